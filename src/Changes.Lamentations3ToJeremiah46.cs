/*
 * Gives each numbered entry its own handler. When called, a handler shows an interstitial through
 * _ShowInterstitial, records its number n in currentCharacterScene, scrolls Imagess back to the
 * top, puts asset[n].text into txtCH and starts the WaitAudio(n) coroutine. It then paints every
 * investButton image white and the one at index n black, so after the call one button stands out
 * as selected. The same n indexes asset, WaitAudio and investButton, so all three must line up by
 * index, and asset and investButton must each hold more than n entries. The handlers share these
 * fields with the rest of the partial Changes class.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class Changes : MonoBehaviour {

	
	/// <summary>
	/// Handler for entry 771. It is public and takes no parameters, so a Unity Button's OnClick can
	/// call it directly. asset and investButton each need at least 772 elements. If one is shorter,
	/// the indexing throws IndexOutOfRangeException, and the steps before that point have already
	/// run: currentCharacterScene can become 771 while the text and highlight stay as they were.
	/// </summary>
	public void B_771()
	{
		// The interstitial call comes first, before any state this handler changes.
		_ShowInterstitial();
		// This value changes before the text is read, so a failure on the next lines still leaves
		// it at 771.
		currentCharacterScene = 771;
		// A value of 1 is the top of the normalized vertical range and 0 is the bottom, so a new
		// entry opens at its beginning rather than at the previous entry's offset.
		Imagess.verticalNormalizedPosition = 1f;		
		// Replaces the whole text with the entry's asset text; nothing from the previous entry is
		// kept.
		txtCH.text =  asset[771].text;
		// StartCoroutine runs WaitAudio up to its first yield and then returns, so the recolouring
		// below happens without waiting for any audio.
		StartCoroutine (WaitAudio (771));


		// Every button is reset first so a previously highlighted one does not stay black.
		// GetComponent<Image>() must find an Image on each element, or reading .color throws
		// NullReferenceException.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		// This runs after the reset loop on purpose; in the reverse order the loop would paint
		// this button white again.
		investButton [771].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Same steps as B_771 with 772 throughout. The four uses of the number must agree, or the
	/// text, audio and highlight would point at different entries.
	/// </summary>
	public void B_772()
	{
		_ShowInterstitial();
		currentCharacterScene = 772;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[772].text;
		// Each call starts a fresh WaitAudio coroutine; no coroutine started by an earlier handler
		// is stopped here.
		StartCoroutine (WaitAudio (772));


		// Example: with investButton holding 800 buttons and 771 selected, this loop turns all 800
		// white, then index 772 alone turns black.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [772].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Handler for 773. The numbers then continue at 601; the order of methods in the class has no
	/// effect on behaviour.
	/// </summary>
	public void B_773()
	{
		_ShowInterstitial();
		
		currentCharacterScene = 773;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[773].text;
		StartCoroutine (WaitAudio (773));


		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		// If investButton.Length is exactly 773, the loop above still runs, but this index is one
		// past the end. It throws after every button has already been turned white.
		investButton [773].GetComponent<Image>().color = Color.black;
	}
	
	public void B_601()
	{
		// Same order as B_771: interstitial, scene number, scroll reset, text, audio, then
		// highlight. Here n is 601, so asset and investButton need at least 602 entries.
		_ShowInterstitial();
		currentCharacterScene = 601;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[601].text;
		StartCoroutine (WaitAudio (601));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [601].GetComponent<Image>().color = Color.black;
	}
	
	public void B_602()
	{
		// Calling B_602 twice in a row sets the same text and highlight again and scrolls back to
		// the top, but it starts a second WaitAudio(602) coroutine.
		_ShowInterstitial();
		currentCharacterScene = 602;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[602].text;
		StartCoroutine (WaitAudio (602));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [602].GetComponent<Image>().color = Color.black;
	}
	
	public void B_603()
	{
		// Switching from B_602 to B_603: the reset loop turns button 602 white, then button 603
		// alone turns black.
		_ShowInterstitial();
		currentCharacterScene = 603;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[603].text;
		StartCoroutine (WaitAudio (603));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [603].GetComponent<Image>().color = Color.black;
	}
	
	public void B_604()
	{
		_ShowInterstitial();
		// currentCharacterScene becomes 604 at once, while WaitAudio(604) may still be running
		// later. The field tracks the last handler called.
		currentCharacterScene = 604;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[604].text;
		StartCoroutine (WaitAudio (604));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [604].GetComponent<Image>().color = Color.black;
	}
	
	public void B_605()
	{
		_ShowInterstitial();
		currentCharacterScene = 605;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[605].text;
		StartCoroutine (WaitAudio (605));

		// The loop calls GetComponent once per button on every click, so its cost grows with
		// investButton.Length.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [605].GetComponent<Image>().color = Color.black;
	}
	
	public void B_606()
	{
		_ShowInterstitial();
		currentCharacterScene = 606;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[606].text;
		StartCoroutine (WaitAudio (606));

		// If investButton is empty, the loop does nothing and the indexing below throws, since 606
		// is past the end of a zero-length array.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [606].GetComponent<Image>().color = Color.black;
	}
	
	public void B_607()
	{
		_ShowInterstitial();
		currentCharacterScene = 607;
		Imagess.verticalNormalizedPosition = 1f;		
		// The text is assigned before WaitAudio(607) is started.
		txtCH.text =  asset[607].text;
		StartCoroutine (WaitAudio (607));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [607].GetComponent<Image>().color = Color.black;
	}
	
	public void B_608()
	{
		// Returns nothing; its effects show only through the interstitial call,
		// currentCharacterScene, txtCH, Imagess and the button colours.
		_ShowInterstitial();
		currentCharacterScene = 608;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[608].text;
		StartCoroutine (WaitAudio (608));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [608].GetComponent<Image>().color = Color.black;
	}
	
	public void B_609()
	{
		// Here n is 609: asset and investButton each need at least 610 entries.
		_ShowInterstitial();
		currentCharacterScene = 609;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[609].text;
		StartCoroutine (WaitAudio (609));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [609].GetComponent<Image>().color = Color.black;
	}
	
	public void B_610()
	{
		_ShowInterstitial();
		currentCharacterScene = 610;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[610].text;
		StartCoroutine (WaitAudio (610));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		// Position 610 in investButton is the one highlighted, so the array's order must match the
		// scene numbers.
		investButton [610].GetComponent<Image>().color = Color.black;
	}
	
	public void B_611()
	{
		// Here n is 611. A mismatch such as asset[611] with WaitAudio(612) would pair this entry's
		// text with another entry's audio.
		_ShowInterstitial();
		currentCharacterScene = 611;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[611].text;
		StartCoroutine (WaitAudio (611));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [611].GetComponent<Image>().color = Color.black;
	}
	
	public void B_612()
	{
		_ShowInterstitial();
		currentCharacterScene = 612;
		// The scroll value is an absolute position, so the result is the same whatever position
		// the user had reached.
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[612].text;
		StartCoroutine (WaitAudio (612));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [612].GetComponent<Image>().color = Color.black;
	}
	
	public void B_613()
	{
		// Here n is 613: with investButton holding 700 buttons, 699 are white and index 613 is
		// black after this call.
		_ShowInterstitial();
		currentCharacterScene = 613;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[613].text;
		StartCoroutine (WaitAudio (613));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [613].GetComponent<Image>().color = Color.black;
	}
	
	public void B_614()
	{
		// No field here remembers the previous highlight. The loop resets all buttons each time,
		// which keeps the result right even if colours were changed elsewhere.
		_ShowInterstitial();
		currentCharacterScene = 614;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[614].text;
		StartCoroutine (WaitAudio (614));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [614].GetComponent<Image>().color = Color.black;
	}
	
	public void B_615()
	{
		// Here n is 615: asset and investButton each need at least 616 entries.
		_ShowInterstitial();
		currentCharacterScene = 615;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[615].text;
		StartCoroutine (WaitAudio (615));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [615].GetComponent<Image>().color = Color.black;
	}
	
	public void B_616()
	{
		// If two handlers run in the same frame, the later one's highlight wins, because each one
		// clears all buttons first.
		_ShowInterstitial();
		currentCharacterScene = 616;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[616].text;
		StartCoroutine (WaitAudio (616));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [616].GetComponent<Image>().color = Color.black;
	}
	
	public void B_617()
	{
		// Here n is 617; B_618 differs from this handler only in its number.
		_ShowInterstitial();
		currentCharacterScene = 617;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[617].text;
		StartCoroutine (WaitAudio (617));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [617].GetComponent<Image>().color = Color.black;
	}
	
	public void B_618()
	{
		// Here n is 618: asset and investButton each need at least 619 entries.
		_ShowInterstitial();
		currentCharacterScene = 618;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[618].text;
		StartCoroutine (WaitAudio (618));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [618].GetComponent<Image>().color = Color.black;
	}
	
	public void B_619()
	{
		// Here n is 619: with 660 buttons, this leaves 659 white and index 619 black.
		_ShowInterstitial();
		currentCharacterScene = 619;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[619].text;
		StartCoroutine (WaitAudio (619));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [619].GetComponent<Image>().color = Color.black;
	}
	
	public void B_620()
	{
		// Here n is 620: asset and investButton each need at least 621 entries.
		_ShowInterstitial();
		currentCharacterScene = 620;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[620].text;
		StartCoroutine (WaitAudio (620));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [620].GetComponent<Image>().color = Color.black;
	}
	
	public void B_621()
	{
		// Calling B_620 then B_621 leaves currentCharacterScene at 621 and button 620 white.
		_ShowInterstitial();
		currentCharacterScene = 621;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[621].text;
		StartCoroutine (WaitAudio (621));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [621].GetComponent<Image>().color = Color.black;
	}
	
	public void B_622()
	{
		// Here n is 622: asset and investButton each need at least 623 entries.
		_ShowInterstitial();
		currentCharacterScene = 622;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[622].text;
		StartCoroutine (WaitAudio (622));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [622].GetComponent<Image>().color = Color.black;
	}
	
	public void B_623()
	{
		// This handler takes no arguments; to show 623 from code, call B_623 directly.
		_ShowInterstitial();
		currentCharacterScene = 623;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[623].text;
		StartCoroutine (WaitAudio (623));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [623].GetComponent<Image>().color = Color.black;
	}
	
	public void B_624()
	{
		// Here n is 624: asset and investButton each need at least 625 entries.
		_ShowInterstitial();
		currentCharacterScene = 624;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[624].text;
		StartCoroutine (WaitAudio (624));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [624].GetComponent<Image>().color = Color.black;
	}
	
	public void B_625()
	{
		_ShowInterstitial();
		currentCharacterScene = 625;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[625].text;
		// A second call while WaitAudio(625) is still running leaves two copies of it active.
		StartCoroutine (WaitAudio (625));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [625].GetComponent<Image>().color = Color.black;
	}
	
	public void B_626()
	{
		// Here n is 626: asset and investButton each need at least 627 entries.
		_ShowInterstitial();
		currentCharacterScene = 626;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[626].text;
		StartCoroutine (WaitAudio (626));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [626].GetComponent<Image>().color = Color.black;
	}
	
	public void B_627()
	{
		// Here n is 627: with 640 buttons, this leaves 639 white and index 627 black.
		_ShowInterstitial();
		currentCharacterScene = 627;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[627].text;
		StartCoroutine (WaitAudio (627));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [627].GetComponent<Image>().color = Color.black;
	}
	
	public void B_628()
	{
		// Here n is 628: asset and investButton each need at least 629 entries.
		_ShowInterstitial();
		currentCharacterScene = 628;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[628].text;
		StartCoroutine (WaitAudio (628));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [628].GetComponent<Image>().color = Color.black;
	}
	
	public void B_629()
	{
		_ShowInterstitial();
		currentCharacterScene = 629;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[629].text;
		// The coroutine is started on this component, so it stops if this Changes object is
		// destroyed or its GameObject is deactivated.
		StartCoroutine (WaitAudio (629));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [629].GetComponent<Image>().color = Color.black;
	}
	
	public void B_630()
	{
		// Here n is 630: asset and investButton each need at least 631 entries.
		_ShowInterstitial();
		currentCharacterScene = 630;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[630].text;
		StartCoroutine (WaitAudio (630));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [630].GetComponent<Image>().color = Color.black;
	}
	
	public void B_631()
	{
		// Calling B_630 then B_631 turns button 630 white again and leaves currentCharacterScene
		// at 631.
		_ShowInterstitial();
		currentCharacterScene = 631;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[631].text;
		StartCoroutine (WaitAudio (631));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [631].GetComponent<Image>().color = Color.black;
	}
	
	public void B_632()
	{
		// Here n is 632: asset and investButton each need at least 633 entries.
		_ShowInterstitial();
		currentCharacterScene = 632;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[632].text;
		StartCoroutine (WaitAudio (632));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [632].GetComponent<Image>().color = Color.black;
	}
	
	public void B_633()
	{
		// Here n is 633: with exactly 634 buttons, the last one, index 633, is the one turned
		// black.
		_ShowInterstitial();
		currentCharacterScene = 633;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[633].text;
		StartCoroutine (WaitAudio (633));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [633].GetComponent<Image>().color = Color.black;
	}
	
	public void B_634()
	{
		// Here n is 634: asset and investButton each need at least 635 entries.
		_ShowInterstitial();
		currentCharacterScene = 634;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[634].text;
		StartCoroutine (WaitAudio (634));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [634].GetComponent<Image>().color = Color.black;
	}
	
	public void B_635()
	{
		_ShowInterstitial();
		currentCharacterScene = 635;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[635].text;
		StartCoroutine (WaitAudio (635));

		// White is assigned even to buttons that are already white; the loop does not compare
		// colours first.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [635].GetComponent<Image>().color = Color.black;
	}
	
	public void B_636()
	{
		// Here n is 636: asset and investButton each need at least 637 entries.
		_ShowInterstitial();
		currentCharacterScene = 636;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[636].text;
		StartCoroutine (WaitAudio (636));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [636].GetComponent<Image>().color = Color.black;
	}
	
	public void B_637()
	{
		// If asset has exactly 637 entries, asset[637] throws after the interstitial and the
		// currentCharacterScene update. The old text and highlight stay in place.
		_ShowInterstitial();
		currentCharacterScene = 637;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[637].text;
		StartCoroutine (WaitAudio (637));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [637].GetComponent<Image>().color = Color.black;
	}
	
	public void B_638()
	{
		// Here n is 638: asset and investButton each need at least 639 entries.
		_ShowInterstitial();
		currentCharacterScene = 638;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[638].text;
		StartCoroutine (WaitAudio (638));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [638].GetComponent<Image>().color = Color.black;
	}
	
	public void B_639()
	{
		// Here n is 639: asset and investButton each need at least 640 entries.
		_ShowInterstitial();
		currentCharacterScene = 639;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[639].text;
		StartCoroutine (WaitAudio (639));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [639].GetComponent<Image>().color = Color.black;
	}
	
	public void B_640()
	{
		// Here n is 640: asset and investButton each need at least 641 entries.
		_ShowInterstitial();
		currentCharacterScene = 640;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[640].text;
		StartCoroutine (WaitAudio (640));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [640].GetComponent<Image>().color = Color.black;
	}
	
	public void B_641()
	{
		// Calling B_641 after B_640 moves the highlight from index 640 to 641.
		_ShowInterstitial();
		currentCharacterScene = 641;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[641].text;
		StartCoroutine (WaitAudio (641));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [641].GetComponent<Image>().color = Color.black;
	}
	
	public void B_642()
	{
		// Here n is 642: asset and investButton each need at least 643 entries.
		_ShowInterstitial();
		currentCharacterScene = 642;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[642].text;
		StartCoroutine (WaitAudio (642));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [642].GetComponent<Image>().color = Color.black;
	}
	
	public void B_643()
	{
		// Here n is 643: asset and investButton each need at least 644 entries.
		_ShowInterstitial();
		currentCharacterScene = 643;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[643].text;
		StartCoroutine (WaitAudio (643));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [643].GetComponent<Image>().color = Color.black;
	}
	
	public void B_644()
	{
		// Here n is 644: asset and investButton each need at least 645 entries.
		_ShowInterstitial();
		currentCharacterScene = 644;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[644].text;
		StartCoroutine (WaitAudio (644));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [644].GetComponent<Image>().color = Color.black;
	}
	
	public void B_645()
	{
		// Here n is 645: asset and investButton each need at least 646 entries.
		_ShowInterstitial();
		currentCharacterScene = 645;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[645].text;
		StartCoroutine (WaitAudio (645));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [645].GetComponent<Image>().color = Color.black;
	}
	
	public void B_646()
	{
		// This is the highest number in the 601 run, so every handler from B_601 to B_646 works
		// only with at least 647 entries. Because of B_773, all handlers in the class together
		// need at least 774.
		_ShowInterstitial();
		currentCharacterScene = 646;
		Imagess.verticalNormalizedPosition = 1f;		
		txtCH.text =  asset[646].text;
		StartCoroutine (WaitAudio (646));

		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		investButton [646].GetComponent<Image>().color = Color.black;
	}

}
