/*
 * Each public method here switches the display to one fixed entry n, with n written into its body
 * as a literal, and all of them repeat the same steps. Each one calls _ShowInterstitial, stores n
 * in the shared field currentCharacterScene, scrolls the ScrollRect Imagess back to the top,
 * copies the text of asset[n] into txtCH, and starts the WaitAudio(n) coroutine. Last, it paints
 * every investButton image white and then paints only investButton[n] black, so the chosen entry
 * is the single dark button. The asset and investButton arrays are both indexed by the same n, so
 * they must line up entry for entry and each must hold more than n elements.
 */
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 618

public partial class Changes : MonoBehaviour {

	/// <summary>
	/// The method is public, takes no parameters and returns void, so a UnityEvent such as a
	/// button's click list can call it. For n = 434, asset and investButton each need at least 435
	/// elements. A shorter array throws IndexOutOfRangeException at its first read.
	/// </summary>
	public void B_434 () {
		// This call comes before any state changes, so it runs while currentCharacterScene still
		// holds the previous index.
		_ShowInterstitial();
		// The index is stored before WaitAudio starts below. Any read of this field during the
		// coroutine's first step, which runs at once, already sees 434.
		currentCharacterScene = 434;
		// On a ScrollRect, a vertical normalized position of 1 is the top edge. The new text
		// therefore shows from its first line, not from wherever the previous entry was scrolled.
		Imagess.verticalNormalizedPosition = 1f;
		// The assignment replaces the text and does not append: the whole of asset[434].text
		// overwrites what txtCH showed before.
		txtCH.text = asset [434].text;
		// StartCoroutine runs WaitAudio(434) up to its first yield right here and resumes it on
		// later frames, so this method returns without waiting for it to finish.
		StartCoroutine(WaitAudio(434));
		// The loop resets every button, not just the one highlighted before. No earlier highlight
		// is left behind, whatever order the entries are picked in.
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		// This line must come after the loop, because the loop also whitens index 434. With the
		// order reversed, no button would end up black.
		investButton [434].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// The steps match B_434 with 435 in place of 434. Pressing B_434 and then B_435 leaves button
	/// 434 white and button 435 black, and currentCharacterScene ends at 435.
	/// </summary>
	public void B_435 () {
		_ShowInterstitial();
		currentCharacterScene = 435;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [435].text;
		StartCoroutine(WaitAudio(435));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		// This index is the same literal as the asset lookup above. If the two numbers differed,
		// the highlighted button would not match the text on screen.
		investButton [435].GetComponent<Image> ().color = Color.black;
	}

	public void B_436 () {
		_ShowInterstitial();
		currentCharacterScene = 436;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [436].text;
		StartCoroutine(WaitAudio(436));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [436].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// For n = 437, txtCH gets asset[437].text and button 437 turns black. Every other button,
	/// including 434 through 436, ends white.
	/// </summary>
	public void B_437 () {
		_ShowInterstitial();
		currentCharacterScene = 437;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [437].text;
		StartCoroutine(WaitAudio(437));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [437].GetComponent<Image> ().color = Color.black;
	}

	public void B_438 () {
		_ShowInterstitial();
		currentCharacterScene = 438;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [438].text;
		StartCoroutine(WaitAudio(438));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [438].GetComponent<Image> ().color = Color.black;
	}

	public void B_439 () {
		_ShowInterstitial();
		currentCharacterScene = 439;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [439].text;
		StartCoroutine(WaitAudio(439));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [439].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// Handlers for 434 through 441 keep their literals in step in all five places: the field, the
	/// asset index, the WaitAudio argument and the button index.
	/// </summary>
	public void B_440 () {
		_ShowInterstitial();
		currentCharacterScene = 440;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [440].text;
		StartCoroutine(WaitAudio(440));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [440].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// This is the highest index in the file, so investButton and asset need at least 442 elements
	/// each for this method to finish.
	/// </summary>
	public void B_441 () {
		_ShowInterstitial();
		currentCharacterScene = 441;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [441].text;
		StartCoroutine(WaitAudio(441));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [441].GetComponent<Image> ().color = Color.black;
	}
	
	
	
	/// <summary>
	/// A second run of handlers starts here and covers 119 through 154. Its place in the file has
	/// no effect on the index each method uses.
	/// </summary>
	public void B_119 () {
		_ShowInterstitial();
		currentCharacterScene = 119;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [119].text;
		StartCoroutine(WaitAudio(119));
		// If investButton held, for example, 442 buttons, this loop would make 442 GetComponent
		// calls on each click before the single highlight below.
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [119].GetComponent<Image> ().color = Color.black;
	}

	public void B_120 () {
		_ShowInterstitial();
		currentCharacterScene = 120;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [120].text;
		StartCoroutine(WaitAudio(120));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [120].GetComponent<Image> ().color = Color.black;
	}

	public void B_121 () {
		_ShowInterstitial();
		currentCharacterScene = 121;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [121].text;
		StartCoroutine(WaitAudio(121));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [121].GetComponent<Image> ().color = Color.black;
	}

	public void B_122 () {
		_ShowInterstitial();
		currentCharacterScene = 122;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [122].text;
		StartCoroutine(WaitAudio(122));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [122].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// For n = 123, currentCharacterScene becomes 123 and WaitAudio receives 123, so the coroutine
	/// and the stored field agree on the entry.
	/// </summary>
	public void B_123 () {
		_ShowInterstitial();
		currentCharacterScene = 123;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [123].text;
		StartCoroutine(WaitAudio(123));
		// GetComponent returns null when a button has no Image component. Reading .color on that
		// null throws, which stops the loop and leaves later buttons with their old colors and no
		// new highlight.
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [123].GetComponent<Image> ().color = Color.black;
	}

	public void B_124 () {
		_ShowInterstitial();
		currentCharacterScene = 124;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [124].text;
		StartCoroutine(WaitAudio(124));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [124].GetComponent<Image> ().color = Color.black;
	}

	public void B_125 () {
		_ShowInterstitial();
		currentCharacterScene = 125;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [125].text;
		StartCoroutine(WaitAudio(125));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [125].GetComponent<Image> ().color = Color.black;
	}

	public void B_126 () {
		_ShowInterstitial();
		currentCharacterScene = 126;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [126].text;
		StartCoroutine(WaitAudio(126));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [126].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// The steps are the same as its neighbours; only the literal 127 differs, in all five places.
	/// </summary>
	public void B_127 () {
		_ShowInterstitial();
		currentCharacterScene = 127;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [127].text;
		StartCoroutine(WaitAudio(127));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [127].GetComponent<Image> ().color = Color.black;
	}

	public void B_128 () {
		_ShowInterstitial();
		currentCharacterScene = 128;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [128].text;
		StartCoroutine(WaitAudio(128));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [128].GetComponent<Image> ().color = Color.black;
	}

	public void B_129 () {
		_ShowInterstitial();
		currentCharacterScene = 129;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [129].text;
		StartCoroutine(WaitAudio(129));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [129].GetComponent<Image> ().color = Color.black;
	}

	public void B_130 () {
		_ShowInterstitial();
		currentCharacterScene = 130;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [130].text;
		StartCoroutine(WaitAudio(130));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [130].GetComponent<Image> ().color = Color.black;
	}

	public void B_131 () {
		_ShowInterstitial();
		currentCharacterScene = 131;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [131].text;
		StartCoroutine(WaitAudio(131));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [131].GetComponent<Image> ().color = Color.black;
	}

	public void B_132 () {
		_ShowInterstitial();
		currentCharacterScene = 132;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [132].text;
		StartCoroutine(WaitAudio(132));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [132].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// B_133 follows the same pattern; the missing space before its parameter list does not change
	/// the method.
	/// </summary>
	public void B_133() {
		_ShowInterstitial();
		currentCharacterScene = 133;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [133].text;
		StartCoroutine(WaitAudio(133));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [133].GetComponent<Image> ().color = Color.black;
	}

	public void B_134 () {
		_ShowInterstitial();
		currentCharacterScene = 134;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [134].text;
		StartCoroutine(WaitAudio(134));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [134].GetComponent<Image> ().color = Color.black;
	}

	public void B_135 () {
		_ShowInterstitial();
		currentCharacterScene = 135;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [135].text;
		StartCoroutine(WaitAudio(135));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [135].GetComponent<Image> ().color = Color.black;
	}
	/// <summary>
	/// For n = 136, if asset[136].text is empty, txtCH is simply emptied. The scroll reset, audio
	/// start and highlight still run.
	/// </summary>
	public void B_136 () {
		_ShowInterstitial();
		currentCharacterScene = 136;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [136].text;
		StartCoroutine(WaitAudio(136));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [136].GetComponent<Image> ().color = Color.black;
	}
	public void B_137 () {
		_ShowInterstitial();
		currentCharacterScene = 137;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [137].text;
		StartCoroutine(WaitAudio(137));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [137].GetComponent<Image> ().color = Color.black;
	}
	public void B_138 () {
		_ShowInterstitial();
		currentCharacterScene = 138;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [138].text;
		StartCoroutine(WaitAudio(138));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [138].GetComponent<Image> ().color = Color.black;
	}
	public void B_139 () {
		_ShowInterstitial();
		currentCharacterScene = 139;
		Imagess.verticalNormalizedPosition = 1f;
		// If txtCH is null, this read throws. The field and the scroll position are already
		// changed by then, but the coroutine has not started and no button has been recoloured.
		txtCH.text = asset [139].text;
		StartCoroutine(WaitAudio(139));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [139].GetComponent<Image> ().color = Color.black;
	}
	public void B_140 () {
		_ShowInterstitial();
		currentCharacterScene = 140;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [140].text;
		StartCoroutine(WaitAudio(140));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [140].GetComponent<Image> ().color = Color.black;
	}
	public void B_141 () {
		_ShowInterstitial();
		currentCharacterScene = 141;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [141].text;
		StartCoroutine(WaitAudio(141));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [141].GetComponent<Image> ().color = Color.black;
	}
	public void B_142 () {
		_ShowInterstitial();
		currentCharacterScene = 142;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [142].text;
		StartCoroutine(WaitAudio(142));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [142].GetComponent<Image> ().color = Color.black;
	}
	public void B_143 () {
		_ShowInterstitial();
		currentCharacterScene = 143;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [143].text;
		StartCoroutine(WaitAudio(143));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [143].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// For n = 144, both arrays need at least 145 elements. That is well inside the 442-element
	/// minimum that the 434–441 handlers already need.
	/// </summary>
	public void B_144 () {
		_ShowInterstitial();
		currentCharacterScene = 144;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [144].text;
		StartCoroutine(WaitAudio(144));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [144].GetComponent<Image> ().color = Color.black;
	}

	public void B_145 () {
		_ShowInterstitial();
		currentCharacterScene = 145;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [145].text;
		StartCoroutine(WaitAudio(145));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [145].GetComponent<Image> ().color = Color.black;
	}

	public void B_146 () {
		_ShowInterstitial();
		currentCharacterScene = 146;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [146].text;
		StartCoroutine(WaitAudio(146));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [146].GetComponent<Image> ().color = Color.black;
	}

	public void B_147 () {
		_ShowInterstitial();
		currentCharacterScene = 147;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [147].text;
		StartCoroutine(WaitAudio(147));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [147].GetComponent<Image> ().color = Color.black;
	}

	public void B_148 () {
		_ShowInterstitial();
		currentCharacterScene = 148;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [148].text;
		StartCoroutine(WaitAudio(148));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [148].GetComponent<Image> ().color = Color.black;
	}

	public void B_149 () {
		_ShowInterstitial();
		currentCharacterScene = 149;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [149].text;
		StartCoroutine(WaitAudio(149));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [149].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// This method selects entry 150. A later call of another handler, such as B_151, overwrites
	/// currentCharacterScene and moves the black highlight to 151.
	/// </summary>
	public void B_150 () {
		_ShowInterstitial();
		currentCharacterScene = 150;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [150].text;
		StartCoroutine(WaitAudio(150));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [150].GetComponent<Image> ().color = Color.black;
	}

	public void B_151 () {
		_ShowInterstitial();
		currentCharacterScene = 151;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [151].text;
		StartCoroutine(WaitAudio(151));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [151].GetComponent<Image> ().color = Color.black;
	}

	public void B_152 () {
		_ShowInterstitial();
		currentCharacterScene = 152;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [152].text;
		StartCoroutine(WaitAudio(152));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [152].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// For n = 153, the button whitening pass includes index 153 itself before the next line
	/// darkens it again.
	/// </summary>
	public void B_153 () {
		_ShowInterstitial();
		currentCharacterScene = 153;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [153].text;
		StartCoroutine(WaitAudio(153));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [153].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// B_154 is the top of the 119–154 run. Its literal 154 also appears in the field, the asset
	/// index, the WaitAudio argument and the button index.
	/// </summary>
	public void B_154 () {
		_ShowInterstitial();
		currentCharacterScene = 154;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [154].text;
		StartCoroutine(WaitAudio(154));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [154].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// B_0 starts a third run, for 0 through 4. Index 0 is the first element of each array, so this
	/// handler works with arrays holding only one element.
	/// </summary>
	public void B_0 () {
		_ShowInterstitial();
		currentCharacterScene = 0;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [0].text;
		StartCoroutine(WaitAudio(0));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		// After this line, button 0 is the only black one and every other index up to
		// investButton.Length − 1 is white.
		investButton [0].GetComponent<Image> ().color = Color.black;
	}

	public void B_1 () {
		_ShowInterstitial();
		currentCharacterScene = 1;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [1].text;
		StartCoroutine(WaitAudio(1));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [1].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// For n = 2, picking B_2 after B_0 moves the highlight from button 0 to button 2 and sets
	/// currentCharacterScene from 0 to 2.
	/// </summary>
	public void B_2 () {
		_ShowInterstitial();
		currentCharacterScene = 2;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [2].text;
		StartCoroutine(WaitAudio(2));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [2].GetComponent<Image> ().color = Color.black;
	}

	public void B_3 () {
		_ShowInterstitial();
		currentCharacterScene = 3;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [3].text;
		StartCoroutine(WaitAudio(3));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		investButton [3].GetComponent<Image> ().color = Color.black;
	}

	/// <summary>
	/// B_4 is the last method in the file. It needs at least five elements in asset and
	/// investButton, which the higher handlers already require.
	/// </summary>
	public void B_4 () {
		_ShowInterstitial();
		currentCharacterScene = 4;
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [4].text;
		StartCoroutine(WaitAudio(4));
		for (int i = 0; i<investButton.Length; i++) {
			investButton [i].GetComponent<Image> ().color = Color.white;
		}
		// Button 4 ends black and all others white, the same single-highlight rule every handler
		// in this class keeps.
		investButton [4].GetComponent<Image> ().color = Color.black;
	}

}
