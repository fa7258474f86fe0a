/*
 * Defines forty-eight public, parameterless handlers, B_1041 through B_1088, on the partial
 * Changes MonoBehaviour. Each handler is hard-wired to one index. It calls _ShowInterstitial,
 * stores its index in currentCharacterScene and scrolls Imagess back to the top. It then copies
 * asset[index].text into txtCH, starts the WaitAudio coroutine for that index, repaints every
 * investButton white and paints its own button black. The handlers share only these class fields,
 * so the most recent handler to run decides which text, scene number and highlighted button are
 * current.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour
{
	/// <summary>
	/// It has no parameters and returns void, so Unity's Inspector can bind it directly to a
	/// Button's OnClick. Its index is the literal 1041, used throughout the body.
	/// </summary>
	public void B_1041()
	{
		// Runs on every press, before any field in this handler changes.
		_ShowInterstitial();
		// Records 1041 as current. The same literal drives asset, WaitAudio and investButton
		// below, so all four point at one entry.
		currentCharacterScene = 1041;
		// On a ScrollRect a vertical normalized position of 1 is the top, so the new text is read
		// from its first line instead of the previous scroll offset.
		Imagess.verticalNormalizedPosition = 1;
		// asset needs an element at 1041. If indexing fails here, the scene number has already
		// changed, but the coroutine and highlight steps never run.
		txtCH.text = asset [1041].text;
		// StartCoroutine runs WaitAudio up to its first yield and then returns, so the recolouring
		// below happens in this same call. Coroutines started by earlier presses are not stopped
		// here.
		StartCoroutine (WaitAudio (1041));
		// Resets every button instead of tracking the previous highlight, so no extra state is
		// needed.
		for (int i = 0; i < investButton.Length; i++) 
		{
			// Each element must carry an Image, otherwise GetComponent gives null and the colour
			// assignment fails.
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Must come after the loop, which would otherwise paint this button white again. It needs
		// investButton.Length above 1041.
		investButton [1041].GetComponent<Image> ().color=Color.black;
	}

	/// <summary>
	/// Same sequence as B_1041 with 1042, and its five uses of the literal must stay equal.
	/// </summary>
	public void B_1042()
	{
		_ShowInterstitial();
		currentCharacterScene = 1042;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1042].text;
		StartCoroutine (WaitAudio (1042));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1042].GetComponent<Image> ().color=Color.black;
	}

	public void B_1043()
	{
		_ShowInterstitial();
		// Overwrites the previous index without reading or comparing it.
		currentCharacterScene = 1043;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1043].text;
		StartCoroutine (WaitAudio (1043));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Example: with investButton.Length 1100, indices 0 to 1099 turn white, then 1043 alone
		// turns black.
		investButton [1043].GetComponent<Image> ().color=Color.black;
	}

	public void B_1044()
	{
		_ShowInterstitial();
		currentCharacterScene = 1044;
		Imagess.verticalNormalizedPosition = 1;
		// Replaces the whole text rather than appending, so nothing from an earlier index remains.
		txtCH.text = asset [1044].text;
		StartCoroutine (WaitAudio (1044));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1044].GetComponent<Image> ().color=Color.black;
	}

	public void B_1045()
	{
		// Runs before currentCharacterScene changes, so anything that reads the field during this
		// call sees the previous index.
		_ShowInterstitial();
		currentCharacterScene = 1045;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1045].text;
		StartCoroutine (WaitAudio (1045));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1045].GetComponent<Image> ().color=Color.black;
	}

	public void B_1046()
	{
		_ShowInterstitial();
		currentCharacterScene = 1046;
		// The reset happens even when 1046 is already current.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1046].text;
		StartCoroutine (WaitAudio (1046));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1046].GetComponent<Image> ().color=Color.black;
	}

	/// <summary>
	/// A second press keeps 1047 current but repeats the interstitial call and starts another
	/// WaitAudio.
	/// </summary>
	public void B_1047()
	{
		_ShowInterstitial();
		currentCharacterScene = 1047;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1047].text;
		StartCoroutine (WaitAudio (1047));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1047].GetComponent<Image> ().color=Color.black;
	}

	public void B_1048()
	{
		_ShowInterstitial();
		currentCharacterScene = 1048;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1048].text;
		// The coroutine belongs to this MonoBehaviour, so deactivating its GameObject or
		// destroying it stops WaitAudio(1048).
		StartCoroutine (WaitAudio (1048));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1048].GetComponent<Image> ().color=Color.black;
	}

	public void B_1049()
	{
		_ShowInterstitial();
		currentCharacterScene = 1049;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1049].text;
		StartCoroutine (WaitAudio (1049));
		// Each press does one GetComponent lookup per button, so the work grows with
		// investButton.Length.
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1049].GetComponent<Image> ().color=Color.black;
	}

	public void B_1050()
	{
		_ShowInterstitial();
		currentCharacterScene = 1050;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1050].text;
		StartCoroutine (WaitAudio (1050));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Black marks the selected entry, and white is the state of every other one.
		investButton [1050].GetComponent<Image> ().color=Color.black;
	}

	public void B_1051()
	{
		_ShowInterstitial();
		// Must equal the indices used for asset, WaitAudio and investButton below, or the text and
		// the highlight would refer to different entries.
		currentCharacterScene = 1051;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1051].text;
		StartCoroutine (WaitAudio (1051));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1051].GetComponent<Image> ().color=Color.black;
	}

	public void B_1052()
	{
		_ShowInterstitial();
		currentCharacterScene = 1052;
		Imagess.verticalNormalizedPosition = 1;
		// The element at 1052 is dereferenced for .text, so it must not be null.
		txtCH.text = asset [1052].text;
		StartCoroutine (WaitAudio (1052));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1052].GetComponent<Image> ().color=Color.black;
	}

	public void B_1053()
	{
		_ShowInterstitial();
		currentCharacterScene = 1053;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1053].text;
		// Receives the literal 1053, not currentCharacterScene, so it does not depend on what the
		// field held before.
		StartCoroutine (WaitAudio (1053));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1053].GetComponent<Image> ().color=Color.black;
	}

	public void B_1054()
	{
		_ShowInterstitial();
		currentCharacterScene = 1054;
		// 1 is the upper end of the 0-to-1 normalized range, and 0 would put the view at the
		// bottom.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1054].text;
		StartCoroutine (WaitAudio (1054));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1054].GetComponent<Image> ().color=Color.black;
	}

	public void B_1055()
	{
		_ShowInterstitial();
		currentCharacterScene = 1055;
		Imagess.verticalNormalizedPosition = 1;
		// If asset has no element 1055, the call stops with currentCharacterScene already at 1055,
		// no new coroutine and the old highlight still black.
		txtCH.text = asset [1055].text;
		StartCoroutine (WaitAudio (1055));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1055].GetComponent<Image> ().color=Color.black;
	}

	public void B_1056()
	{
		// Takes no argument, so nothing passed to it ties it to 1056.
		_ShowInterstitial();
		currentCharacterScene = 1056;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1056].text;
		StartCoroutine (WaitAudio (1056));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Requires at least 1057 entries in investButton so that index 1056 exists.
		investButton [1056].GetComponent<Image> ().color=Color.black;
	}

	public void B_1057()
	{
		_ShowInterstitial();
		currentCharacterScene = 1057;
		Imagess.verticalNormalizedPosition = 1;
		// txtCH shows 1057's text before WaitAudio(1057) is started on the next line.
		txtCH.text = asset [1057].text;
		StartCoroutine (WaitAudio (1057));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1057].GetComponent<Image> ().color=Color.black;
	}

	/// <summary>
	/// Reads and writes only class-level fields, so handlers may run in any order, and the last one
	/// called decides the shown state.
	/// </summary>
	public void B_1058()
	{
		_ShowInterstitial();
		currentCharacterScene = 1058;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1058].text;
		StartCoroutine (WaitAudio (1058));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1058].GetComponent<Image> ().color=Color.black;
	}

	public void B_1059()
	{
		_ShowInterstitial();
		currentCharacterScene = 1059;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1059].text;
		StartCoroutine (WaitAudio (1059));
		// With an empty investButton the loop body is skipped and the indexing two lines down
		// fails.
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1059].GetComponent<Image> ().color=Color.black;
	}

	public void B_1060()
	{
		_ShowInterstitial();
		currentCharacterScene = 1060;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1060].text;
		StartCoroutine (WaitAudio (1060));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Example: after B_1059, entry 1059 is black. The loop whitens it, then 1060 turns black.
		investButton [1060].GetComponent<Image> ().color=Color.black;
	}

	public void B_1061()
	{
		_ShowInterstitial();
		// From here on the field reads 1061, even if a later step fails.
		currentCharacterScene = 1061;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1061].text;
		StartCoroutine (WaitAudio (1061));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1061].GetComponent<Image> ().color=Color.black;
	}

	public void B_1062()
	{
		_ShowInterstitial();
		currentCharacterScene = 1062;
		// The scroll reset and the text swap both happen in this one call, so the next rendered
		// frame shows 1062's text from the top.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1062].text;
		StartCoroutine (WaitAudio (1062));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1062].GetComponent<Image> ().color=Color.black;
	}

	public void B_1063()
	{
		_ShowInterstitial();
		currentCharacterScene = 1063;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1063].text;
		// Started after txtCH is set, so WaitAudio(1063) begins with 1063's text already showing.
		StartCoroutine (WaitAudio (1063));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1063].GetComponent<Image> ().color=Color.black;
	}

	/// <summary>
	/// Differs from B_1063 only in the literal. A handler for a new index copies this body with all
	/// five literals changed.
	/// </summary>
	public void B_1064()
	{
		_ShowInterstitial();
		currentCharacterScene = 1064;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1064].text;
		StartCoroutine (WaitAudio (1064));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// After this line exactly one button is black, since every entry was just set white.
		investButton [1064].GetComponent<Image> ().color=Color.black;
	}

	public void B_1065()
	{
		_ShowInterstitial();
		currentCharacterScene = 1065;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1065].text;
		StartCoroutine (WaitAudio (1065));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1065].GetComponent<Image> ().color=Color.black;
	}

	public void B_1066()
	{
		_ShowInterstitial();
		// A later press of another handler replaces 1066, because the field holds only the latest
		// choice.
		currentCharacterScene = 1066;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1066].text;
		StartCoroutine (WaitAudio (1066));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Uses the literal, not currentCharacterScene, so 1066 is highlighted even if WaitAudio
		// changed the field before its first yield.
		investButton [1066].GetComponent<Image> ().color=Color.black;
	}

	public void B_1067()
	{
		_ShowInterstitial();
		currentCharacterScene = 1067;
		Imagess.verticalNormalizedPosition = 1;
		// An element whose text is empty leaves txtCH blank.
		txtCH.text = asset [1067].text;
		StartCoroutine (WaitAudio (1067));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1067].GetComponent<Image> ().color=Color.black;
	}

	public void B_1068()
	{
		_ShowInterstitial();
		currentCharacterScene = 1068;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1068].text;
		// Each press adds one more WaitAudio(1068) coroutine on this component.
		StartCoroutine (WaitAudio (1068));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1068].GetComponent<Image> ().color=Color.black;
	}

	public void B_1069()
	{
		_ShowInterstitial();
		currentCharacterScene = 1069;
		Imagess.verticalNormalizedPosition = 1;
		// asset is indexed directly, so its order must line up with investButton's: element 1069
		// of each belongs to this handler.
		txtCH.text = asset [1069].text;
		StartCoroutine (WaitAudio (1069));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1069].GetComponent<Image> ().color=Color.black;
	}

	public void B_1070()
	{
		_ShowInterstitial();
		currentCharacterScene = 1070;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1070].text;
		// The Coroutine handle StartCoroutine returns is dropped here, so this call keeps no way
		// to stop WaitAudio(1070) later.
		StartCoroutine (WaitAudio (1070));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1070].GetComponent<Image> ().color=Color.black;
	}

	public void B_1071()
	{
		_ShowInterstitial();
		currentCharacterScene = 1071;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1071].text;
		StartCoroutine (WaitAudio (1071));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Example: if 1071 is already black, the loop turns it white and this line turns it black
		// again within one call, so no frame shows it white.
		investButton [1071].GetComponent<Image> ().color=Color.black;
	}

	public void B_1072()
	{
		_ShowInterstitial();
		currentCharacterScene = 1072;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1072].text;
		StartCoroutine (WaitAudio (1072));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1072].GetComponent<Image> ().color=Color.black;
	}

	/// <summary>
	/// Public and parameterless like each handler here, so UI events or other scripts can call it
	/// directly.
	/// </summary>
	public void B_1073()
	{
		_ShowInterstitial();
		currentCharacterScene = 1073;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1073].text;
		StartCoroutine (WaitAudio (1073));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1073].GetComponent<Image> ().color=Color.black;
	}

	public void B_1074()
	{
		_ShowInterstitial();
		// Any value previously stored, such as 1073, is lost here.
		currentCharacterScene = 1074;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1074].text;
		StartCoroutine (WaitAudio (1074));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1074].GetComponent<Image> ().color=Color.black;
	}

	public void B_1075()
	{
		_ShowInterstitial();
		currentCharacterScene = 1075;
		// Assigning 1 when the view is already at the top changes nothing visible.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1075].text;
		StartCoroutine (WaitAudio (1075));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1075].GetComponent<Image> ().color=Color.black;
	}

	public void B_1076()
	{
		_ShowInterstitial();
		currentCharacterScene = 1076;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1076].text;
		StartCoroutine (WaitAudio (1076));
		for (int i = 0; i < investButton.Length; i++) 
		{
			// Color.white is (1,1,1,1), fully opaque, so unselected buttons show their sprite
			// untinted.
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1076].GetComponent<Image> ().color=Color.black;
	}

	public void B_1077()
	{
		_ShowInterstitial();
		currentCharacterScene = 1077;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1077].text;
		StartCoroutine (WaitAudio (1077));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Color.black is (0,0,0,1), so the selected button's sprite is tinted fully dark while
		// staying opaque.
		investButton [1077].GetComponent<Image> ().color=Color.black;
	}

	public void B_1078()
	{
		_ShowInterstitial();
		currentCharacterScene = 1078;
		Imagess.verticalNormalizedPosition = 1;
		// Example: pressing B_1077 then B_1078 leaves txtCH holding only asset[1078].text.
		txtCH.text = asset [1078].text;
		StartCoroutine (WaitAudio (1078));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1078].GetComponent<Image> ().color=Color.black;
	}

	public void B_1079()
	{
		// Called before the new index is stored, so an exception inside it leaves the scene
		// number, text and highlight unchanged.
		_ShowInterstitial();
		currentCharacterScene = 1079;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1079].text;
		StartCoroutine (WaitAudio (1079));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1079].GetComponent<Image> ().color=Color.black;
	}

	public void B_1080()
	{
		_ShowInterstitial();
		currentCharacterScene = 1080;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1080].text;
		StartCoroutine (WaitAudio (1080));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// Needs more than 1080 entries in investButton. The loop above bounds itself, but this
		// line does not.
		investButton [1080].GetComponent<Image> ().color=Color.black;
	}

	public void B_1081()
	{
		_ShowInterstitial();
		currentCharacterScene = 1081;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1081].text;
		// The literal 1081 goes straight to WaitAudio, matching the asset entry shown above.
		StartCoroutine (WaitAudio (1081));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1081].GetComponent<Image> ().color=Color.black;
	}

	public void B_1082()
	{
		_ShowInterstitial();
		currentCharacterScene = 1082;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1082].text;
		StartCoroutine (WaitAudio (1082));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1082].GetComponent<Image> ().color=Color.black;
	}

	public void B_1083()
	{
		_ShowInterstitial();
		currentCharacterScene = 1083;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1083].text;
		StartCoroutine (WaitAudio (1083));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1083].GetComponent<Image> ().color=Color.black;
	}

	public void B_1084()
	{
		_ShowInterstitial();
		currentCharacterScene = 1084;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1084].text;
		StartCoroutine (WaitAudio (1084));
		// i runs from 0 up to investButton.Length - 1. Length is read on each check, but nothing
		// in the body changes it.
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1084].GetComponent<Image> ().color=Color.black;
	}

	public void B_1085()
	{
		_ShowInterstitial();
		// Stored before the text loads, so code run by the later steps of this call already sees
		// 1085.
		currentCharacterScene = 1085;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1085].text;
		StartCoroutine (WaitAudio (1085));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1085].GetComponent<Image> ().color=Color.black;
	}

	public void B_1086()
	{
		_ShowInterstitial();
		currentCharacterScene = 1086;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1086].text;
		StartCoroutine (WaitAudio (1086));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1086].GetComponent<Image> ().color=Color.black;
	}

	public void B_1087()
	{
		_ShowInterstitial();
		currentCharacterScene = 1087;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1087].text;
		// StartCoroutine takes the enumerator WaitAudio(1087) returns, and the handler does not
		// wait for it to finish.
		StartCoroutine (WaitAudio (1087));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		investButton [1087].GetComponent<Image> ().color=Color.black;
	}

	/// <summary>
	/// Highest index in this block, so investButton and asset need at least 1089 elements for it to
	/// complete.
	/// </summary>
	public void B_1088()
	{
		_ShowInterstitial();
		currentCharacterScene = 1088;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [1088].text;
		StartCoroutine (WaitAudio (1088));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton [i].GetComponent<Image> ().color =Color.white;
		}
		// After this step, 1088 is the only black button and currentCharacterScene reads 1088.
		investButton [1088].GetComponent<Image> ().color=Color.black;
	}
}
