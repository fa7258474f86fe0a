/*
 * Each public parameterless method switches the reading view to one fixed entry number. It calls
 * _ShowInterstitial, stores the number in currentCharacterScene, scrolls Imagess back to the top
 * and copies that element of asset into txtCH. It then starts the WaitAudio coroutine for the same
 * number, repaints every investButton white and paints the matching one black. The methods differ
 * only in that number, which indexes both asset and investButton, so the two arrays must line up
 * entry for entry. None calls another: they share only these fields, and each call overwrites what
 * the previous call left.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class Changes : MonoBehaviour
{
	/// <summary>
	/// Shows entry 445. Both asset and investButton must hold at least 446 elements because index
	/// 445 is read from each. With a shorter array the access throws IndexOutOfRangeException, and
	/// by then the steps before it have already run.
	/// </summary>
	public void B_445()
	{
		// This runs before any state changes, so whatever it does happens ahead of the new text
		// and highlight.
		_ShowInterstitial ();
		// This is set before the coroutine starts, so the field already holds 445 while WaitAudio
		// runs its first steps.
		currentCharacterScene = 445;
		// In a Unity scroll view a vertical normalized position of 1 is the top. A newly chosen
		// entry is therefore shown from its start, not from where the previous entry was left.
		Imagess.verticalNormalizedPosition = 1;
		// Replaces the whole displayed text with element 445 of asset, keeping nothing from the
		// previous entry.
		txtCH.text = asset [445].text;
		// StartCoroutine runs WaitAudio(445) at once up to its first yield and resumes it on later
		// frames. This method stops no coroutine that an earlier call started.
		StartCoroutine (WaitAudio (445));
		// Every button is reset to white first, including the one about to be highlighted. Each
		// button must carry an Image component; otherwise GetComponent returns null and the color
		// assignment throws.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		// This is painted after the loop because painting it before would let the loop turn it
		// white again. The result is exactly one black button, number 445.
		investButton [445].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 446 follows the same sequence, so asset and investButton each need at least 447
	/// elements.
	/// </summary>
	public void B_446()
	{
		_ShowInterstitial ();
		currentCharacterScene = 446;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [446].text;
		StartCoroutine (WaitAudio (446));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [446].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 447. Afterwards button 447 is the only black one, and any button an earlier call had
	/// blackened is white again.
	/// </summary>
	public void B_447()
	{
		_ShowInterstitial ();
		currentCharacterScene = 447;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [447].text;
		StartCoroutine (WaitAudio (447));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [447].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 155 starts the consecutive run 155 to 167. The number appears four times in the body,
	/// and all four must change together when this pattern is copied.
	/// </summary>
	public void B_155()
	{
		_ShowInterstitial ();
		currentCharacterScene = 155;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [155].text;
		StartCoroutine (WaitAudio (155));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [155].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 156. Calling B_155 and then B_156 leaves currentCharacterScene at 156, txtCH showing
	/// asset[156] and only button 156 black.
	/// </summary>
	public void B_156()
	{
		_ShowInterstitial ();
		currentCharacterScene = 156;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [156].text;
		StartCoroutine (WaitAudio (156));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [156].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 157 needs at least 158 elements in both asset and investButton.
	/// </summary>
	public void B_157()
	{
		_ShowInterstitial ();
		currentCharacterScene = 157;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [157].text;
		StartCoroutine (WaitAudio (157));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [157].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 158. Calling this twice shows the same text again, starts a second WaitAudio(158) and
	/// leaves the highlight unchanged.
	/// </summary>
	public void B_158()
	{
		_ShowInterstitial ();
		currentCharacterScene = 158;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [158].text;
		StartCoroutine (WaitAudio (158));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [158].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 159. The highlight loop runs to investButton.Length rather than to the entry number,
	/// so it resets buttons both below and above 159.
	/// </summary>
	public void B_159()
	{
		_ShowInterstitial ();
		currentCharacterScene = 159;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [159].text;
		StartCoroutine (WaitAudio (159));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [159].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 160 is read from asset[160] and investButton[160] through the same index.
	/// </summary>
	public void B_160()
	{
		_ShowInterstitial ();
		currentCharacterScene = 160;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [160].text;
		StartCoroutine (WaitAudio (160));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [160].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 161. If reading asset[161].text throws, WaitAudio(161) is never started and the
	/// highlight stays as the previous call left it.
	/// </summary>
	public void B_161()
	{
		_ShowInterstitial ();
		currentCharacterScene = 161;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [161].text;
		StartCoroutine (WaitAudio (161));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [161].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 162 uses the number in the same four places as B_155.
	/// </summary>
	public void B_162()
	{
		_ShowInterstitial ();
		currentCharacterScene = 162;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [162].text;
		StartCoroutine (WaitAudio (162));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [162].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 163. _ShowInterstitial runs on every call, so stepping through 155 to 167 one at a
	/// time calls it thirteen times.
	/// </summary>
	public void B_163()
	{
		_ShowInterstitial ();
		currentCharacterScene = 163;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [163].text;
		StartCoroutine (WaitAudio (163));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [163].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 164. currentCharacterScene becomes 164 before WaitAudio(164) begins.
	/// </summary>
	public void B_164()
	{
		_ShowInterstitial ();
		currentCharacterScene = 164;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [164].text;
		StartCoroutine (WaitAudio (164));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [164].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 165. Button 165 is blackened only after every button has been whitened.
	/// </summary>
	public void B_165()
	{
		_ShowInterstitial ();
		currentCharacterScene = 165;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [165].text;
		StartCoroutine (WaitAudio (165));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [165].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 166 needs arrays of at least 167 elements.
	/// </summary>
	public void B_166()
	{
		_ShowInterstitial ();
		currentCharacterScene = 166;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [166].text;
		StartCoroutine (WaitAudio (166));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [166].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 167 is the last of the run that began at 155.
	/// </summary>
	public void B_167()
	{
		_ShowInterstitial ();
		currentCharacterScene = 167;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [167].text;
		StartCoroutine (WaitAudio (167));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [167].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 29 starts the run 29 to 44. This index alone needs only 30 elements in each array, but
	/// the same arrays also serve the higher entries.
	/// </summary>
	public void B_29()
	{
		_ShowInterstitial ();
		currentCharacterScene = 29;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [29].text;
		StartCoroutine (WaitAudio (29));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [29].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 30. Switching from 29 to 30 turns button 29 white through the loop, not through any
	/// direct reference to it.
	/// </summary>
	public void B_30()
	{
		_ShowInterstitial ();
		currentCharacterScene = 30;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [30].text;
		StartCoroutine (WaitAudio (30));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [30].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 31 goes through the same steps in the same order as every other method here.
	/// </summary>
	public void B_31()
	{
		_ShowInterstitial ();
		currentCharacterScene = 31;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [31].text;
		StartCoroutine (WaitAudio (31));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [31].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 32. txtCH ends up holding asset[32].text in full, replacing the previous entry's text.
	/// </summary>
	public void B_32()
	{
		_ShowInterstitial ();
		currentCharacterScene = 32;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [32].text;
		StartCoroutine (WaitAudio (32));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [32].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 33. The scroll position is set to the top wherever the reader had scrolled to.
	/// </summary>
	public void B_33()
	{
		_ShowInterstitial ();
		currentCharacterScene = 33;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [33].text;
		StartCoroutine (WaitAudio (33));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [33].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 34. The coroutine started here runs alongside any started by earlier calls.
	/// </summary>
	public void B_34()
	{
		_ShowInterstitial ();
		currentCharacterScene = 34;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [34].text;
		StartCoroutine (WaitAudio (34));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [34].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 35. If any button lacks an Image, the loop throws partway and leaves some buttons
	/// still coloured from before.
	/// </summary>
	public void B_35()
	{
		_ShowInterstitial ();
		currentCharacterScene = 35;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [35].text;
		StartCoroutine (WaitAudio (35));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [35].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 36 indexes both asset and investButton at 36.
	/// </summary>
	public void B_36()
	{
		_ShowInterstitial ();
		currentCharacterScene = 36;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [36].text;
		StartCoroutine (WaitAudio (36));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [36].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 37 needs at least 38 elements in each array.
	/// </summary>
	public void B_37()
	{
		_ShowInterstitial ();
		currentCharacterScene = 37;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [37].text;
		StartCoroutine (WaitAudio (37));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [37].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 38. currentCharacterScene is overwritten to 38 whatever it held before.
	/// </summary>
	public void B_38()
	{
		_ShowInterstitial ();
		currentCharacterScene = 38;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [38].text;
		StartCoroutine (WaitAudio (38));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [38].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 39. Only button 39 is black once this returns normally.
	/// </summary>
	public void B_39()
	{
		_ShowInterstitial ();
		currentCharacterScene = 39;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [39].text;
		StartCoroutine (WaitAudio (39));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [39].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 40 passes 40 to WaitAudio, the same number used for the text and the highlight.
	/// </summary>
	public void B_40()
	{
		_ShowInterstitial ();
		currentCharacterScene = 40;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [40].text;
		StartCoroutine (WaitAudio (40));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [40].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 41 follows the same order: _ShowInterstitial, state, scroll, text, coroutine, then
	/// highlight.
	/// </summary>
	public void B_41()
	{
		_ShowInterstitial ();
		currentCharacterScene = 41;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [41].text;
		StartCoroutine (WaitAudio (41));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [41].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 42. Repeating the call adds another WaitAudio(42) coroutine each time.
	/// </summary>
	public void B_42()
	{
		_ShowInterstitial ();
		currentCharacterScene = 42;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [42].text;
		StartCoroutine (WaitAudio (42));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [42].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 43 is read from asset[43] and shown in txtCH.
	/// </summary>
	public void B_43()
	{
		_ShowInterstitial ();
		currentCharacterScene = 43;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [43].text;
		StartCoroutine (WaitAudio (43));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [43].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 44 is the last of the run that began at 29.
	/// </summary>
	public void B_44()
	{
		_ShowInterstitial ();
		currentCharacterScene = 44;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [44].text;
		StartCoroutine (WaitAudio (44));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [44].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1141 starts the run 1141 to 1156. It needs at least 1142 elements in asset and
	/// investButton, and B_1156 raises that requirement to 1157.
	/// </summary>
	public void B_1141()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1141;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1141].text;
		StartCoroutine (WaitAudio (1141));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1141].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1142 needs arrays of at least 1143 elements.
	/// </summary>
	public void B_1142()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1142;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1142].text;
		StartCoroutine (WaitAudio (1142));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1142].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1143. The loop still walks the whole investButton array before button 1143 is
	/// blackened.
	/// </summary>
	public void B_1143()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1143;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1143].text;
		StartCoroutine (WaitAudio (1143));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1143].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1144. currentCharacterScene holds 1144 once this returns.
	/// </summary>
	public void B_1144()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1144;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1144].text;
		StartCoroutine (WaitAudio (1144));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1144].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1145 uses the same index for both the text and the button.
	/// </summary>
	public void B_1145()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1145;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1145].text;
		StartCoroutine (WaitAudio (1145));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1145].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1146 calls WaitAudio(1146) after the text is already in place.
	/// </summary>
	public void B_1146()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1146;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1146].text;
		StartCoroutine (WaitAudio (1146));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1146].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1147. The view is scrolled to the top before its text is assigned.
	/// </summary>
	public void B_1147()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1147;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1147].text;
		StartCoroutine (WaitAudio (1147));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1147].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1148. Moving from 1147 to 1148 whitens button 1147 through the loop.
	/// </summary>
	public void B_1148()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1148;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1148].text;
		StartCoroutine (WaitAudio (1148));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1148].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1149 needs at least 1150 elements in each array.
	/// </summary>
	public void B_1149()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1149;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1149].text;
		StartCoroutine (WaitAudio (1149));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1149].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1150 repeats the same six steps as every other method here.
	/// </summary>
	public void B_1150()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1150;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1150].text;
		StartCoroutine (WaitAudio (1150));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1150].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1151. Only button 1151 is black after a normal return.
	/// </summary>
	public void B_1151()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1151;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1151].text;
		StartCoroutine (WaitAudio (1151));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1151].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1152 passes 1152 to WaitAudio.
	/// </summary>
	public void B_1152()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1152;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1152].text;
		StartCoroutine (WaitAudio (1152));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1152].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1153 is read from asset[1153].
	/// </summary>
	public void B_1153()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1153;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1153].text;
		StartCoroutine (WaitAudio (1153));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1153].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1154. Each call runs _ShowInterstitial once before anything else.
	/// </summary>
	public void B_1154()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1154;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1154].text;
		StartCoroutine (WaitAudio (1154));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1154].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1155 needs arrays of at least 1156 elements.
	/// </summary>
	public void B_1155()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1155;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1155].text;
		StartCoroutine (WaitAudio (1155));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1155].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 1156 is the highest index in this file, so it sets the largest requirement: 1157
	/// elements in both asset and investButton.
	/// </summary>
	public void B_1156()
	{
		_ShowInterstitial ();
		currentCharacterScene = 1156;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1156].text;
		StartCoroutine (WaitAudio (1156));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1156].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 229 is the only number here outside a consecutive run. It needs arrays of at least 230
	/// elements and follows the same order of steps as the rest.
	/// </summary>
	public void B_229()
	{
		_ShowInterstitial ();
		currentCharacterScene = 229;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [229].text;
		StartCoroutine (WaitAudio (229));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [229].GetComponent<Image> ().color = Color.black;

	}
}
