/*
 * Each public method here shows one numbered entry, from 993 to 1040. It calls _ShowInterstitial,
 * records the entry number n in currentCharacterScene, scrolls the view back to the top, copies
 * the text of asset[n] into txtCH, starts the WaitAudio coroutine with n, turns every investButton
 * white and then marks investButton[n] black. The 48 methods differ only in n. They share all
 * state through fields of the partial Changes class, so each call overwrites what the previous one
 * set. Within a method the steps always run in this order, and the black button stays marked until
 * another of these methods runs.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Changes : MonoBehaviour
{
	/// <summary>
	/// Entry 993. Its indexes need asset and investButton to hold at least 994 elements; otherwise
	/// the indexing throws and the steps after it do not run.
	/// </summary>
	public void B_993()
	{
		// Runs before any state changes, so entry 993 is recorded only if _ShowInterstitial
		// returns without throwing.
		_ShowInterstitial();
        // Set before the coroutine starts, so the part of WaitAudio that runs synchronously inside
        // StartCoroutine already sees 993.
        currentCharacterScene = 993;
        // On a ScrollRect, 1 is the top of the content and 0 the bottom, so the new text is shown
        // from its first line.
        Imagess.verticalNormalizedPosition = 1;
		// The text of asset[993] replaces whatever txtCH showed before; it is not appended.
		txtCH.text = asset [993].text;
		// StartCoroutine runs WaitAudio up to its first yield now and the rest on later frames of
		// this MonoBehaviour; nothing here stops a WaitAudio started by an earlier call.
		StartCoroutine (WaitAudio (993));
		// Clears the mark from every button, not only the previous one, so no record of the last
		// selection is needed. Each button needs an Image, or GetComponent returns null and
		// setting color throws.
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Must follow the loop, which would otherwise turn this button white again. With 1041
		// buttons, the loop whites all 1041 and this line leaves exactly one black.
		investButton [993].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 994, with the same steps as B_993; asset and investButton need at least 995 elements.
	/// </summary>
	public void B_994()
	{
		_ShowInterstitial();
        currentCharacterScene = 994;
        Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [994].text;
        StartCoroutine(WaitAudio(994));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [994].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 995. Afterwards currentCharacterScene is 995 and investButton[995] is the only black
	/// button.
	/// </summary>
	public void B_995()
	{
		_ShowInterstitial();
        currentCharacterScene = 995;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [995].text;
        StartCoroutine(WaitAudio(995));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [995].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 996. The loop walks every index from 0 to investButton.Length - 1, so its cost grows
	/// with the array size, not with 996.
	/// </summary>
	public void B_996()
	{
		_ShowInterstitial();
        currentCharacterScene = 996;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [996].text;
        StartCoroutine(WaitAudio(996));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [996].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 997. Index 997 must be valid in both asset and investButton, so both need lengths of
	/// at least 998.
	/// </summary>
	public void B_997()
	{
		_ShowInterstitial();
        currentCharacterScene = 997;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [997].text;
        StartCoroutine(WaitAudio(997));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [997].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 998. Calling it twice repeats every step, including _ShowInterstitial and a second
	/// WaitAudio(998) coroutine.
	/// </summary>
	public void B_998()
	{
		_ShowInterstitial();
        currentCharacterScene = 998;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [998].text;
        StartCoroutine(WaitAudio(998));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [998].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 999. The view returns to the top and the text is reloaded even if entry 999 was
	/// already shown.
	/// </summary>
	public void B_999()
	{
		_ShowInterstitial();
        currentCharacterScene = 999;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [999].text;
        StartCoroutine(WaitAudio(999));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [999].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1000. The same number appears in the field, the text index, the coroutine argument and
	/// the button index, so all four must change together when it is edited.
	/// </summary>
	public void B_1000()
	{
		_ShowInterstitial();
        currentCharacterScene = 1000;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1000].text;
        StartCoroutine(WaitAudio(1000));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1000].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1001. Needs 1002 elements in asset and in investButton.
	/// </summary>
	public void B_1001()
	{
		_ShowInterstitial();
        currentCharacterScene = 1001;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1001].text;
        StartCoroutine(WaitAudio(1001));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1001].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1002. Leaves investButton[1002] black and all other buttons white.
	/// </summary>
	public void B_1002()
	{
		_ShowInterstitial();
        currentCharacterScene = 1002;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1002].text;
        StartCoroutine(WaitAudio(1002));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1002].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1003. A button at index 1003 must exist even if it is never shown, because the method
	/// indexes it directly.
	/// </summary>
	public void B_1003()
	{
		_ShowInterstitial();
        currentCharacterScene = 1003;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1003].text;
        StartCoroutine(WaitAudio(1003));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1003].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1004. currentCharacterScene becomes 1004 before WaitAudio(1004) starts.
	/// </summary>
	public void B_1004()
	{
		_ShowInterstitial();
        currentCharacterScene = 1004;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1004].text;
        StartCoroutine(WaitAudio(1004));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1004].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1005. Same order as the other entries: field, scroll, text, coroutine, then colours.
	/// </summary>
	public void B_1005()
	{
		_ShowInterstitial();
        currentCharacterScene = 1005;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1005].text;
        StartCoroutine(WaitAudio(1005));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1005].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1006. If asset[1006] is null, reading .text throws, and neither the coroutine nor the
	/// colours are updated.
	/// </summary>
	public void B_1006()
	{
		_ShowInterstitial();
        currentCharacterScene = 1006;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1006].text;
        StartCoroutine(WaitAudio(1006));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1006].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1007. Needs both arrays to be at least 1008 long.
	/// </summary>
	public void B_1007()
	{
		_ShowInterstitial();
        currentCharacterScene = 1007;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1007].text;
        StartCoroutine(WaitAudio(1007));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1007].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1008. Only the button at 1008 ends black; the loop resets any other button that was
	/// black, including a previous choice.
	/// </summary>
	public void B_1008()
	{
		_ShowInterstitial();
        currentCharacterScene = 1008;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1008].text;
        StartCoroutine(WaitAudio(1008));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1008].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1009. The scroll reset happens before the text changes, so the new text starts at the
	/// top.
	/// </summary>
	public void B_1009()
	{
		_ShowInterstitial();
        currentCharacterScene = 1009;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1009].text;
        StartCoroutine(WaitAudio(1009));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1009].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1010. Afterwards the field reads 1010 and the text comes from asset[1010].
	/// </summary>
	public void B_1010()
	{
		_ShowInterstitial();
        currentCharacterScene = 1010;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1010].text;
        StartCoroutine(WaitAudio(1010));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1010].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1011. Needs 1012 elements in asset and in investButton.
	/// </summary>
	public void B_1011()
	{
		_ShowInterstitial();
        currentCharacterScene = 1011;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1011].text;
        StartCoroutine(WaitAudio(1011));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1011].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1012. Repeats the B_993 steps with n = 1012.
	/// </summary>
	public void B_1012()
	{
		_ShowInterstitial();
        currentCharacterScene = 1012;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1012].text;
        StartCoroutine(WaitAudio(1012));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1012].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1013. The colour loop runs even when entry 1013 is already selected, which gives the
	/// same end state.
	/// </summary>
	public void B_1013()
	{
		_ShowInterstitial();
        currentCharacterScene = 1013;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1013].text;
        StartCoroutine(WaitAudio(1013));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1013].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1014. Index 1014 is used four times, in the field, the text, the coroutine and the
	/// button.
	/// </summary>
	public void B_1014()
	{
		_ShowInterstitial();
        currentCharacterScene = 1014;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1014].text;
        StartCoroutine(WaitAudio(1014));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1014].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1015. Leaves investButton[1015] as the single black button.
	/// </summary>
	public void B_1015()
	{
		_ShowInterstitial();
        currentCharacterScene = 1015;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1015].text;
        StartCoroutine(WaitAudio(1015));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1015].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1016. Needs asset and investButton lengths of at least 1017.
	/// </summary>
	public void B_1016()
	{
		_ShowInterstitial();
        currentCharacterScene = 1016;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1016].text;
        StartCoroutine(WaitAudio(1016));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1016].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1017. The WaitAudio(1017) started here keeps running after another entry is chosen
	/// unless something else stops it.
	/// </summary>
	public void B_1017()
	{
		_ShowInterstitial();
        currentCharacterScene = 1017;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1017].text;
        StartCoroutine(WaitAudio(1017));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1017].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1018. The text index and the button index are both 1018.
	/// </summary>
	public void B_1018()
	{
		_ShowInterstitial();
        currentCharacterScene = 1018;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1018].text;
        StartCoroutine(WaitAudio(1018));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1018].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1019. currentCharacterScene is 1019 once it returns.
	/// </summary>
	public void B_1019()
	{
		_ShowInterstitial();
        currentCharacterScene = 1019;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1019].text;
        StartCoroutine(WaitAudio(1019));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1019].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1020. Requires 1021 elements in each array used.
	/// </summary>
	public void B_1020()
	{
		_ShowInterstitial();
        currentCharacterScene = 1020;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1020].text;
        StartCoroutine(WaitAudio(1020));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1020].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1021. The view is reset to the top, then the text for 1021 is loaded.
	/// </summary>
	public void B_1021()
	{
		_ShowInterstitial();
        currentCharacterScene = 1021;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1021].text;
        StartCoroutine(WaitAudio(1021));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1021].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1022. Only investButton[1022] stays black after the reset loop.
	/// </summary>
	public void B_1022()
	{
		_ShowInterstitial();
        currentCharacterScene = 1022;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1022].text;
        StartCoroutine(WaitAudio(1022));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1022].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1023. Same steps as the other entries with n = 1023.
	/// </summary>
	public void B_1023()
	{
		_ShowInterstitial();
        currentCharacterScene = 1023;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1023].text;
        // The coroutine receives 1023, the same value just stored in currentCharacterScene.
        StartCoroutine(WaitAudio(1023));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1023].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1024. Needs both arrays to be at least 1025 long.
	/// </summary>
	public void B_1024()
	{
		_ShowInterstitial();
        currentCharacterScene = 1024;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1024].text;
        StartCoroutine(WaitAudio(1024));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1024].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1025. The text and the button both come from index 1025.
	/// </summary>
	public void B_1025()
	{
		_ShowInterstitial();
        currentCharacterScene = 1025;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1025].text;
        StartCoroutine(WaitAudio(1025));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1025].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1026. Leaves the field at 1026 and investButton[1026] black.
	/// </summary>
	public void B_1026()
	{
		_ShowInterstitial();
        currentCharacterScene = 1026;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1026].text;
        StartCoroutine(WaitAudio(1026));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1026].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1027. Requires 1028 elements in asset and in investButton.
	/// </summary>
	public void B_1027()
	{
		_ShowInterstitial();
        currentCharacterScene = 1027;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1027].text;
        StartCoroutine(WaitAudio(1027));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1027].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1028. Calling it again resets the scroll and starts another WaitAudio(1028).
	/// </summary>
	public void B_1028()
	{
		_ShowInterstitial();
        currentCharacterScene = 1028;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1028].text;
        StartCoroutine(WaitAudio(1028));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1028].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1029. Every button is whitened before investButton[1029] is marked.
	/// </summary>
	public void B_1029()
	{
		_ShowInterstitial();
        currentCharacterScene = 1029;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1029].text;
        StartCoroutine(WaitAudio(1029));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1029].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1030. Needs lengths of at least 1031.
	/// </summary>
	public void B_1030()
	{
		_ShowInterstitial();
        currentCharacterScene = 1030;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1030].text;
        StartCoroutine(WaitAudio(1030));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1030].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1031. Same step order with n = 1031.
	/// </summary>
	public void B_1031()
	{
		_ShowInterstitial();
        currentCharacterScene = 1031;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1031].text;
        StartCoroutine(WaitAudio(1031));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1031].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1032. currentCharacterScene becomes 1032 before the coroutine starts.
	/// </summary>
	public void B_1032()
	{
		_ShowInterstitial();
        currentCharacterScene = 1032;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1032].text;
        StartCoroutine(WaitAudio(1032));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1032].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1033. Only the button at 1033 ends black.
	/// </summary>
	public void B_1033()
	{
		_ShowInterstitial();
        currentCharacterScene = 1033;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1033].text;
        StartCoroutine(WaitAudio(1033));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1033].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1034. Needs asset and investButton to hold index 1034.
	/// </summary>
	public void B_1034()
	{
		_ShowInterstitial();
        currentCharacterScene = 1034;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1034].text;
        StartCoroutine(WaitAudio(1034));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1034].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1035. The text is taken from asset[1035].
	/// </summary>
	public void B_1035()
	{
		_ShowInterstitial();
        currentCharacterScene = 1035;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1035].text;
        StartCoroutine(WaitAudio(1035));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1035].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1036. Requires 1037 elements in each array.
	/// </summary>
	public void B_1036()
	{
		_ShowInterstitial();
        currentCharacterScene = 1036;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1036].text;
        StartCoroutine(WaitAudio(1036));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1036].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1037. Leaves investButton[1037] black.
	/// </summary>
	public void B_1037()
	{
		_ShowInterstitial();
        currentCharacterScene = 1037;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1037].text;
        StartCoroutine(WaitAudio(1037));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1037].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1038. Same steps with n = 1038.
	/// </summary>
	public void B_1038()
	{
		_ShowInterstitial();
        currentCharacterScene = 1038;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1038].text;
        StartCoroutine(WaitAudio(1038));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1038].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1039. Needs lengths of at least 1040.
	/// </summary>
	public void B_1039()
	{
		_ShowInterstitial();
        currentCharacterScene = 1039;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1039].text;
        StartCoroutine(WaitAudio(1039));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [1039].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// Entry 1040, the highest index these methods use, so asset and investButton need at least
	/// 1041 elements for every method here to run.
	/// </summary>
	public void B_1040()
	{
		_ShowInterstitial();
        currentCharacterScene = 1040;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset [1040].text;
        StartCoroutine(WaitAudio(1040));
		for (int i = 0; i < investButton.Length; i++) 
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Runs last, after the loop, so index 1040 ends as the only black button.
		investButton [1040].GetComponent<Image> ().color = Color.black;
	}
}
