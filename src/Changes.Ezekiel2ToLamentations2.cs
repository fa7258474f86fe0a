/*
 * Each public B_ method switches the display to one numbered entry. It calls _ShowInterstitial,
 * records the number in currentCharacterScene, scrolls Imagess back to its top and copies the text
 * at that index of asset into txtCH. It then starts the WaitAudio coroutine for the same index and
 * turns every investButton white before marking the one at that index black. The number in the
 * method name is the only input, and it indexes both asset and investButton, so both arrays must
 * be long enough for the largest method here, B_770, which needs at least 771 entries. Calls need
 * no set order: each one overwrites the fields the previous call set, so the last call made
 * decides what is shown.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour {

    /// <summary>
    /// B_385 is public, void and parameterless, the shape a Button's onClick can invoke from the
    /// Inspector. If asset or investButton has fewer than 386 entries, an IndexOutOfRangeException
    /// stops the call partway, and the steps before the failing one have already taken effect.
    /// </summary>
    public void B_385() {
        // _ShowInterstitial runs before any display field changes, so whatever it does happens
        // first on every switch.
        _ShowInterstitial();
        // currentCharacterScene keeps 385 after this call until another B_ method overwrites it.
        currentCharacterScene = 385;
        // On a UI ScrollRect a vertical normalized position of 1.0 is the top edge and 0.0 the
        // bottom, so the new entry is shown from its start instead of at the previous scroll
        // offset.
        Imagess.verticalNormalizedPosition = 1.0f;
			// The text at index 385 of asset becomes the whole content of txtCH, replacing the
			// previous entry rather than being appended to it.
			txtCH.text = asset[(385)].text;
        // WaitAudio(385) must return an IEnumerator, and StartCoroutine runs it across frames on
        // this MonoBehaviour. Nothing here stops coroutines started by earlier calls, so two quick
        // presses leave two running.
        StartCoroutine(WaitAudio(385));
        // Every button is reset first, whatever its previous color; with, say, 440 entries the
        // loop touches indices 0 to 439.
        for (int t = 0; t < investButton.Length; t++) {
            // GetComponent<Image>() returns null when a button has no Image, and reading color
            // would then throw, so each investButton entry needs an Image component.
            investButton[t].GetComponent<Image>().color = Color.white;
        }
			// The highlight comes after the reset loop, because in the other order the loop would
			// turn button 385 white again. After a successful call, index 385 is the only black
			// button in investButton.
			investButton[(385)].GetComponent<Image> ().color = Color.black;
    }
	/// <summary>
	/// Repeats B_385's steps with 386 as the index, so asset and investButton each need at least
	/// 387 entries.
	/// </summary>
	public void B_386(){
      _ShowInterstitial();
        currentCharacterScene = 386;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(386)].text;
        StartCoroutine(WaitAudio(386));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(386)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Writes 387 to currentCharacterScene and leaves only investButton[387] black; both arrays
	/// need at least 388 entries.
	/// </summary>
	public void B_387(){
      _ShowInterstitial();
        currentCharacterScene = 387;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(387)].text;
        StartCoroutine(WaitAudio(387));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(387)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Same sequence for entry 388; calling it after B_387 turns button 387 white and button 388
	/// black.
	/// </summary>
	public void B_388(){
      _ShowInterstitial();
        currentCharacterScene = 388;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(388)].text;
        StartCoroutine(WaitAudio(388));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(388)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Shows entry 389; the text, scroll reset and highlight all follow index 389, so 390 entries
	/// are needed.
	/// </summary>
	public void B_389(){
      _ShowInterstitial();
        currentCharacterScene = 389;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(389)].text;
        StartCoroutine(WaitAudio(389));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(389)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 390; calling it twice in a row sets the same fields again and starts a second
	/// WaitAudio(390) coroutine.
	/// </summary>
	public void B_390(){
      _ShowInterstitial();
        currentCharacterScene = 390;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(390)].text;
        StartCoroutine(WaitAudio(390));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(390)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 391; if asset has only 391 entries the call throws at the text step, after
	/// currentCharacterScene is already 391 and the scroll has already reset.
	/// </summary>
	public void B_391(){
      _ShowInterstitial();
        currentCharacterScene = 391;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(391)].text;
        StartCoroutine(WaitAudio(391));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(391)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 392; indexes asset and investButton at 392 and passes 392 to WaitAudio.
	/// </summary>
	public void B_392(){
      _ShowInterstitial();
        currentCharacterScene = 392;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(392)].text;
        StartCoroutine(WaitAudio(392));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(392)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 393; investButton needs at least 394 entries for the highlight step to succeed.
	/// </summary>
	public void B_393(){
      _ShowInterstitial();
        currentCharacterScene = 393;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(393)].text;
        StartCoroutine(WaitAudio(393));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(393)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 394; txtCH is replaced, not appended to, by the text at asset index 394.
	/// </summary>
	public void B_394(){
      _ShowInterstitial();
        currentCharacterScene = 394;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(394)].text;
        StartCoroutine(WaitAudio(394));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(394)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 395; Imagess is sent to the top before the new text appears.
	/// </summary>
	public void B_395(){
      _ShowInterstitial();
        currentCharacterScene = 395;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(395)].text;
        StartCoroutine(WaitAudio(395));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(395)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 396; every investButton is first reset to white, then index 396 alone turns black.
	/// </summary>
	public void B_396(){
      _ShowInterstitial();
        currentCharacterScene = 396;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(396)].text;
        StartCoroutine(WaitAudio(396));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(396)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 397; the reset loop runs over the whole investButton array on every call, whatever its
	/// length.
	/// </summary>
	public void B_397(){
      _ShowInterstitial();
        currentCharacterScene = 397;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(397)].text;
        StartCoroutine(WaitAudio(397));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(397)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 398; the same number drives all five steps, so the shown text and the highlighted
	/// button stay matched.
	/// </summary>
	public void B_398(){
      _ShowInterstitial();
        currentCharacterScene = 398;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(398)].text;
        StartCoroutine(WaitAudio(398));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(398)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 399; asset and investButton must both reach index 399, which means at least 400
	/// entries each.
	/// </summary>
	public void B_399(){
      _ShowInterstitial();
        currentCharacterScene = 399;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(399)].text;
        StartCoroutine(WaitAudio(399));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(399)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 400; currentCharacterScene holds 400 until another B_ method runs.
	/// </summary>
	public void B_400(){
      _ShowInterstitial();
        currentCharacterScene = 400;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(400)].text;
        StartCoroutine(WaitAudio(400));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(400)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 401; _ShowInterstitial is again called before any display change.
	/// </summary>
	public void B_401(){
      _ShowInterstitial();
        currentCharacterScene = 401;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(401)].text;
        StartCoroutine(WaitAudio(401));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(401)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 402; if asset is too short, the throw at the text step comes before the loop, so every
	/// button keeps its previous color.
	/// </summary>
	public void B_402(){
      _ShowInterstitial();
        currentCharacterScene = 402;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(402)].text;
        StartCoroutine(WaitAudio(402));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(402)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 403; if asset reaches index 403 but investButton does not, the loop still whitens
	/// every button and then the highlight step throws, leaving no button black.
	/// </summary>
	public void B_403(){
      _ShowInterstitial();
        currentCharacterScene = 403;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(403)].text;
        StartCoroutine(WaitAudio(403));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(403)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 404, with the same steps in the same order as B_385.
	/// </summary>
	public void B_404(){
      _ShowInterstitial();
        currentCharacterScene = 404;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(404)].text;
        StartCoroutine(WaitAudio(404));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(404)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 405; WaitAudio receives 405, the same index used for the text.
	/// </summary>
	public void B_405(){
      _ShowInterstitial();
        currentCharacterScene = 405;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(405)].text;
        StartCoroutine(WaitAudio(405));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(405)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 406; each investButton entry needs an Image component, or the loop throws.
	/// </summary>
	public void B_406(){
      _ShowInterstitial();
        currentCharacterScene = 406;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(406)].text;
        StartCoroutine(WaitAudio(406));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(406)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 407; needs at least 408 entries in asset and in investButton.
	/// </summary>
	public void B_407(){
      _ShowInterstitial();
        currentCharacterScene = 407;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(407)].text;
        StartCoroutine(WaitAudio(407));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(407)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 408; repeated presses keep the highlight on 408 and put the scroll back at the top
	/// each time.
	/// </summary>
	public void B_408(){
      _ShowInterstitial();
        currentCharacterScene = 408;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(408)].text;
        StartCoroutine(WaitAudio(408));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(408)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 409; the reset loop clears the previous highlight, wherever it was.
	/// </summary>
	public void B_409(){
      _ShowInterstitial();
        currentCharacterScene = 409;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(409)].text;
        StartCoroutine(WaitAudio(409));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(409)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 410; indexes 410 in both arrays and stores 410 in currentCharacterScene.
	/// </summary>
	public void B_410(){
      _ShowInterstitial();
        currentCharacterScene = 410;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(410)].text;
        StartCoroutine(WaitAudio(410));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(410)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 411; resetting before highlighting keeps button 411 black at the end.
	/// </summary>
	public void B_411(){
      _ShowInterstitial();
        currentCharacterScene = 411;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(411)].text;
        StartCoroutine(WaitAudio(411));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(411)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 412; needs at least 413 entries in each array.
	/// </summary>
	public void B_412(){
      _ShowInterstitial();
        currentCharacterScene = 412;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(412)].text;
        StartCoroutine(WaitAudio(412));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(412)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 413; txtCH shows the text at asset index 413.
	/// </summary>
	public void B_413(){
      _ShowInterstitial();
        currentCharacterScene = 413;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(413)].text;
        StartCoroutine(WaitAudio(413));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(413)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 414; the WaitAudio(414) coroutine runs alongside any started by earlier calls.
	/// </summary>
	public void B_414(){
      _ShowInterstitial();
        currentCharacterScene = 414;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(414)].text;
        StartCoroutine(WaitAudio(414));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(414)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 415; the scroll position is set to 1.0 before the text changes.
	/// </summary>
	public void B_415(){
      _ShowInterstitial();
        currentCharacterScene = 415;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(415)].text;
        StartCoroutine(WaitAudio(415));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(415)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 416; the same five steps, indexed by 416.
	/// </summary>
	public void B_416(){
      _ShowInterstitial();
        currentCharacterScene = 416;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(416)].text;
        StartCoroutine(WaitAudio(416));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(416)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 417; investButton[417] is the only black button once the call returns.
	/// </summary>
	public void B_417(){
      _ShowInterstitial();
        currentCharacterScene = 417;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(417)].text;
        StartCoroutine(WaitAudio(417));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(417)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 418; needs at least 419 entries in asset and investButton.
	/// </summary>
	public void B_418(){
      _ShowInterstitial();
        currentCharacterScene = 418;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(418)].text;
        StartCoroutine(WaitAudio(418));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(418)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 419; currentCharacterScene becomes 419 before the text is set.
	/// </summary>
	public void B_419(){
      _ShowInterstitial();
        currentCharacterScene = 419;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(419)].text;
        StartCoroutine(WaitAudio(419));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(419)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 420; all buttons go white before button 420 turns black.
	/// </summary>
	public void B_420(){
      _ShowInterstitial();
        currentCharacterScene = 420;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(420)].text;
        StartCoroutine(WaitAudio(420));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(420)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 421; the text and the audio coroutine both use index 421.
	/// </summary>
	public void B_421(){
      _ShowInterstitial();
        currentCharacterScene = 421;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(421)].text;
        StartCoroutine(WaitAudio(421));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(421)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 422; needs at least 423 entries in each array.
	/// </summary>
	public void B_422(){
      _ShowInterstitial();
        currentCharacterScene = 422;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(422)].text;
        StartCoroutine(WaitAudio(422));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(422)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 423; Imagess returns to its top edge on every call.
	/// </summary>
	public void B_423(){
      _ShowInterstitial();
        currentCharacterScene = 423;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(423)].text;
        StartCoroutine(WaitAudio(423));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(423)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 424; the same sequence as the methods above, indexed by 424.
	/// </summary>
	public void B_424(){
      _ShowInterstitial();
        currentCharacterScene = 424;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(424)].text;
        StartCoroutine(WaitAudio(424));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(424)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 425; the highlight ends on investButton[425].
	/// </summary>
	public void B_425(){
      _ShowInterstitial();
        currentCharacterScene = 425;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(425)].text;
        StartCoroutine(WaitAudio(425));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(425)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 426; asset index 426 supplies the text.
	/// </summary>
	public void B_426(){
      _ShowInterstitial();
        currentCharacterScene = 426;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(426)].text;
        StartCoroutine(WaitAudio(426));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(426)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 427; needs at least 428 entries in both arrays.
	/// </summary>
	public void B_427(){
      _ShowInterstitial();
        currentCharacterScene = 427;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(427)].text;
        StartCoroutine(WaitAudio(427));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(427)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 428; currentCharacterScene holds 428 afterwards.
	/// </summary>
	public void B_428(){
      _ShowInterstitial();
        currentCharacterScene = 428;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(428)].text;
        StartCoroutine(WaitAudio(428));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(428)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 429; WaitAudio receives 429.
	/// </summary>
	public void B_429(){
      _ShowInterstitial();
        currentCharacterScene = 429;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(429)].text;
        StartCoroutine(WaitAudio(429));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(429)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 430; button 430 is the only black button after the call.
	/// </summary>
	public void B_430(){
      _ShowInterstitial();
        currentCharacterScene = 430;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(430)].text;
        StartCoroutine(WaitAudio(430));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(430)].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 431, the highest of the consecutive run from 385 to 431; needs at least 432 entries in
	/// each array.
	/// </summary>
	public void B_431(){
      _ShowInterstitial();
        currentCharacterScene = 431;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(431)].text;
        StartCoroutine(WaitAudio(431));
        for (int a = 0; a < investButton.Length; a++) {
            investButton[a].GetComponent<Image>().color = Color.white;
        }
			investButton[(431)].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// The numbers jump from 431 to 769 here. B_769 runs the same steps at index 769, so asset and
	/// investButton must hold at least 770 entries, far more than the 432 the run above needs.
	/// </summary>
	public void B_769(){
      _ShowInterstitial();
        currentCharacterScene = 769;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(769)].text;
				StartCoroutine(WaitAudio(769));
				for (int a = 0; a < investButton.Length; a++) {
						investButton[a].GetComponent<Image>().color = Color.white;
				}
				investButton[(769)].GetComponent<Image> ().color = Color.black;
		}
		/// <summary>
		/// Entry 770 is the largest index used here, so asset and investButton need at least 771
		/// entries each for every method here to complete without throwing.
		/// </summary>
		public void B_770(){
      _ShowInterstitial();
        currentCharacterScene = 770;
        Imagess.verticalNormalizedPosition = 1.0f;
        txtCH.text = asset[(770)].text;
				StartCoroutine(WaitAudio(770));
				for (int a = 0; a < investButton.Length; a++) {
						investButton[a].GetComponent<Image>().color = Color.white;
				}
				investButton[(770)].GetComponent<Image> ().color = Color.black;
		}
}
