/*
 * Shows one numbered entry on the partial Changes component. Each B_ method hard-codes its own
 * number and uses it in four places: currentCharacterScene, the index into asset for txtCH's text,
 * the argument to the WaitAudio coroutine, and the index of the investButton entry to highlight.
 * The numbers form three runs: 80 to 107, 1157 to 1160, and 748 to 764. Every method takes the
 * same steps in the same order: call _ShowInterstitial, store the number, scroll Imagess to the
 * top, swap the text, start WaitAudio, then recolour the buttons. All state is held in fields of
 * Changes.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour
{

	/// <summary>
	/// Selects entry 80. The literal 80 drives every step, so asset and investButton must each have
	/// at least 81 elements. Otherwise the indexer throws IndexOutOfRangeException after the
	/// earlier steps have already run.
	/// </summary>
	public void B_80()
	{
		
		// Runs on every call, even when 80 is already the current entry, because nothing here
		// compares against currentCharacterScene first.
		_ShowInterstitial ();
		// Stored before StartCoroutine. WaitAudio runs synchronously up to its first yield, so
		// that first step already sees 80 here.
		currentCharacterScene = 80;
		// A vertical normalized position of 1 is the top of the scrolled content. The new text
		// therefore starts at its beginning instead of at the previous entry's offset.
		Imagess.verticalNormalizedPosition = 1f;
		// Index 80 here and index 80 in investButton must describe the same entry, or the
		// highlighted button will not match the shown text.
		txtCH.text = asset [80].text;
		StartCoroutine (WaitAudio (80));
		// Whitening every button clears the previous highlight, whichever one it was, so no record
		// of the last selection is needed.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		// This runs after the loop; the other way round, the loop would turn this button white
		// again. The result is one black button. Every investButton entry needs an Image
		// component, or GetComponent returns null and the access throws.
		investButton [80].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 81: txtCH gets asset[81].text, and investButton[81] ends black while every other
	/// button is white.
	/// </summary>
	public void B_81 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 81;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [81].text;
		StartCoroutine (WaitAudio (81));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [81].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 82 follows the same steps. Both arrays need at least 83 elements.
	/// </summary>
	public void B_82 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 82;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [82].text;
		StartCoroutine (WaitAudio (82));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [82].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 83: WaitAudio receives 83, and currentCharacterScene holds 83 once it returns.
	/// </summary>
	public void B_83 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 83;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [83].text;
		StartCoroutine (WaitAudio (83));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [83].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 84 resets the scroll to the top, then shows asset[84].text.
	/// </summary>
	public void B_84 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 84;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [84].text;
		StartCoroutine (WaitAudio (84));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [84].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 85 highlights investButton[85], the only black button after the loop.
	/// </summary>
	public void B_85 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 85;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [85].text;
		StartCoroutine (WaitAudio (85));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [85].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 86 needs at least 87 elements in asset and investButton.
	/// </summary>
	public void B_86 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 86;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [86].text;
		StartCoroutine (WaitAudio (86));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [86].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 87 calls _ShowInterstitial even if 87 is already current.
	/// </summary>
	public void B_87 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 87;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [87].text;
		StartCoroutine (WaitAudio (87));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [87].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 88: currentCharacterScene becomes 88 before WaitAudio(88) starts.
	/// </summary>
	public void B_88 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 88;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [88].text;
		StartCoroutine (WaitAudio (88));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [88].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 89 shows asset[89].text from the top of Imagess.
	/// </summary>
	public void B_89 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 89;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [89].text;
		StartCoroutine (WaitAudio (89));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [89].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 90 leaves investButton[90] black and all other buttons white.
	/// </summary>
	public void B_90 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 90;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [90].text;
		StartCoroutine (WaitAudio (90));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [90].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 91: the index 91 is used for the text, the coroutine and the highlight alike.
	/// </summary>
	public void B_91 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 91;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [91].text;
		StartCoroutine (WaitAudio (91));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [91].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 92 needs at least 93 elements in both arrays.
	/// </summary>
	public void B_92 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 92;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [92].text;
		StartCoroutine (WaitAudio (92));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [92].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 93 whitens every button first, then blackens investButton[93].
	/// </summary>
	public void B_93 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 93;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [93].text;
		StartCoroutine (WaitAudio (93));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [93].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 94: WaitAudio(94) starts after txtCH already shows asset[94].text.
	/// </summary>
	public void B_94 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 94;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [94].text;
		StartCoroutine (WaitAudio (94));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [94].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 95 repeats the sequence. A missing Image on any button throws inside the loop.
	/// </summary>
	public void B_95 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 95;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [95].text;
		StartCoroutine (WaitAudio (95));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [95].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 96 resets verticalNormalizedPosition to 1 before swapping in asset[96].text.
	/// </summary>
	public void B_96 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 96;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [96].text;
		StartCoroutine (WaitAudio (96));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [96].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 97 needs both arrays to hold at least 98 elements.
	/// </summary>
	public void B_97 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 97;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [97].text;
		StartCoroutine (WaitAudio (97));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [97].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 98: currentCharacterScene is 98 from this point on.
	/// </summary>
	public void B_98 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 98;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [98].text;
		StartCoroutine (WaitAudio (98));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [98].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 99 highlights investButton[99] only.
	/// </summary>
	public void B_99 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 99;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [99].text;
		StartCoroutine (WaitAudio (99));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [99].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 100 needs at least 101 elements in asset and investButton.
	/// </summary>
	public void B_100 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 100;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [100].text;
		StartCoroutine (WaitAudio (100));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [100].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 101 shows asset[101].text and starts WaitAudio(101).
	/// </summary>
	public void B_101 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 101;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [101].text;
		StartCoroutine (WaitAudio (101));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [101].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 102 first calls _ShowInterstitial, then stores 102.
	/// </summary>
	public void B_102 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 102;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [102].text;
		StartCoroutine (WaitAudio (102));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [102].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 103 clears all highlights, then blackens investButton[103].
	/// </summary>
	public void B_103 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 103;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [103].text;
		StartCoroutine (WaitAudio (103));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [103].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 104 needs at least 105 elements in both arrays.
	/// </summary>
	public void B_104 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 104;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [104].text;
		StartCoroutine (WaitAudio (104));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [104].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 105 follows the same order of steps as the methods before it.
	/// </summary>
	public void B_105 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 105;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [105].text;
		StartCoroutine (WaitAudio (105));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [105].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 106: txtCH shows asset[106].text from the top of the scroll.
	/// </summary>
	public void B_106 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 106;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [106].text;
		StartCoroutine (WaitAudio (106));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [106].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 107 is the last of the run that began at 80. investButton[107] ends black.
	/// </summary>
	public void B_107 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 107;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [107].text;
		StartCoroutine (WaitAudio (107));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [107].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 1157 starts a separate run. asset and investButton need at least 1158 elements each,
	/// or the text lookup throws after the scroll reset.
	/// </summary>
	public void B_1157 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 1157;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [1157].text;
		StartCoroutine (WaitAudio (1157));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1157].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 1158 needs at least 1159 elements, and highlights investButton[1158].
	/// </summary>
	public void B_1158 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 1158;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [1158].text;
		StartCoroutine (WaitAudio (1158));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1158].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 1159: currentCharacterScene becomes 1159 before WaitAudio(1159) starts.
	/// </summary>
	public void B_1159 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 1159;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [1159].text;
		StartCoroutine (WaitAudio (1159));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1159].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 1160 ends the run from 1157 and shows asset[1160].text.
	/// </summary>
	public void B_1160 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 1160;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [1160].text;
		StartCoroutine (WaitAudio (1160));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1160].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 748 starts a third run. Both arrays need at least 749 elements.
	/// </summary>
	public void B_748 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 748;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [748].text;
		StartCoroutine (WaitAudio (748));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [748].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 749 whitens every button, then blackens investButton[749].
	/// </summary>
	public void B_749 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 749;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [749].text;
		StartCoroutine (WaitAudio (749));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [749].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 750: WaitAudio receives 750, and txtCH shows asset[750].text.
	/// </summary>
	public void B_750 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 750;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [750].text;
		StartCoroutine (WaitAudio (750));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [750].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 751 needs at least 752 elements in asset and investButton.
	/// </summary>
	public void B_751 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 751;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [751].text;
		StartCoroutine (WaitAudio (751));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [751].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 752 resets the scroll to the top before showing its text.
	/// </summary>
	public void B_752 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 752;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [752].text;
		StartCoroutine (WaitAudio (752));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [752].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 753 stores 753 in currentCharacterScene ahead of the coroutine.
	/// </summary>
	public void B_753 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 753;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [753].text;
		StartCoroutine (WaitAudio (753));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [753].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 754 leaves investButton[754] as the only black button.
	/// </summary>
	public void B_754 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 754;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [754].text;
		StartCoroutine (WaitAudio (754));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [754].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 755 calls _ShowInterstitial first, as every method here does.
	/// </summary>
	public void B_755 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 755;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [755].text;
		StartCoroutine (WaitAudio (755));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [755].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 756 needs at least 757 elements in both arrays.
	/// </summary>
	public void B_756 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 756;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [756].text;
		StartCoroutine (WaitAudio (756));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [756].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 757 uses the index 757 for the text, the coroutine and the highlight.
	/// </summary>
	public void B_757 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 757;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [757].text;
		StartCoroutine (WaitAudio (757));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [757].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 758 shows asset[758].text from the top of Imagess.
	/// </summary>
	public void B_758 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 758;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [758].text;
		StartCoroutine (WaitAudio (758));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [758].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 759: currentCharacterScene is 759 when WaitAudio(759) begins.
	/// </summary>
	public void B_759 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 759;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [759].text;
		StartCoroutine (WaitAudio (759));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [759].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 760 needs at least 761 elements in asset and investButton.
	/// </summary>
	public void B_760 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 760;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [760].text;
		StartCoroutine (WaitAudio (760));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [760].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 761 clears the previous highlight, then blackens investButton[761].
	/// </summary>
	public void B_761 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 761;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [761].text;
		StartCoroutine (WaitAudio (761));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [761].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 762 follows the same steps, with 762 in every place.
	/// </summary>
	public void B_762 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 762;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [762].text;
		StartCoroutine (WaitAudio (762));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [762].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 763 shows asset[763].text and starts WaitAudio(763).
	/// </summary>
	public void B_763 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 763;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [763].text;
		StartCoroutine (WaitAudio (763));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [763].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Entry 764 ends the run from 748. asset and investButton need at least 765 elements, and
	/// investButton[764] ends black.
	/// </summary>
	public void B_764 ()
	{
		
		_ShowInterstitial ();
		currentCharacterScene = 764;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [764].text;
		StartCoroutine (WaitAudio (764));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [764].GetComponent<Image> ().color = Color.black;
	}
}
