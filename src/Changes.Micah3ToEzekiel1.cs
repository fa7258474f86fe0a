/*
 * Loads one numbered entry into a shared reading view, with each public handler hard-wired to a
 * single index. Every handler runs the same sequence: call _ShowInterstitial, record the index in
 * currentCharacterScene, scroll Imagess back to the top, copy asset[index].text into txtCH, start
 * the WaitAudio coroutine for that index, and repaint the investButton images so that only the
 * chosen index is black. The handlers share state only through these class fields, so the most
 * recent call to any of them determines what those fields hold when it returns. The handlers do
 * not depend on one another and may be called in any order.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Changes : MonoBehaviour {

	/// <summary>
	/// Handler for index 875. The same body is repeated below with only the index changed, so any
	/// change to the sequence must be made in every handler in the same way. A call needs asset and
	/// investButton to have at least 876 entries. Otherwise the indexing throws
	/// IndexOutOfRangeException, and the steps after the failing one do not run.
	/// </summary>
	public void B_875(){
		// Called before any field changes, so if it throws, none of the view state below is
		// touched.
		_ShowInterstitial();
		// Stored before the coroutine is started. StartCoroutine runs WaitAudio synchronously up
		// to its first yield, so that first step already sees the new value of this field.
		currentCharacterScene = 875;
		// A vertical normalized position of 1 is the top of the scroll range, so new text is shown
		// from its beginning instead of at the offset left by the previous entry.
		Imagess.verticalNormalizedPosition = 1;
		// The same index picks both this text entry and, further down, the highlighted button, so
		// the asset and investButton arrays must stay in matching order for the highlight to match
		// the text.
		txtCH.text = asset [875].text;
		// Each call starts a new coroutine, and nothing here stops one started by an earlier
		// handler, so several WaitAudio runs can be alive at once if handlers are called in quick
		// succession.
		StartCoroutine(WaitAudio(875));
		// Resets every button rather than only the previous highlight, so no record of the last
		// selected index is needed, and a button darkened by other code is cleared too.
		// GetComponent returns null for a button without an Image, and the color access then
		// throws.
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		// Runs after the reset loop; swapping the order would turn the chosen button white again.
		// Example: after this call investButton[875] is black, and indices 0 to 874 and 876 upward
		// are white.
		investButton [875].GetComponent<Image> ().color = Color.black;
	}
	public void B_876(){
		_ShowInterstitial();
		currentCharacterScene = 876;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [876].text;
		StartCoroutine(WaitAudio(876));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [876].GetComponent<Image> ().color = Color.black;
	}
	public void B_877(){
		_ShowInterstitial();
		currentCharacterScene = 877;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [877].text;
		StartCoroutine(WaitAudio(877));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [877].GetComponent<Image> ().color = Color.black;
	}
	public void B_878(){
		_ShowInterstitial();
		currentCharacterScene = 878;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [878].text;
		StartCoroutine(WaitAudio(878));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [878].GetComponent<Image> ().color = Color.black;
	}
	public void B_879(){
		_ShowInterstitial();
		currentCharacterScene = 879;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [879].text;
		StartCoroutine(WaitAudio(879));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [879].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Starts a run of handlers for 719 to 722. The handlers in this file are not in numeric order,
	/// so find a handler by its index rather than by its position.
	/// </summary>
	public void B_719(){
		_ShowInterstitial();
		currentCharacterScene = 719;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [719].text;
		StartCoroutine(WaitAudio(719));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [719].GetComponent<Image> ().color = Color.black;
	}
	public void B_720(){
		_ShowInterstitial();
		currentCharacterScene = 720;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [720].text;
		StartCoroutine(WaitAudio(720));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [720].GetComponent<Image> ().color = Color.black;
	}
	public void B_721(){
		_ShowInterstitial();
		currentCharacterScene = 721;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [721].text;
		StartCoroutine(WaitAudio(721));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [721].GetComponent<Image> ().color = Color.black;
	}
	public void B_722(){
		_ShowInterstitial();
		currentCharacterScene = 722;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [722].text;
		StartCoroutine(WaitAudio(722));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [722].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Uses the highest index in this file, 932, so asset and investButton both need at least 933
	/// entries for every handler here to work.
	/// </summary>
	public void B_932(){
		_ShowInterstitial();
		currentCharacterScene = 932;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [932].text;
		StartCoroutine(WaitAudio(932));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [932].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// First of the 257 to 265 run. Trace for 257: currentCharacterScene becomes 257, txtCH shows
	/// asset[257].text, and WaitAudio(257) starts. The loop then whitens all buttons before
	/// investButton[257] is darkened.
	/// </summary>
	public void B_257(){
		_ShowInterstitial();
		currentCharacterScene = 257;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [257].text;
		StartCoroutine(WaitAudio(257));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [257].GetComponent<Image> ().color = Color.black;
	}
	public void B_258(){
		_ShowInterstitial();
		currentCharacterScene = 258;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [258].text;
		StartCoroutine(WaitAudio(258));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [258].GetComponent<Image> ().color = Color.black;
	}
	public void B_259(){
		_ShowInterstitial();
		currentCharacterScene = 259;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [259].text;
		StartCoroutine(WaitAudio(259));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [259].GetComponent<Image> ().color = Color.black;
	}
	public void B_260(){
		_ShowInterstitial();
		currentCharacterScene = 260;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [260].text;
		StartCoroutine(WaitAudio(260));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [260].GetComponent<Image> ().color = Color.black;
	}
	public void B_261(){
		_ShowInterstitial();
		currentCharacterScene = 261;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [261].text;
		StartCoroutine(WaitAudio(261));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [261].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Handler for 262. Calling it right after the 261 handler moves the highlight, because the
	/// loop clears investButton[261] along with every other button before 262 is darkened.
	/// </summary>
	public void B_262(){
		_ShowInterstitial();
		currentCharacterScene = 262;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [262].text;
		StartCoroutine(WaitAudio(262));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [262].GetComponent<Image> ().color = Color.black;
		}
	public void B_263(){
		_ShowInterstitial();
		currentCharacterScene = 263;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [263].text;
		StartCoroutine(WaitAudio(263));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [263].GetComponent<Image> ().color = Color.black;
		}
	public void B_264(){
		_ShowInterstitial();
		currentCharacterScene = 264;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [264].text;
		StartCoroutine(WaitAudio(264));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [264].GetComponent<Image> ().color = Color.black;
		}
	public void B_265(){
		_ShowInterstitial();
		currentCharacterScene = 265;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [265].text;
		StartCoroutine(WaitAudio(265));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [265].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Handlers 695 to 697 follow the same steps. The index appears four times in each body, so
	/// changing a handler's target means editing all four literals together. Otherwise the stored
	/// index, text, audio and highlight will disagree.
	/// </summary>
	public void B_695(){
		_ShowInterstitial();
		currentCharacterScene = 695;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [695].text;
		StartCoroutine(WaitAudio(695));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [695].GetComponent<Image> ().color = Color.black;
	}
	public void B_696(){
		_ShowInterstitial();
		currentCharacterScene = 696;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [696].text;
		StartCoroutine(WaitAudio(696));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [696].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Handler for 697, the end of the 695 to 697 run; the next handler jumps back to 516.
	/// </summary>
	public void B_697(){
		_ShowInterstitial();
		currentCharacterScene = 697;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [697].text;
		StartCoroutine(WaitAudio(697));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [697].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Start of the longest consecutive run in the file, 516 to 529: fourteen handlers whose bodies
	/// differ only in the index.
	/// </summary>
	public void B_516(){
		_ShowInterstitial();
		currentCharacterScene = 516;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [516].text;
		StartCoroutine(WaitAudio(516));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [516].GetComponent<Image> ().color = Color.black;
	}
	public void B_517(){
		_ShowInterstitial();
		currentCharacterScene = 517;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [517].text;
		StartCoroutine(WaitAudio(517));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [517].GetComponent<Image> ().color = Color.black;
	}
	public void B_518(){
		_ShowInterstitial();
		currentCharacterScene = 518;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [518].text;
		StartCoroutine(WaitAudio(518));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [518].GetComponent<Image> ().color = Color.black;
	}
	public void B_519(){
		_ShowInterstitial();
		currentCharacterScene = 519;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [519].text;
		StartCoroutine(WaitAudio(519));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [519].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Handler for 520. The loop calls GetComponent on each button on every call, so the work grows
	/// with investButton.Length, not with how many buttons actually change colour.
	/// </summary>
	public void B_520(){
		_ShowInterstitial();
		currentCharacterScene = 520;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [520].text;
		StartCoroutine(WaitAudio(520));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [520].GetComponent<Image> ().color = Color.black;
	}
	public void B_521(){
		_ShowInterstitial();
		currentCharacterScene = 521;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [521].text;
		StartCoroutine(WaitAudio(521));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [521].GetComponent<Image> ().color = Color.black;
	}
	public void B_522(){
		_ShowInterstitial();
		currentCharacterScene = 522;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [522].text;
		StartCoroutine(WaitAudio(522));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [522].GetComponent<Image> ().color = Color.black;
	}
	public void B_523(){
		_ShowInterstitial();
		currentCharacterScene = 523;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [523].text;
		StartCoroutine(WaitAudio(523));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [523].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Worked failure for 524: an asset array of exactly 524 entries would let _ShowInterstitial
	/// run, set currentCharacterScene and scroll the view, then throw at the text lookup. The
	/// stored index would then point at an entry that was never displayed.
	/// </summary>
	public void B_524(){
		_ShowInterstitial();
		currentCharacterScene = 524;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [524].text;
		StartCoroutine(WaitAudio(524));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [524].GetComponent<Image> ().color = Color.black;
	}
	public void B_525(){
		_ShowInterstitial();
		currentCharacterScene = 525;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [525].text;
		StartCoroutine(WaitAudio(525));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [525].GetComponent<Image> ().color = Color.black;
	}
	public void B_526(){
		_ShowInterstitial();
		currentCharacterScene = 526;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [526].text;
		StartCoroutine(WaitAudio(526));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [526].GetComponent<Image> ().color = Color.black;
	}
	public void B_527(){
		_ShowInterstitial();
		currentCharacterScene = 527;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [527].text;
		StartCoroutine(WaitAudio(527));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [527].GetComponent<Image> ().color = Color.black;
	}
	public void B_528(){
		_ShowInterstitial();
		currentCharacterScene = 528;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [528].text;
		StartCoroutine(WaitAudio(528));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [528].GetComponent<Image> ().color = Color.black;
	}
	public void B_529(){
		_ShowInterstitial();
		currentCharacterScene = 529;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [529].text;
		StartCoroutine(WaitAudio(529));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [529].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Start of the 270 to 281 run, twelve handlers. Calling a handler for the index already shown
	/// still repeats every step, including _ShowInterstitial, the scroll reset and a fresh
	/// WaitAudio coroutine, because nothing compares against currentCharacterScene first.
	/// </summary>
	public void B_270(){
		_ShowInterstitial();
		currentCharacterScene = 270;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [270].text;
		StartCoroutine(WaitAudio(270));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [270].GetComponent<Image> ().color = Color.black;
	}
	public void B_271(){
		_ShowInterstitial();
		currentCharacterScene = 271;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [271].text;
		StartCoroutine(WaitAudio(271));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [271].GetComponent<Image> ().color = Color.black;
	}
	public void B_272(){
		_ShowInterstitial();
		currentCharacterScene = 272;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [272].text;
		StartCoroutine(WaitAudio(272));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [272].GetComponent<Image> ().color = Color.black;
	}
	public void B_273(){
		_ShowInterstitial();
		currentCharacterScene = 273;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [273].text;
		StartCoroutine(WaitAudio(273));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [273].GetComponent<Image> ().color = Color.black;
	}
	public void B_274(){
		_ShowInterstitial();
		currentCharacterScene = 274;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [274].text;
		StartCoroutine(WaitAudio(274));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [274].GetComponent<Image> ().color = Color.black;
	}
	public void B_275(){
		_ShowInterstitial();
		currentCharacterScene = 275;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [275].text;
		StartCoroutine(WaitAudio(275));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [275].GetComponent<Image> ().color = Color.black;
	}
	public void B_276(){
		_ShowInterstitial();
		currentCharacterScene = 276;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [276].text;
		StartCoroutine(WaitAudio(276));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [276].GetComponent<Image> ().color = Color.black;
	}
	public void B_277(){
		_ShowInterstitial();
		currentCharacterScene = 277;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [277].text;
		StartCoroutine(WaitAudio(277));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [277].GetComponent<Image> ().color = Color.black;
	}
	public void B_278(){
		_ShowInterstitial();
		currentCharacterScene = 278;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [278].text;
		StartCoroutine(WaitAudio(278));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [278].GetComponent<Image> ().color = Color.black;
	}
	public void B_279(){
		_ShowInterstitial();
		currentCharacterScene = 279;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [279].text;
		StartCoroutine(WaitAudio(279));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [279].GetComponent<Image> ().color = Color.black;
	}
	public void B_280(){
		_ShowInterstitial();
		currentCharacterScene = 280;
		Imagess.verticalNormalizedPosition = 1;
		// Assigning txtCH.text replaces the whole previous entry rather than appending to it.
		txtCH.text = asset [280].text;
		StartCoroutine(WaitAudio(280));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [280].GetComponent<Image> ().color = Color.black;
	}
	public void B_281(){
		_ShowInterstitial();
		currentCharacterScene = 281;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [281].text;
		StartCoroutine(WaitAudio(281));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [281].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Last handler in the file, for 384, standing alone outside any run. Like the rest, it leaves
	/// investButton[384] as the only black button and currentCharacterScene at 384 when it returns
	/// normally.
	/// </summary>
	public void B_384(){
		_ShowInterstitial();
		currentCharacterScene = 384;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [384].text;
		StartCoroutine(WaitAudio(384));
		for (int j = 0; j < investButton.Length; j++) {
			investButton[j].GetComponent<Image> ().color = Color.white;
		}
		investButton [384].GetComponent<Image> ().color = Color.black;
	}
}
