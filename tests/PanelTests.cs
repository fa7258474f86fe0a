/*
 * Checks the scene's smaller scripts after the base class has built and settled it: which
 * ControlBible panel shows after book and home clicks, how AudioText follows its two handlers, and
 * what the two panes and the accordion hold.
 */
using UnityEngine.UI.Extensions;
using Xunit;

public class PanelTests : ReaderTest
{
	[Fact]
	public void BookMenuShowsOnePanel()
	{
		Assert.Equal(new[] { 0 }, ReaderScene.Shown(scene.bible.menuBible));
		Open("E02_Exodus");
		Assert.Equal(new[] { 2 }, ReaderScene.Shown(scene.bible.menuBible));
		Open("EH_Home");
		Assert.Equal(new[] { 0 }, ReaderScene.Shown(scene.bible.menuBible));
	}

	[Fact]
	public void AudioTextIsHiddenAtStartAndFollowsItsButtons()
	{
		Assert.False(scene.scrollEvents.AudioText.activeSelf);
		Open("YesGAudiotext");
		Assert.True(scene.scrollEvents.AudioText.activeSelf);
		Open("NOGAudiotext");
		Assert.False(scene.scrollEvents.AudioText.activeSelf);
	}

	[Fact]
	public void TwoPanesShowTheFirstTwoChaptersAndTheAccordionKeepsItsSettings()
	{
		// Prepare writes chapters 0 and 1 as "chapter N\nverse 1", so each pane holds a whole
		// file.
		Assert.Equal("chapter 0\nverse 1", scene.twoPanes.txtCH[0].text);
		Assert.Equal("chapter 1\nverse 1", scene.twoPanes.txtCH[1].text);
		Assert.Equal(Accordion.Transition.Instant, scene.accordion.transition);
		Assert.Equal(0.3f, scene.accordion.transitionDuration);
	}
}
