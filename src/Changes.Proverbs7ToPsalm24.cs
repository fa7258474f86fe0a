/*
 * Each public method selects one numbered entry, covering indices 944 through 992, and the method
 * name carries the index it uses, so B_950 works on index 950. Every handler calls
 * _ShowInterstitial first. It then stores the index in currentCharacterScene, scrolls Imagess back
 * to the top, copies asset[index].text into txtCH and starts the WaitAudio coroutine with the same
 * index. Finally it paints every Image in investButton white and then paints only the selected one
 * black, so one button stays highlighted. All handlers share the fields of the partial Changes
 * class, and both arrays must reach the handler's index: for B_992 that means at least 993
 * elements. The methods are parameterless public void, the shape Unity's inspector can bind to a
 * UI event.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour {

	/// <summary>
	/// Selects entry 944, the lowest index here. asset and investButton need at least 945 elements,
	/// or the indexing below throws IndexOutOfRangeException.
	/// </summary>
	public void B_944 () {
		// _ShowInterstitial runs before any state changes, so if it throws, the text, audio and
		// highlight all stay as they were.
		_ShowInterstitial ();
		// currentCharacterScene takes the same number used for asset and investButton, which keeps
		// the three in step for any other code in Changes that reads it.
		currentCharacterScene = 944;
		// In a Unity ScrollRect, a vertical normalized position of 1 is the top, so the new text
		// starts at its beginning and not at the previous scroll offset.
		Imagess.verticalNormalizedPosition = 1;
		// The displayed text is replaced wholesale. A null element in asset at this index would
		// throw here, before audio or highlighting run.
		txtCH.text = asset [944].text;
		// StartCoroutine runs WaitAudio up to its first yield at once and resumes it on later
		// frames. Coroutines started by earlier clicks are not stopped here.
		StartCoroutine (WaitAudio (944));
		// Resetting every button first clears the black of whichever entry was chosen before. An
		// element without an Image makes GetComponent return null, and the color assignment then
		// throws.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// This must follow the loop, because done before it, the loop would paint this button
		// white again and no entry would show as selected.
		investButton [944].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Same sequence for index 945. Pressing B_944 and then B_945 leaves button 944 white and
	/// button 945 black.
	/// </summary>
	public void B_945 () {
		_ShowInterstitial ();
		currentCharacterScene = 945;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [945].text;
		StartCoroutine (WaitAudio (945));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [945].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Calling B_946 twice repeats every step, including _ShowInterstitial and a second
	/// WaitAudio(946) coroutine.
	/// </summary>
	public void B_946 () {
		_ShowInterstitial ();
		currentCharacterScene = 946;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [946].text;
		StartCoroutine (WaitAudio (946));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [946].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 947 appears four times in this method. If the copies differ, the text shown and the
	/// button highlighted point at different entries.
	/// </summary>
	public void B_947 () {
		_ShowInterstitial ();
		currentCharacterScene = 947;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [947].text;
		StartCoroutine (WaitAudio (947));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [947].GetComponent<Image>().color = Color.black;
	}

	public void B_948 () {
		_ShowInterstitial ();
		currentCharacterScene = 948;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [948].text;
		StartCoroutine (WaitAudio (948));
		// The loop visits the whole investButton array, so its cost follows that array's length,
		// not the index 948.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [948].GetComponent<Image>().color = Color.black;
	}

	public void B_949 () {
		_ShowInterstitial ();
		currentCharacterScene = 949;
		Imagess.verticalNormalizedPosition = 1;
		// After this line txtCH holds asset[949].text, whatever entry was showing before.
		txtCH.text = asset [949].text;
		StartCoroutine (WaitAudio (949));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [949].GetComponent<Image>().color = Color.black;
	}

	public void B_950 () {
		_ShowInterstitial ();
		currentCharacterScene = 950;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [950].text;
		// currentCharacterScene is already 950 when WaitAudio(950) starts, so the coroutine's
		// first run sees the new value.
		StartCoroutine (WaitAudio (950));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [950].GetComponent<Image>().color = Color.black;
	}

	public void B_951 () {
		_ShowInterstitial ();
		currentCharacterScene = 951;
		// The scroll resets even when 951 was already selected, so a repeat click returns to the
		// top.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [951].text;
		StartCoroutine (WaitAudio (951));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [951].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 952: only its button ends black, including when it was already black before the loop.
	/// </summary>
	public void B_952 () {
		_ShowInterstitial ();
		currentCharacterScene = 952;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [952].text;
		StartCoroutine (WaitAudio (952));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [952].GetComponent<Image>().color = Color.black;
	}

	public void B_953 () {
		// _ShowInterstitial is called on every selection, with no check of which entry was showing
		// before.
		_ShowInterstitial ();
		currentCharacterScene = 953;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [953].text;
		StartCoroutine (WaitAudio (953));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [953].GetComponent<Image>().color = Color.black;
	}

	public void B_954 () {
		_ShowInterstitial ();
		currentCharacterScene = 954;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [954].text;
		StartCoroutine (WaitAudio (954));
		// Button 954 turns white in this loop for a moment, but nothing renders between the loop
		// and the assignment after it, since the whole handler runs in one call.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [954].GetComponent<Image>().color = Color.black;
	}

	public void B_955 () {
		_ShowInterstitial ();
		currentCharacterScene = 955;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [955].text;
		StartCoroutine (WaitAudio (955));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// Only index 955 is black after this line, because the loop above has just reset every
		// other element to white.
		investButton [955].GetComponent<Image>().color = Color.black;
	}

	public void B_956 () {
		_ShowInterstitial ();
		currentCharacterScene = 956;
		Imagess.verticalNormalizedPosition = 1;
		// Only the text of asset[956] is read; nothing else from that element is used.
		txtCH.text = asset [956].text;
		StartCoroutine (WaitAudio (956));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [956].GetComponent<Image>().color = Color.black;
	}

	public void B_957 () {
		_ShowInterstitial ();
		// currentCharacterScene keeps 957 until another handler in Changes assigns a new value.
		currentCharacterScene = 957;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [957].text;
		StartCoroutine (WaitAudio (957));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [957].GetComponent<Image>().color = Color.black;
	}

	public void B_958 () {
		_ShowInterstitial ();
		currentCharacterScene = 958;
		// For entry 958, the scroll resets within the same call that swaps the text.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [958].text;
		StartCoroutine (WaitAudio (958));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [958].GetComponent<Image>().color = Color.black;
	}

	public void B_959 () {
		_ShowInterstitial ();
		currentCharacterScene = 959;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [959].text;
		// A coroutine started with StartCoroutine belongs to this component and stops if its
		// GameObject is deactivated or destroyed. That applies to WaitAudio(959) here.
		StartCoroutine (WaitAudio (959));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [959].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 960 follows the same steps as the other handlers; only the constant differs.
	/// </summary>
	public void B_960 () {
		_ShowInterstitial ();
		currentCharacterScene = 960;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [960].text;
		StartCoroutine (WaitAudio (960));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [960].GetComponent<Image>().color = Color.black;
	}

	public void B_961 () {
		_ShowInterstitial ();
		currentCharacterScene = 961;
		Imagess.verticalNormalizedPosition = 1;
		// If asset has 961 or fewer elements, this line throws, after currentCharacterScene and
		// the scroll position have already changed.
		txtCH.text = asset [961].text;
		StartCoroutine (WaitAudio (961));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [961].GetComponent<Image>().color = Color.black;
	}

	public void B_962 () {
		_ShowInterstitial ();
		currentCharacterScene = 962;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [962].text;
		// WaitAudio receives 962, the same index that chose the text one line above.
		StartCoroutine (WaitAudio (962));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// With index 962, elements 0 through 961 and 963 onward end white; only 962 is black.
		investButton [962].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Handles entry 963, using the same shared arrays as every other handler.
	/// </summary>
	public void B_963 () {
		_ShowInterstitial ();
		currentCharacterScene = 963;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [963].text;
		StartCoroutine (WaitAudio (963));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [963].GetComponent<Image>().color = Color.black;
	}

	public void B_964 () {
		_ShowInterstitial ();
		currentCharacterScene = 964;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [964].text;
		// The coroutine for 964 starts only after txtCH already shows the new text.
		StartCoroutine (WaitAudio (964));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// Throws IndexOutOfRangeException if investButton has 964 or fewer elements. By then the
		// loop has already whitened every button.
		investButton [964].GetComponent<Image>().color = Color.black;
	}

	public void B_965 () {
		_ShowInterstitial ();
		currentCharacterScene = 965;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [965].text;
		// If WaitAudio(965) has no yield, it runs to completion here before the buttons are
		// recolored.
		StartCoroutine (WaitAudio (965));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [965].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 966: the text, the stored index and the highlight all use 966.
	/// </summary>
	public void B_966 () {
		_ShowInterstitial ();
		currentCharacterScene = 966;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [966].text;
		StartCoroutine (WaitAudio (966));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [966].GetComponent<Image>().color = Color.black;
	}

	public void B_967 () {
		_ShowInterstitial ();
		currentCharacterScene = 967;
		// The scroll position is set to top whether or not entry 967 is long enough to scroll.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [967].text;
		StartCoroutine (WaitAudio (967));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [967].GetComponent<Image>().color = Color.black;
	}

	public void B_968 () {
		_ShowInterstitial ();
		currentCharacterScene = 968;
		Imagess.verticalNormalizedPosition = 1;
		// A repeat click on 968 assigns the same text again, leaving the display unchanged apart
		// from the scroll reset.
		txtCH.text = asset [968].text;
		StartCoroutine (WaitAudio (968));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [968].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 969; the highlight rule is one black button, all others white.
	/// </summary>
	public void B_969 () {
		_ShowInterstitial ();
		currentCharacterScene = 969;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [969].text;
		StartCoroutine (WaitAudio (969));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [969].GetComponent<Image>().color = Color.black;
	}

	public void B_970 () {
		_ShowInterstitial ();
		// The stored value 970 equals the index passed to WaitAudio on this call.
		currentCharacterScene = 970;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [970].text;
		StartCoroutine (WaitAudio (970));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [970].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 971 goes through the same four-step sequence: interstitial, state, text with audio,
	/// then highlight.
	/// </summary>
	public void B_971 () {
		_ShowInterstitial ();
		currentCharacterScene = 971;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [971].text;
		StartCoroutine (WaitAudio (971));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [971].GetComponent<Image>().color = Color.black;
	}

	public void B_972 () {
		_ShowInterstitial ();
		currentCharacterScene = 972;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [972].text;
		StartCoroutine (WaitAudio (972));
		// For 972 the loop resets all buttons, including those of entries outside this group of
		// handlers.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [972].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 973 works the same way as its neighbors; the scroll resets before the text is swapped.
	/// </summary>
	public void B_973 () {
		_ShowInterstitial ();
		currentCharacterScene = 973;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [973].text;
		StartCoroutine (WaitAudio (973));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [973].GetComponent<Image>().color = Color.black;
	}

	public void B_974 () {
		_ShowInterstitial ();
		currentCharacterScene = 974;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [974].text;
		// The coroutine gets 974 as an int value, so later changes to currentCharacterScene do not
		// alter this argument.
		StartCoroutine (WaitAudio (974));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [974].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 975; the index must be valid for both asset and investButton.
	/// </summary>
	public void B_975 () {
		_ShowInterstitial ();
		currentCharacterScene = 975;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [975].text;
		StartCoroutine (WaitAudio (975));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// After this line button 975 is black. A later handler turns it white again through its
		// own loop.
		investButton [975].GetComponent<Image>().color = Color.black;
	}

	public void B_976 () {
		_ShowInterstitial ();
		currentCharacterScene = 976;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [976].text;
		StartCoroutine (WaitAudio (976));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// The color is written to the Image on element 976. Nothing else on that button changes.
		investButton [976].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 977 repeats the sequence; its effects on shared fields replace those of the previous
	/// selection.
	/// </summary>
	public void B_977 () {
		_ShowInterstitial ();
		currentCharacterScene = 977;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [977].text;
		StartCoroutine (WaitAudio (977));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [977].GetComponent<Image>().color = Color.black;
	}

	public void B_978 () {
		_ShowInterstitial ();
		currentCharacterScene = 978;
		Imagess.verticalNormalizedPosition = 1;
		// asset[978].text becomes the whole content of txtCH.
		txtCH.text = asset [978].text;
		StartCoroutine (WaitAudio (978));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [978].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 979; each click also calls _ShowInterstitial again.
	/// </summary>
	public void B_979 () {
		_ShowInterstitial ();
		currentCharacterScene = 979;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [979].text;
		StartCoroutine (WaitAudio (979));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [979].GetComponent<Image>().color = Color.black;
	}

	public void B_980 () {
		_ShowInterstitial ();
		currentCharacterScene = 980;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [980].text;
		StartCoroutine (WaitAudio (980));
		// The loop bound is read from investButton.Length on each pass, so it covers the full
		// array for 980.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [980].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 981 uses index 981 for state, text, audio and highlight.
	/// </summary>
	public void B_981 () {
		_ShowInterstitial ();
		currentCharacterScene = 981;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [981].text;
		StartCoroutine (WaitAudio (981));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [981].GetComponent<Image>().color = Color.black;
	}

	public void B_982 () {
		_ShowInterstitial ();
		currentCharacterScene = 982;
		Imagess.verticalNormalizedPosition = 1;
		// The text for 982 comes from asset at the matching position; a mismatched array order
		// would show another entry.
		txtCH.text = asset [982].text;
		StartCoroutine (WaitAudio (982));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [982].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 983; the scroll returns to top before anything is read from asset.
	/// </summary>
	public void B_983 () {
		_ShowInterstitial ();
		currentCharacterScene = 983;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [983].text;
		StartCoroutine (WaitAudio (983));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [983].GetComponent<Image>().color = Color.black;
	}

	public void B_984 () {
		_ShowInterstitial ();
		currentCharacterScene = 984;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [984].text;
		StartCoroutine (WaitAudio (984));
		// For 984, resetting before highlighting keeps at most one button black at a time among
		// these handlers.
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [984].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 985; currentCharacterScene records 985 even if a later step throws.
	/// </summary>
	public void B_985 () {
		_ShowInterstitial ();
		currentCharacterScene = 985;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [985].text;
		StartCoroutine (WaitAudio (985));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [985].GetComponent<Image>().color = Color.black;
	}

	public void B_986 () {
		_ShowInterstitial ();
		currentCharacterScene = 986;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [986].text;
		// WaitAudio(986) starts before the recoloring, so the buttons update in the same call that
		// began the coroutine.
		StartCoroutine (WaitAudio (986));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [986].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 987 follows the shared pattern; keep the four index uses equal when editing.
	/// </summary>
	public void B_987 () {
		_ShowInterstitial ();
		currentCharacterScene = 987;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [987].text;
		StartCoroutine (WaitAudio (987));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [987].GetComponent<Image>().color = Color.black;
	}

	public void B_988 () {
		_ShowInterstitial ();
		currentCharacterScene = 988;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [988].text;
		StartCoroutine (WaitAudio (988));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// Highlights 988 only after every button, including 988, has been set to white.
		investButton [988].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 989 needs at least 990 elements in both asset and investButton.
	/// </summary>
	public void B_989 () {
		_ShowInterstitial ();
		currentCharacterScene = 989;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [989].text;
		StartCoroutine (WaitAudio (989));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [989].GetComponent<Image>().color = Color.black;
	}

	public void B_990 () {
		_ShowInterstitial ();
		currentCharacterScene = 990;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [990].text;
		// The coroutine for 990 is started per click; how long it runs depends on WaitAudio.
		StartCoroutine (WaitAudio (990));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [990].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 991 works the same as the other handlers, with index 991.
	/// </summary>
	public void B_991 () {
		_ShowInterstitial ();
		currentCharacterScene = 991;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [991].text;
		StartCoroutine (WaitAudio (991));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		investButton [991].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 992 is the highest index here, so asset and investButton need at least 993 elements.
	/// </summary>
	public void B_992 () {
		_ShowInterstitial ();
		currentCharacterScene = 992;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [992].text;
		StartCoroutine (WaitAudio (992));
		for (int i = 0; i < investButton.Length; i++) {
			investButton [i].GetComponent<Image>().color = Color.white;
		}
		
		// This last highlight leaves button 992 black until another handler's loop whitens it.
		investButton [992].GetComponent<Image>().color = Color.black;
	}

}
