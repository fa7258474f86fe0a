/*
 * Each public method selects one numbered entry, always in the same order of steps. It calls
 * _ShowInterstitial, stores the entry number in currentCharacterScene, scrolls Imagess back to the
 * top, and copies asset[n].text into txtCH. It then starts the WaitAudio(n) coroutine, paints
 * every investButton Image white, and paints investButton[n] black. All the methods share these
 * fields of the partial Changes class. The one number n is used as the scene number, as an index
 * into asset and investButton, and as the WaitAudio argument, so those collections must line up
 * position by position.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour {

	/// <summary>
	/// None of these steps checks anything first. If 368 is past the end of asset or investButton,
	/// an IndexOutOfRangeException stops the method partway, after currentCharacterScene and the
	/// scroll position have already changed.
	/// </summary>
	public void B_368() {
		// _ShowInterstitial is called while currentCharacterScene still holds the previous entry's
		// number and the previous text is still in txtCH.
		_ShowInterstitial();
		currentCharacterScene = 368;
		// On a ScrollRect, a verticalNormalizedPosition of 1 is the top of the content and 0 is
		// the bottom, so each newly chosen entry opens at its beginning.
		Imagess.verticalNormalizedPosition = 1;
		// StartCoroutine runs WaitAudio(368) up to its first yield at once, so the text and scene
		// number are set before that first pass runs.
		txtCH.text = asset[368].text;StartCoroutine(WaitAudio(368));
		// Every button is reset, not just the previously black one, so the method needs no record
		// of the old selection. A button with no Image component makes GetComponent<Image>()
		// return null, and setting color then throws.
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// This must come after the loop, or the loop would turn this button white again. Example:
		// with 367 black before the click, the loop whitens 367 and 368 alike, then this line
		// blackens 368.
		investButton[368].GetComponent<Image>().color = Color.black;
	}

	public void B_369() {
		_ShowInterstitial();
		// The field is overwritten, not compared. Choosing the entry that is already selected
		// repeats every step, including the interstitial call and another WaitAudio coroutine.
		currentCharacterScene = 369;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[369].text;StartCoroutine(WaitAudio(369));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[369].GetComponent<Image>().color = Color.black;
	}

	public void B_370() {
		_ShowInterstitial();
		currentCharacterScene = 370;
		Imagess.verticalNormalizedPosition = 1;
		// Each call starts a new WaitAudio coroutine, and nothing here stops earlier ones.
		// Choosing 369 and then 370 quickly can leave both coroutines running at the same time.
		txtCH.text = asset[370].text;StartCoroutine(WaitAudio(370));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[370].GetComponent<Image>().color = Color.black;
	}

	public void B_371() {
		_ShowInterstitial();
		currentCharacterScene = 371;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[371].text;StartCoroutine(WaitAudio(371));
		// B_480 needs investButton to hold at least 481 elements. At that size, one click does 481
		// GetComponent lookups in this loop, plus one more for index 371.
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[371].GetComponent<Image>().color = Color.black;
	}

	public void B_372() {
		_ShowInterstitial();
		currentCharacterScene = 372;
		Imagess.verticalNormalizedPosition = 1;
		// asset and investButton share this index. Reordering either collection would show one
		// entry's text while highlighting another entry's button.
		txtCH.text = asset[372].text;StartCoroutine(WaitAudio(372));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[372].GetComponent<Image>().color = Color.black;
	}

	public void B_373() {
		_ShowInterstitial();
		currentCharacterScene = 373;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[373].text;StartCoroutine(WaitAudio(373));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[373].GetComponent<Image>().color = Color.black;
	}

	public void B_374() {
		// Because the interstitial call comes first, an exception inside it leaves the previous
		// text, scroll position and highlight unchanged.
		_ShowInterstitial();
		currentCharacterScene = 374;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[374].text;StartCoroutine(WaitAudio(374));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[374].GetComponent<Image>().color = Color.black;
	}

	public void B_375() {
		_ShowInterstitial();
		currentCharacterScene = 375;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[375].text;StartCoroutine(WaitAudio(375));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// Only the number differs between these methods. A copy made for a new entry must change
		// all four uses of it, or the scene number, text, audio and highlight will point at
		// different entries.
		investButton[375].GetComponent<Image>().color = Color.black;
	}

	public void B_376() {
		_ShowInterstitial();
		currentCharacterScene = 376;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[376].text;StartCoroutine(WaitAudio(376));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[376].GetComponent<Image>().color = Color.black;
	}

	public void B_377() {
		_ShowInterstitial();
		currentCharacterScene = 377;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[377].text;StartCoroutine(WaitAudio(377));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[377].GetComponent<Image>().color = Color.black;
	}

	public void B_378() {
		_ShowInterstitial();
		currentCharacterScene = 378;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[378].text;StartCoroutine(WaitAudio(378));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// Example: choosing 377 and then 378 leaves 377 black after the first call. Here the loop
		// whitens it and this line blackens 378, so after the method returns only the new choice
		// carries the selection colour among distinct buttons.
		investButton[378].GetComponent<Image>().color = Color.black;
	}

	public void B_379() {
		_ShowInterstitial();
		currentCharacterScene = 379;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[379].text;StartCoroutine(WaitAudio(379));
		for (int i = 0; i < investButton.Length; i++)
		{
			// The loop does not skip index 379: that button is whitened here and blackened just
			// after, which keeps the loop free of a special case.
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[379].GetComponent<Image>().color = Color.black;
	}

	public void B_380() {
		_ShowInterstitial();
		currentCharacterScene = 380;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[380].text;StartCoroutine(WaitAudio(380));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[380].GetComponent<Image>().color = Color.black;
	}

	public void B_381() {
		_ShowInterstitial();
		currentCharacterScene = 381;
		Imagess.verticalNormalizedPosition = 1;
		// If index 381 is out of range for asset, the exception happens before StartCoroutine, so
		// no WaitAudio coroutine starts for this click.
		txtCH.text = asset[381].text;StartCoroutine(WaitAudio(381));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[381].GetComponent<Image>().color = Color.black;
	}

	public void B_382() {
		_ShowInterstitial();
		currentCharacterScene = 382;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[382].text;StartCoroutine(WaitAudio(382));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// After this line, investButton[383] is black and every other element has just been
		// painted white, provided no other element refers to the same Image.
		investButton[382].GetComponent<Image>().color = Color.black;
	}

	public void B_383() {
		_ShowInterstitial();
		currentCharacterScene = 383;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[383].text;StartCoroutine(WaitAudio(383));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[383].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// This is the same sequence with index 448, so asset and investButton must each hold at least
	/// 449 elements for the method to finish.
	/// </summary>
	public void B_448() {
		_ShowInterstitial();
		currentCharacterScene = 448;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[448].text;StartCoroutine(WaitAudio(448));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[448].GetComponent<Image>().color = Color.black;
	}

	public void B_449() {
		_ShowInterstitial();
		currentCharacterScene = 449;
		Imagess.verticalNormalizedPosition = 1;
		// Two statements share this line. The text assignment should stay before StartCoroutine so
		// that WaitAudio's first pass already sees txtCH holding asset[449].text.
		txtCH.text = asset[449].text;StartCoroutine(WaitAudio(449));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[449].GetComponent<Image>().color = Color.black;
	}

	public void B_450() {
		_ShowInterstitial();
		// Example: with 449 selected, this sets currentCharacterScene from 449 to 450. The old
		// value is never read.
		currentCharacterScene = 450;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[450].text;StartCoroutine(WaitAudio(450));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[450].GetComponent<Image>().color = Color.black;
	}

	public void B_451() {
		_ShowInterstitial();
		currentCharacterScene = 451;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[451].text;StartCoroutine(WaitAudio(451));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// GetComponent is called again on investButton[451] even though the loop just fetched the
		// same Image. Each call searches that GameObject's components.
		investButton[451].GetComponent<Image>().color = Color.black;
	}

	public void B_452() {
		_ShowInterstitial();
		currentCharacterScene = 452;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[452].text;StartCoroutine(WaitAudio(452));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[452].GetComponent<Image>().color = Color.black;
	}

	public void B_453() {
		_ShowInterstitial();
		currentCharacterScene = 453;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[453].text;StartCoroutine(WaitAudio(453));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[453].GetComponent<Image>().color = Color.black;
	}

	public void B_454() {
		_ShowInterstitial();
		currentCharacterScene = 454;
		Imagess.verticalNormalizedPosition = 1;
		// WaitAudio receives 454 by value, so it keeps that number even if a later click changes
		// currentCharacterScene while it is still running.
		txtCH.text = asset[454].text;StartCoroutine(WaitAudio(454));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[454].GetComponent<Image>().color = Color.black;
	}

	public void B_455() {
		_ShowInterstitial();
		currentCharacterScene = 455;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[455].text;StartCoroutine(WaitAudio(455));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[455].GetComponent<Image>().color = Color.black;
	}

	public void B_456() {
		_ShowInterstitial();
		currentCharacterScene = 456;
		// The scroll reset has no condition, so choosing the entry already shown also jumps the
		// view back to the top.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[456].text;StartCoroutine(WaitAudio(456));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[456].GetComponent<Image>().color = Color.black;
	}

	public void B_457() {
		_ShowInterstitial();
		currentCharacterScene = 457;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[457].text;StartCoroutine(WaitAudio(457));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[457].GetComponent<Image>().color = Color.black;
	}

	public void B_458() {
		_ShowInterstitial();
		currentCharacterScene = 458;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[458].text;StartCoroutine(WaitAudio(458));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[458].GetComponent<Image>().color = Color.black;
	}

	public void B_459() {
		_ShowInterstitial();
		// currentCharacterScene is a field of Changes, so it still reads 459 after this method
		// even if a later step throws.
		currentCharacterScene = 459;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[459].text;StartCoroutine(WaitAudio(459));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[459].GetComponent<Image>().color = Color.black;
	}

	public void B_460() {
		_ShowInterstitial();
		currentCharacterScene = 460;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[460].text;StartCoroutine(WaitAudio(460));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[460].GetComponent<Image>().color = Color.black;
	}

	public void B_461() {
		_ShowInterstitial();
		currentCharacterScene = 461;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[461].text;StartCoroutine(WaitAudio(461));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[461].GetComponent<Image>().color = Color.black;
	}

	public void B_462() {
		_ShowInterstitial();
		currentCharacterScene = 462;
		Imagess.verticalNormalizedPosition = 1;
		// txtCH.text is replaced outright, not appended to, so nothing of the previous entry's
		// text remains.
		txtCH.text = asset[462].text;StartCoroutine(WaitAudio(462));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[462].GetComponent<Image>().color = Color.black;
	}

	public void B_463() {
		_ShowInterstitial();
		currentCharacterScene = 463;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[463].text;StartCoroutine(WaitAudio(463));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[463].GetComponent<Image>().color = Color.black;
	}

	public void B_464() {
		_ShowInterstitial();
		currentCharacterScene = 464;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[464].text;StartCoroutine(WaitAudio(464));
		for (int i = 0; i < investButton.Length; i++)
		{
			// If investButton is empty, the loop does nothing and the next line throws because
			// index 464 does not exist. By then the text and scene number are already set.
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[464].GetComponent<Image>().color = Color.black;
	}

	public void B_465() {
		_ShowInterstitial();
		currentCharacterScene = 465;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[465].text;StartCoroutine(WaitAudio(465));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[465].GetComponent<Image>().color = Color.black;
	}

	public void B_466() {
		_ShowInterstitial();
		currentCharacterScene = 466;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[466].text;StartCoroutine(WaitAudio(466));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[466].GetComponent<Image>().color = Color.black;
	}

	public void B_467() {
		_ShowInterstitial();
		currentCharacterScene = 467;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[467].text;StartCoroutine(WaitAudio(467));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// Example: choosing 466 and then 467 leaves investButton[466] white and investButton[467]
		// black, with currentCharacterScene at 467.
		investButton[467].GetComponent<Image>().color = Color.black;
	}

	public void B_468() {
		_ShowInterstitial();
		currentCharacterScene = 468;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[468].text;StartCoroutine(WaitAudio(468));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[468].GetComponent<Image>().color = Color.black;
	}

	public void B_469() {
		_ShowInterstitial();
		currentCharacterScene = 469;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[469].text;StartCoroutine(WaitAudio(469));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[469].GetComponent<Image>().color = Color.black;
	}

	public void B_470() {
		_ShowInterstitial();
		currentCharacterScene = 470;
		Imagess.verticalNormalizedPosition = 1;
		// A null element at asset[470] makes reading .text throw here. By then
		// currentCharacterScene is 470 and the scroll is reset, but no button colour has changed.
		txtCH.text = asset[470].text;StartCoroutine(WaitAudio(470));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[470].GetComponent<Image>().color = Color.black;
	}

	public void B_471() {
		_ShowInterstitial();
		currentCharacterScene = 471;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[471].text;StartCoroutine(WaitAudio(471));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[471].GetComponent<Image>().color = Color.black;
	}

	public void B_472() {
		_ShowInterstitial();
		currentCharacterScene = 472;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[472].text;StartCoroutine(WaitAudio(472));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[472].GetComponent<Image>().color = Color.black;
	}

	public void B_473() {
		_ShowInterstitial();
		currentCharacterScene = 473;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[473].text;StartCoroutine(WaitAudio(473));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[473].GetComponent<Image>().color = Color.black;
	}

	public void B_474() {
		_ShowInterstitial();
		currentCharacterScene = 474;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[474].text;StartCoroutine(WaitAudio(474));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[474].GetComponent<Image>().color = Color.black;
	}

	public void B_475() {
		_ShowInterstitial();
		currentCharacterScene = 475;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[475].text;StartCoroutine(WaitAudio(475));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// Black marks the selection and white marks the rest. Any other tint given to a button is
		// lost on the next click, because the loop overwrites the colour of every button.
		investButton[475].GetComponent<Image>().color = Color.black;
	}

	public void B_476() {
		_ShowInterstitial();
		currentCharacterScene = 476;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[476].text;StartCoroutine(WaitAudio(476));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[476].GetComponent<Image>().color = Color.black;
	}

	public void B_477() {
		_ShowInterstitial();
		currentCharacterScene = 477;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[477].text;StartCoroutine(WaitAudio(477));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[477].GetComponent<Image>().color = Color.black;
	}

	public void B_478() {
		_ShowInterstitial();
		currentCharacterScene = 478;
		Imagess.verticalNormalizedPosition = 1;
		// Unity delivers UI events on its main thread, so two of these methods never run
		// interleaved. The last one called decides the final highlight and currentCharacterScene.
		txtCH.text = asset[478].text;StartCoroutine(WaitAudio(478));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[478].GetComponent<Image>().color = Color.black;
	}

	public void B_479() {
		_ShowInterstitial();
		currentCharacterScene = 479;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[479].text;StartCoroutine(WaitAudio(479));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton[479].GetComponent<Image>().color = Color.black;
	}

	public void B_480() {
		_ShowInterstitial();
		currentCharacterScene = 480;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[480].text;StartCoroutine(WaitAudio(480));
		for (int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// 480 is the highest index these methods use, so investButton needs at least 481 elements.
		// Otherwise this line throws after the loop has already turned every button white, leaving
		// none black.
		investButton[480].GetComponent<Image>().color = Color.black;
	}
}
