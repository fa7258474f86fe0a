/*
 * Drives the Changes reader through its handlers and frames and checks what it leaves behind:
 * start-up ads and colours, chapter and book opening, audio play and pause timing, ad pacing, day
 * and night colours, and quitting on Escape. Each test gets a fresh scene from ReaderTest, already
 * settled, on the chapter texts and short WAVs that Prepare writes. Audio lengths follow from
 * those WAVs.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ReaderTests : ReaderTest
{
	[Fact]
	public void StartOffersPlayInNightColoursWithTheFirstChaptersAudio()
	{
		Assert.Contains("ad: interstitial loaded", Output);
		Assert.Contains("ad: banner created", Output);
		Assert.DoesNotContain("Exception", Output);
		Assert.True(reader.PlayAudio.activeSelf);
		Assert.False(reader.PauseAudio.activeSelf);
		Assert.Equal(Color.black, reader.ColorButtonMenu[0].GetComponent<Image>().color);
		// Comparing as Color32 rounds each float channel to a byte, so the check doesn't depend on
		// float precision.
		Assert.Equal(new Color32(8, 9, 26, 255), (Color32)reader.ChangeTextColor.color);
		Assert.Equal(Color.white, reader.ChangeColorImage.color);
		Assert.Equal(new[] { 1 }, ReaderScene.Shown(reader.ArrayChangeColor));
		Assert.Equal(new[] { 0 }, ReaderScene.Shown(reader.Menubible));
		// Chapter 0's WAV has 300 one-byte mono samples at 100 Hz, which GetAudioClip reads as 300
		// / 1 / 100 = 3 s.
		Assert.Equal("0:03", reader.countLeng.text);
	}

	[Fact]
	public void ChapterShowsItsTextAtTheTopWithItsAudioAndAloneHighlighted()
	{
		// Starting at the bottom means the 1 checked below must have been set by the chapter open.
		reader.Imagess.verticalNormalizedPosition = 0;
		Open("B_5");
		Assert.Equal("chapter 5\nverse 1", reader.txtCH.text);
		Assert.Equal(1, reader.Imagess.verticalNormalizedPosition);
		Assert.Equal(new[] { 5 }, scene.BlackButtons());
		Assert.Equal("0:07", reader.countLeng.text);

		Open("B_1089");
		Assert.Equal("chapter 1089\nverse 1", reader.txtCH.text);
		Assert.Equal(new[] { 1089 }, scene.BlackButtons());
		Assert.Equal("0:04", reader.countLeng.text);

		// No text file: the reader is left blank, and the audio still loads.
		Open("B_7");
		Assert.Equal("", reader.txtCH.text);
		Assert.Equal("0:08", reader.countLeng.text);
	}

	[Fact]
	public void OneChapterButtonStaysBlackThrough773To775()
	{
		Open("B_773");
		Open("B_774");
		// Only the chapter opened last keeps a black button.
		Assert.Equal(new[] { 774 }, scene.BlackButtons());
		Open("B_775");
		Assert.Equal(new[] { 775 }, scene.BlackButtons());
	}

	[Fact]
	public void PlayAndPauseMoveAndHoldTheAudioPosition()
	{
		Open("B_2");
		Open("A_PlayAudio");
		scene.Wait(30);
		// Wait(30) runs round(30 / (1/64)) = 1920 frames of exactly 1/64 s, so the source sits at
		// 30 s of the 120-second clip, and the slider shows 30 / 120 = 0.25.
		Assert.Equal("0:30", reader.countText.text);
		Assert.Equal("2:00", reader.countLeng.text);
		Assert.Equal(0.25, reader.slider.value, 2);
		Assert.True(reader.PauseAudio.activeSelf);
		Assert.False(reader.PlayAudio.activeSelf);

		Open("A_PauseAudio");
		scene.Wait(10);
		Assert.Equal("0:30", reader.countText.text);
		Assert.True(reader.PlayAudio.activeSelf);
		Assert.False(reader.PauseAudio.activeSelf);

		Open("A_PlayAudio");
		Open("B_5");
		scene.Wait(2);
		// Opening another chapter while playing leaves the count at 0:00 even two seconds later,
		// with Play offered.
		Assert.Equal("0:00", reader.countText.text);
		Assert.True(reader.PlayAudio.activeSelf);
		Assert.False(reader.PauseAudio.activeSelf);
	}

	[Fact]
	public void BookOpensItsFirstChapterWithItsScrollerAndTheBookView()
	{
		Open("E66_Revelation");
		Assert.Equal("chapter 1119\nverse 1", reader.txtCH.text);
		Assert.Equal("0:09", reader.countLeng.text);
		// scrollSnap index 65 is the 66th of the Books scrollers.
		Assert.Equal(new[] { 65 }, ReaderScene.Shown(reader.scrollSnap));
		Assert.Equal(new[] { 1 }, ReaderScene.Shown(reader.Menubible));

		// 1 Timothy keeps the reader's scene, so its audio loads like any other book's.
		Open("E54_1Timothy");
		Assert.Equal("0:06", reader.countLeng.text);
		Assert.Equal(new[] { 53 }, ReaderScene.Shown(reader.scrollSnap));
		Assert.Equal(new[] { 1 }, ReaderScene.Shown(reader.Menubible));
	}

	[Fact]
	public void FirstOpenShowsAnAdThenNoneFor72SecondsThenByChance()
	{
		// adState is a private static field, so its value outlives each scene; setting it to Show
		// makes the first open show an ad whatever earlier tests left.
		FieldInfo adState = typeof(Changes).GetField("adState", BindingFlags.NonPublic | BindingFlags.Static);
		adState.SetValue(null, Enum.Parse(adState.FieldType, "Show"));
		Open("B_5");
		Assert.Equal(1, AdsShown);

		// 71 seconds after the first ad, still inside the 72-second gap.
		scene.Wait(71);
		Open("B_1");
		Assert.Equal(1, AdsShown);

		// Past 72 seconds an ad comes only by chance, so up to 40 opens try for a second one.
		scene.Wait(2);
		for (int tries = 0; tries < 40 && AdsShown == 1; tries++)
			Open("B_0");
		Assert.Equal(2, AdsShown);
		Open("B_1");
		Assert.Equal(2, AdsShown);
	}

	[Fact]
	public void DayAndNightSwitchColoursAndTheirMarker()
	{
		Open("A_changeDay");
		Assert.Equal(new Color32(188, 188, 188, 255), (Color32)reader.ChangeTextColor.color);
		Assert.Equal(new Color32(0, 14, 24, 255), (Color32)reader.ChangeColorImage.color);
		Assert.Equal(new[] { 0 }, ReaderScene.Shown(reader.ArrayChangeColor));

		Open("A_changeNight");
		Assert.Equal(new Color32(8, 9, 26, 255), (Color32)reader.ChangeTextColor.color);
		Assert.Equal(Color.white, reader.ChangeColorImage.color);
		Assert.Equal(new[] { 1 }, ReaderScene.Shown(reader.ArrayChangeColor));
	}

	[Fact]
	public void EscapeQuitsAndNothingElseDoes()
	{
		bool quit = false;
		Action onQuit = () => quit = true;
		Application.quitting += onQuit;
		// Ordinary frames without Escape held must not raise quitting.
		scene.Wait(1);
		bool quitBefore = quit;
		scene.Escape();
		// quitting is static, so the handler is removed before asserting to keep it from outliving
		// this test.
		Application.quitting -= onQuit;
		Assert.False(quitBefore);
		Assert.True(quit);
	}
}
