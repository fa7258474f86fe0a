/*
 * Each public method shows one numbered entry. It calls _ShowInterstitial, stores the entry number
 * in currentCharacterScene, scrolls Imagess back to the top and loads asset[n].text into txtCH. It
 * then starts the WaitAudio coroutine for n and repaints the investButton row so that only button
 * n is black. The same number n drives every step, so asset and investButton are indexed in
 * parallel by entry number, and both must be longer than the largest n used here, 652. The methods
 * share only these class fields and need no call order among themselves. Each call overwrites the
 * text and highlight left by the previous one.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour {

	/// <summary>
	/// Shows entry 647. The method is public and takes no parameters, so it can be wired directly
	/// as a Unity UI button's OnClick target.
	/// </summary>
	public void B_647()
	{
		// This runs before any state changes, so it still happens if a later step throws because
		// an index is out of range.
		_ShowInterstitial ();

		// This is set before the text and audio steps, so anything reading currentCharacterScene
		// later in this call, including the coroutine started below, already sees 647.
		currentCharacterScene = 647;

		// On a ScrollRect, 1.0 is the top edge, so a long new text is shown from its first line
		// rather than at the previous scroll offset.
		Imagess.verticalNormalizedPosition = 1.0f;

		// Reading asset[647] throws IndexOutOfRangeException unless asset has at least 648
		// elements, and a null element makes the .text read throw.
		txtCH.text = asset [647].text;

		// WaitAudio(647) only creates the enumerator. StartCoroutine runs it up to its first yield
		// now and resumes it on later frames after this method has returned.
		StartCoroutine (WaitAudio (647));

		// Every button is first reset to white. An empty array simply skips the loop, but a button
		// without an Image component makes GetComponent return null, and the assignment then
		// throws.
		for (int i = 0; i < investButton.Length; i++) {
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}

		// This must come after the loop, or the loop would repaint this button white. The result
		// is exactly one black button, at index 647.
		investButton [647].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Same steps as B_647, for entry 648. Calling it twice in a row repeats everything, including
	/// another _ShowInterstitial call and another WaitAudio coroutine.
	/// </summary>
	public void B_648()
	{
		_ShowInterstitial ();

		currentCharacterScene = 648;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [648].text;

		StartCoroutine (WaitAudio (648));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [648].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 649. Both asset and investButton need at least 650 elements for this call to finish.
	/// </summary>
	public void B_649()
	{
		_ShowInterstitial ();

		currentCharacterScene = 649;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [649].text;

		StartCoroutine (WaitAudio (649));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [649].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 650. Afterwards button 650 is black, and whichever button was black before, say 649,
	/// has been turned white again by the loop.
	/// </summary>
	public void B_650()
	{
		_ShowInterstitial ();

		currentCharacterScene = 650;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [650].text;

		StartCoroutine (WaitAudio (650));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [650].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 651 follows the shared pattern with only the literal number changed, so changing the
	/// pattern means editing every method here in the same way.
	/// </summary>
	public void B_651()
	{
		_ShowInterstitial ();

		currentCharacterScene = 651;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [651].text;

		StartCoroutine (WaitAudio (651));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [651].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 652 is the largest number used by these methods, so it sets the minimum array length
	/// of 653 for asset and investButton.
	/// </summary>
	public void B_652()
	{
		_ShowInterstitial ();

		currentCharacterScene = 652;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [652].text;

		StartCoroutine (WaitAudio (652));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [652].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 530 starts a second run that drops back from 652. Nothing here depends on method
	/// order, only on the number each method passes.
	/// </summary>
	public void B_530()
	{
		_ShowInterstitial ();

		currentCharacterScene = 530;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [530].text;

		StartCoroutine (WaitAudio (530));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [530].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 531. Calling it twice leaves the same text and highlight, but starts two
	/// WaitAudio(531) coroutines, since nothing here stops the earlier one.
	/// </summary>
	public void B_531()
	{
		_ShowInterstitial ();

		currentCharacterScene = 531;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [531].text;

		StartCoroutine (WaitAudio (531));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [531].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 532. The highlight loop visits every investButton element, so its cost grows with the
	/// array length, not with the entry number.
	/// </summary>
	public void B_532()
	{
		_ShowInterstitial ();

		currentCharacterScene = 532;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [532].text;

		StartCoroutine (WaitAudio (532));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [532].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 533. If investButton[533] is null, the loop throws at i = 533, leaving buttons 0 to
	/// 532 already white and the rest unchanged.
	/// </summary>
	public void B_533()
	{
		_ShowInterstitial ();

		currentCharacterScene = 533;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [533].text;

		StartCoroutine (WaitAudio (533));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [533].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 534. The text is read fresh from asset[534].text on every call, so a changed element
	/// shows on the next call.
	/// </summary>
	public void B_534()
	{
		_ShowInterstitial ();

		currentCharacterScene = 534;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [534].text;

		StartCoroutine (WaitAudio (534));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [534].GetComponent<Image>().color = Color.black;

	}

	public void B_535()
	{
		_ShowInterstitial ();

		// currentCharacterScene becomes 535 even if the text lookup below throws, because this
		// assignment comes first.
		currentCharacterScene = 535;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [535].text;

		StartCoroutine (WaitAudio (535));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [535].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 536. Color.black and Color.white are the only two colours these methods set on button
	/// images.
	/// </summary>
	public void B_536()
	{
		_ShowInterstitial ();

		currentCharacterScene = 536;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [536].text;

		StartCoroutine (WaitAudio (536));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [536].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 537 mirrors B_536, with the number raised by one in all four places it appears in the
	/// body.
	/// </summary>
	public void B_537()
	{
		_ShowInterstitial ();

		currentCharacterScene = 537;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [537].text;

		StartCoroutine (WaitAudio (537));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [537].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 538. If its four literals did not match, the text of one entry would be shown while
	/// another entry's button was highlighted, so they must stay equal.
	/// </summary>
	public void B_538()
	{
		_ShowInterstitial ();

		currentCharacterScene = 538;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [538].text;

		StartCoroutine (WaitAudio (538));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [538].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 539. WaitAudio receives 539, the same index used for the text and the highlighted
	/// button.
	/// </summary>
	public void B_539()
	{
		_ShowInterstitial ();

		currentCharacterScene = 539;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [539].text;

		StartCoroutine (WaitAudio (539));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [539].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 540. If currentCharacterScene was 539 before the call, it is 540 afterwards, button
	/// 539 is white and button 540 is black.
	/// </summary>
	public void B_540()
	{
		_ShowInterstitial ();

		currentCharacterScene = 540;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [540].text;

		StartCoroutine (WaitAudio (540));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [540].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 541. The loop reads investButton.Length on each pass, so the reset covers the whole
	/// array whatever its size.
	/// </summary>
	public void B_541()
	{
		_ShowInterstitial ();

		currentCharacterScene = 541;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [541].text;

		StartCoroutine (WaitAudio (541));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [541].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 542. GetComponent&lt;Image&gt;() runs for every button on each call, so the component
	/// is looked up again each time rather than cached.
	/// </summary>
	public void B_542()
	{
		_ShowInterstitial ();

		currentCharacterScene = 542;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [542].text;

		StartCoroutine (WaitAudio (542));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [542].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 543. If investButton holds exactly 543 elements, the loop succeeds but the final line
	/// throws, since the largest valid index is 542.
	/// </summary>
	public void B_543()
	{
		_ShowInterstitial ();

		currentCharacterScene = 543;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [543].text;

		StartCoroutine (WaitAudio (543));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [543].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 544. Its text replaces, rather than adds to, whatever txtCH showed before.
	/// </summary>
	public void B_544()
	{
		_ShowInterstitial ();

		currentCharacterScene = 544;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [544].text;

		StartCoroutine (WaitAudio (544));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [544].GetComponent<Image>().color = Color.black;

	}

	public void B_545()
	{
		_ShowInterstitial ();

		currentCharacterScene = 545;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [545].text;

		StartCoroutine (WaitAudio (545));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [545].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 546. The method returns nothing and reports failure only by throwing.
	/// </summary>
	public void B_546()
	{
		_ShowInterstitial ();

		currentCharacterScene = 546;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [546].text;

		StartCoroutine (WaitAudio (546));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [546].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 547. The number must be a valid index in both asset and investButton.
	/// </summary>
	public void B_547()
	{
		_ShowInterstitial ();

		currentCharacterScene = 547;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [547].text;

		StartCoroutine (WaitAudio (547));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [547].GetComponent<Image>().color = Color.black;

	}

	public void B_548()
	{
		_ShowInterstitial ();

		currentCharacterScene = 548;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [548].text;

		StartCoroutine (WaitAudio (548));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [548].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 549. The argument to WaitAudio is an int passed by value, so the coroutine gets its
	/// own copy of 549.
	/// </summary>
	public void B_549()
	{
		_ShowInterstitial ();

		currentCharacterScene = 549;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [549].text;

		StartCoroutine (WaitAudio (549));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [549].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 550. After this call, index 550 is the only black image among all the investButton
	/// images.
	/// </summary>
	public void B_550()
	{
		_ShowInterstitial ();

		currentCharacterScene = 550;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [550].text;

		StartCoroutine (WaitAudio (550));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [550].GetComponent<Image>().color = Color.black;

	}

	public void B_551()
	{
		_ShowInterstitial ();

		currentCharacterScene = 551;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [551].text;

		StartCoroutine (WaitAudio (551));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [551].GetComponent<Image>().color = Color.black;

	}

	public void B_552()
	{
		_ShowInterstitial ();

		currentCharacterScene = 552;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [552].text;

		StartCoroutine (WaitAudio (552));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [552].GetComponent<Image>().color = Color.black;

	}

	public void B_553()
	{
		_ShowInterstitial ();

		currentCharacterScene = 553;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [553].text;

		StartCoroutine (WaitAudio (553));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [553].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 554. Clicking again while 554 is shown redraws the same state, because every step
	/// assigns a value rather than toggling one.
	/// </summary>
	public void B_554()
	{
		_ShowInterstitial ();

		currentCharacterScene = 554;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [554].text;

		StartCoroutine (WaitAudio (554));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [554].GetComponent<Image>().color = Color.black;

	}

	public void B_555()
	{
		_ShowInterstitial ();

		currentCharacterScene = 555;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [555].text;

		StartCoroutine (WaitAudio (555));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [555].GetComponent<Image>().color = Color.black;

	}

	public void B_556()
	{
		_ShowInterstitial ();

		currentCharacterScene = 556;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [556].text;

		StartCoroutine (WaitAudio (556));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [556].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 557. The white reset also clears a black highlight left by a method for any other
	/// entry, because it spans every index.
	/// </summary>
	public void B_557()
	{
		_ShowInterstitial ();

		currentCharacterScene = 557;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [557].text;

		StartCoroutine (WaitAudio (557));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [557].GetComponent<Image>().color = Color.black;

	}

	public void B_558()
	{
		_ShowInterstitial ();

		currentCharacterScene = 558;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [558].text;

		StartCoroutine (WaitAudio (558));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [558].GetComponent<Image>().color = Color.black;

	}

	public void B_559()
	{
		_ShowInterstitial ();

		currentCharacterScene = 559;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [559].text;

		StartCoroutine (WaitAudio (559));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [559].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 560. No check guards the index, so an out-of-range number fails at asset[560] before
	/// any button is touched.
	/// </summary>
	public void B_560()
	{
		_ShowInterstitial ();

		currentCharacterScene = 560;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [560].text;

		StartCoroutine (WaitAudio (560));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [560].GetComponent<Image>().color = Color.black;

	}

	public void B_561()
	{
		_ShowInterstitial ();

		currentCharacterScene = 561;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [561].text;

		StartCoroutine (WaitAudio (561));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [561].GetComponent<Image>().color = Color.black;

	}

	public void B_562()
	{
		_ShowInterstitial ();

		currentCharacterScene = 562;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [562].text;

		StartCoroutine (WaitAudio (562));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [562].GetComponent<Image>().color = Color.black;

	}

	public void B_563()
	{
		_ShowInterstitial ();

		currentCharacterScene = 563;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [563].text;

		StartCoroutine (WaitAudio (563));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [563].GetComponent<Image>().color = Color.black;

	}

	public void B_564()
	{
		_ShowInterstitial ();

		currentCharacterScene = 564;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [564].text;

		StartCoroutine (WaitAudio (564));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [564].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 565. The scene number is stored as state, and none of these methods reads it back.
	/// </summary>
	public void B_565()
	{
		_ShowInterstitial ();

		currentCharacterScene = 565;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [565].text;

		StartCoroutine (WaitAudio (565));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [565].GetComponent<Image>().color = Color.black;

	}

	public void B_566()
	{
		_ShowInterstitial ();

		currentCharacterScene = 566;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [566].text;

		StartCoroutine (WaitAudio (566));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [566].GetComponent<Image>().color = Color.black;

	}

	public void B_567()
	{
		_ShowInterstitial ();

		currentCharacterScene = 567;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [567].text;

		StartCoroutine (WaitAudio (567));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [567].GetComponent<Image>().color = Color.black;

	}

	public void B_568()
	{
		_ShowInterstitial ();

		currentCharacterScene = 568;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [568].text;

		StartCoroutine (WaitAudio (568));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [568].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 569 has the same shape as the others; only the int literal differs.
	/// </summary>
	public void B_569()
	{
		_ShowInterstitial ();

		currentCharacterScene = 569;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [569].text;

		StartCoroutine (WaitAudio (569));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [569].GetComponent<Image>().color = Color.black;

	}

	public void B_570()
	{
		_ShowInterstitial ();

		currentCharacterScene = 570;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [570].text;

		StartCoroutine (WaitAudio (570));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [570].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 571. With an investButton array of length 600, the loop whitens indexes 0 to 599, and
	/// then index 571 turns black.
	/// </summary>
	public void B_571()
	{
		_ShowInterstitial ();

		currentCharacterScene = 571;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [571].text;

		StartCoroutine (WaitAudio (571));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [571].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 572 is the last method and the top of the 530 to 572 run, which covers 43 consecutive
	/// entries; the 647 to 652 run adds 6 more.
	/// </summary>
	public void B_572()
	{
		_ShowInterstitial ();

		currentCharacterScene = 572;

		Imagess.verticalNormalizedPosition = 1.0f;

		txtCH.text = asset [572].text;

		StartCoroutine (WaitAudio (572));

		for (int i = 0; i < investButton.Length; i++) {

			investButton[i].GetComponent<Image>().color = Color.white;
		}

		investButton [572].GetComponent<Image>().color = Color.black;

	}
}
