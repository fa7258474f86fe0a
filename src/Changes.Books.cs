/*
 * Fifty-six public handlers on the Changes MonoBehaviour, E10_2Samuel through E65_Jude, each load
 * one entry and switch the visible panels in one fixed sequence. Every handler sets Time.timeScale
 * to 1 and calls _ShowInterstitial. It then copies the text of asset[n] into txtCH, starts the
 * WaitAudio coroutine with the same n and stores n in currentCharacterScene, so the shown text,
 * the coroutine argument and the shared field agree. Next it turns off every scrollSnap object and
 * turns on only the one at the handler's number minus one. Last, it hides every Menubible entry,
 * resets intBible to 0 and shows Menubible[1]. The handlers take no arguments and keep no local
 * state, but each relies on the shared arrays being long enough for its fixed indices.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class Changes : MonoBehaviour
{

    /// <summary>
    /// Shows asset entry 197 and scrollSnap panel 9. The panel index is the handler number minus
    /// one (10 - 1 = 9). The asset index is not derived from the name, so it is written out three
    /// times and all three copies must change together.
    /// </summary>
    public void E10_2Samuel(){
		// Puts game time back to normal speed. If it had been left at 0, scaled-time waits and
		// time-driven animation would stay frozen after this screen opens.
		Time.timeScale = 1;
    	// Runs before the text and panels change, so whatever it shows appears on top of the
    	// previous screen's content.
    	_ShowInterstitial ();
    	// asset must hold at least 198 entries here. Across this file the largest index used is
    	// 1186 (E36_Zephaniah), so the array needs 1187 elements or that handler throws
    	// IndexOutOfRangeException.
    	txtCH.text = asset[197].text;
    	// Passes the same index as the text line so the coroutine works on the matching entry.
    	// StartCoroutine returns at once, and the coroutine keeps running over later frames. Unity
    	// will not start a coroutine on an inactive GameObject.
    	StartCoroutine (WaitAudio(197));
    	// Records which entry is loaded in the shared field; it must equal the index used on the
    	// two lines above.
    	currentCharacterScene = 197;
    	// Turns off every panel first, whichever handler enabled one before, so only the panel
    	// turned on below stays visible.
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		// Requires scrollSnap to have at least 10 elements; E65_Jude needs 65 because it uses
		// index 64.
		scrollSnap [9].SetActive (true);

		// Same hide-all-then-show-one pattern as the scrollSnap loop, applied to the Menubible
		// objects.
		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		// Resets the shared counter to zero on every call, whatever value an earlier screen left
		// in it.
		intBible = 0;
		// Every handler in this file enables the same Menubible[1], so Menubible needs at least
		// two elements.
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 50, panel 10: one panel index past E10_2Samuel, following the number-minus-one rule.
    /// </summary>
    public void E11_1Kings(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[50].text;
    	StartCoroutine (WaitAudio(50));
    	currentCharacterScene = 50;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		// With 11 handlers numbered from 10, this one lands on index 10 after all panels were
		// cleared.
		scrollSnap [10].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 169, panel 11 (12 - 1).
    /// </summary>
    public void E12_2Kings(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	// Same index 169 is repeated on the next two lines; keep all three equal when changing the
    	// entry.
    	txtCH.text = asset[169].text;
    	StartCoroutine (WaitAudio(169));
    	currentCharacterScene = 169;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [11].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Uses index 0, the first element of asset, so it works even when asset is short, unlike most
    /// handlers here.
    /// </summary>
    public void E13_1Chronicles(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[0].text;
    	StartCoroutine (WaitAudio(0));
    	currentCharacterScene = 0;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		// Panel 12 follows from the handler number 13 minus one.
		scrollSnap [12].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 119 and panel 13. The sequence is identical to the handlers above; only the two
    /// numbers differ.
    /// </summary>
    public void E14_2Chronicles(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[119].text;
    	StartCoroutine (WaitAudio(119));
    	currentCharacterScene = 119;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [13].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 432, panel 14 (15 - 1).
    /// </summary>
    public void E15_Ezra(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[432].text;
    	StartCoroutine (WaitAudio(432));
    	currentCharacterScene = 432;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [14].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 883, panel 15. asset needs at least 884 elements for this call to succeed.
    /// </summary>
    public void E16_Nehemiah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[883].text;
    	StartCoroutine (WaitAudio(883));
    	currentCharacterScene = 883;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [15].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 334, panel 16 (17 - 1).
    /// </summary>
    public void E17_Esther(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[334].text;
    	StartCoroutine (WaitAudio(334));
    	currentCharacterScene = 334;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [16].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 653, panel 17; currentCharacterScene ends as 653 after this call.
    /// </summary>
    public void E18_Job(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[653].text;
    	StartCoroutine (WaitAudio(653));
    	currentCharacterScene = 653;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [17].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 969, panel 18 (19 - 1). asset needs at least 970 elements.
    /// </summary>
    public void E19_Psalm(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[969].text;
    	StartCoroutine (WaitAudio(969));
    	currentCharacterScene = 969;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [18].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 938, panel 19; the asset index is lower than the previous handler's even though the
    /// panel index rises by one.
    /// </summary>
    public void E20_Proverbs(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[938].text;
    	StartCoroutine (WaitAudio(938));
    	currentCharacterScene = 938;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [19].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 316, panel 20 (21 - 1).
    /// </summary>
    public void E21_Ecclesiastes(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[316].text;
    	StartCoroutine (WaitAudio(316));
    	currentCharacterScene = 316;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [20].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 1161, panel 21. This is among the largest asset indices in the file, so asset needs at
    /// least 1162 elements.
    /// </summary>
    public void E22_SongofSolomon(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[1161].text;
    	StartCoroutine (WaitAudio(1161));
    	currentCharacterScene = 1161;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		// Only panel 21 remains active once this line runs, because the loop above disabled all of
		// them.
		scrollSnap [21].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 530, panel 22 (23 - 1).
    /// </summary>
    public void E23_Isaiah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[530].text;
    	StartCoroutine (WaitAudio(530));
    	currentCharacterScene = 530;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [22].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 601, panel 23; the text, coroutine argument and stored scene all use 601.
    /// </summary>
    public void E24_Jeremiah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[601].text;
    	StartCoroutine (WaitAudio(601));
    	currentCharacterScene = 601;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [23].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 769, panel 24 (25 - 1).
    /// </summary>
    public void E25_Lamentations(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[769].text;
    	StartCoroutine (WaitAudio(769));
    	currentCharacterScene = 769;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [24].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 384, panel 25.
    /// </summary>
    public void E26_Ezekiel(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[384].text;
    	StartCoroutine (WaitAudio(384));
    	currentCharacterScene = 384;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [25].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 270, panel 26 (27 - 1).
    /// </summary>
    public void E27_Daniel(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[270].text;
    	StartCoroutine (WaitAudio(270));
    	currentCharacterScene = 270;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [26].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 516, panel 27.
    /// </summary>
    public void E28_Hosea(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[516].text;
    	StartCoroutine (WaitAudio(516));
    	currentCharacterScene = 516;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [27].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 695, panel 28 (29 - 1).
    /// </summary>
    public void E29_Joel(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[695].text;
    	StartCoroutine (WaitAudio(695));
    	currentCharacterScene = 695;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [28].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 257, panel 29.
    /// </summary>
    public void E30_Amos(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[257].text;
    	StartCoroutine (WaitAudio(257));
    	currentCharacterScene = 257;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [29].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 932, panel 30 (31 - 1). The neighbouring indices 933 and 934 belong to E57_Philemon
    /// and E50_Philippians, so a one-off slip would load another handler's text.
    /// </summary>
    public void E31_Obadiah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[932].text;
    	StartCoroutine (WaitAudio(932));
    	currentCharacterScene = 932;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [30].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 719, panel 31.
    /// </summary>
    public void E32_Jonah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[719].text;
    	StartCoroutine (WaitAudio(719));
    	currentCharacterScene = 719;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [31].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 873, panel 32 (33 - 1).
    /// </summary>
    public void E33_Micah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[873].text;
    	StartCoroutine (WaitAudio(873));
    	currentCharacterScene = 873;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [32].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 880, panel 33.
    /// </summary>
    public void E34_Nahum(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[880].text;
    	StartCoroutine (WaitAudio(880));
    	currentCharacterScene = 880;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [33].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 498, panel 34 (35 - 1).
    /// </summary>
    public void E35_Habakkuk(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[498].text;
    	StartCoroutine (WaitAudio(498));
    	currentCharacterScene = 498;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [34].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 1186, panel 35. This is the highest asset index in the file, so it sets the minimum
    /// length of asset at 1187.
    /// </summary>
    public void E36_Zephaniah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	// Reading asset[1186] throws IndexOutOfRangeException if asset has fewer than 1187
    	// entries, and the steps below it are then skipped.
    	txtCH.text = asset[1186].text;
    	StartCoroutine (WaitAudio(1186));
    	currentCharacterScene = 1186;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [35].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 501, panel 36 (37 - 1).
    /// </summary>
    public void E37_Haggai(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[501].text;
    	StartCoroutine (WaitAudio(501));
    	currentCharacterScene = 501;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [36].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 1172, panel 37.
    /// </summary>
    public void E38_Zechariah(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[1172].text;
    	StartCoroutine (WaitAudio(1172));
    	currentCharacterScene = 1172;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [37].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 825, panel 38 (39 - 1).
    /// </summary>
    public void E39_Malachi(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[825].text;
    	StartCoroutine (WaitAudio(825));
    	currentCharacterScene = 825;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [38].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 845, panel 39. With the panel index going from 39 to 64, these handlers occupy the
    /// upper part of scrollSnap.
    /// </summary>
    public void E40_Matthew(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[845].text;
    	StartCoroutine (WaitAudio(845));
    	currentCharacterScene = 845;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [39].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 829, panel 40 (41 - 1).
    /// </summary>
    public void E41_Mark(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[829].text;
    	StartCoroutine (WaitAudio(829));
    	currentCharacterScene = 829;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [40].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 801, panel 41.
    /// </summary>
    public void E42_Luke(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[801].text;
    	StartCoroutine (WaitAudio(801));
    	currentCharacterScene = 801;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [41].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 698, panel 42 (43 - 1); 698 is close to E29_Joel's 695, so check these two carefully
    /// when editing.
    /// </summary>
    public void E43_John(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[698].text;
    	StartCoroutine (WaitAudio(698));
    	currentCharacterScene = 698;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [42].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 229, panel 43.
    /// </summary>
    public void E44_Acts(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[229].text;
    	StartCoroutine (WaitAudio(229));
    	currentCharacterScene = 229;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [43].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 1141, panel 44 (45 - 1). asset needs at least 1142 elements.
    /// </summary>
    public void E45_Romans(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[1141].text;
    	StartCoroutine (WaitAudio(1141));
    	currentCharacterScene = 1141;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [44].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 29, panel 45. The small asset index sits with a high panel index; the two are
    /// independent.
    /// </summary>
    public void E46_1Corinthians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[29].text;
    	StartCoroutine (WaitAudio(29));
    	currentCharacterScene = 29;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [45].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 155, panel 46 (47 - 1).
    /// </summary>
    public void E47_2Corinthians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[155].text;
    	StartCoroutine (WaitAudio(155));
    	currentCharacterScene = 155;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [46].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 442, panel 47.
    /// </summary>
    public void E48_Galatians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[442].text;
    	StartCoroutine (WaitAudio(442));
    	currentCharacterScene = 442;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [47].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 328, panel 48 (49 - 1).
    /// </summary>
    public void E49_Ephesians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[328].text;
    	StartCoroutine (WaitAudio(328));
    	currentCharacterScene = 328;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [48].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 934, panel 49.
    /// </summary>
    public void E50_Philippians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[934].text;
    	StartCoroutine (WaitAudio(934));
    	currentCharacterScene = 934;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [49].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 266, panel 50 (51 - 1).
    /// </summary>
    public void E51_Colossians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[266].text;
    	StartCoroutine (WaitAudio(266));
    	currentCharacterScene = 266;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [50].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 108, panel 51.
    /// </summary>
    public void E52_1Thessalonians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[108].text;
    	StartCoroutine (WaitAudio(108));
    	currentCharacterScene = 108;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [51].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 221, panel 52 (53 - 1).
    /// </summary>
    public void E53_2Thessalonians(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[221].text;
    	StartCoroutine (WaitAudio(221));
    	currentCharacterScene = 221;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [52].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 113, panel 53.
    /// </summary>
    public void E54_1Timothy(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[113].text;
    	StartCoroutine (WaitAudio(113));
    	currentCharacterScene = 113;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [53].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 224, panel 54 (55 - 1); 224 differs from E64_3John's 228 and E44_Acts's 229 by only a
    /// few units.
    /// </summary>
    public void E55_2Timothy(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[224].text;
    	StartCoroutine (WaitAudio(224));
    	currentCharacterScene = 224;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [54].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 1169, panel 55.
    /// </summary>
    public void E56_Titus(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[1169].text;
    	StartCoroutine (WaitAudio(1169));
    	currentCharacterScene = 1169;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [55].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 933, panel 56 (57 - 1).
    /// </summary>
    public void E57_Philemon(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[933].text;
    	StartCoroutine (WaitAudio(933));
    	currentCharacterScene = 933;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [56].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 503, panel 57.
    /// </summary>
    public void E58_Hebrews(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[503].text;
    	StartCoroutine (WaitAudio(503));
    	currentCharacterScene = 503;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [57].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 596, panel 58 (59 - 1).
    /// </summary>
    public void E59_James(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[596].text;
    	StartCoroutine (WaitAudio(596));
    	currentCharacterScene = 596;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [58].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 72, panel 59.
    /// </summary>
    public void E60_1Peter(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[72].text;
    	StartCoroutine (WaitAudio(72));
    	currentCharacterScene = 72;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [59].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 194, panel 60 (61 - 1).
    /// </summary>
    public void E61_2Peter(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[194].text;
    	StartCoroutine (WaitAudio(194));
    	currentCharacterScene = 194;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [60].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 45, panel 61.
    /// </summary>
    public void E62_1John(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[45].text;
    	StartCoroutine (WaitAudio(45));
    	currentCharacterScene = 45;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [61].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 168, panel 62 (63 - 1).
    /// </summary>
    public void E63_2John(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[168].text;
    	StartCoroutine (WaitAudio(168));
    	currentCharacterScene = 168;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [62].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 228, panel 63.
    /// </summary>
    public void E64_3John(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[228].text;
    	StartCoroutine (WaitAudio(228));
    	currentCharacterScene = 228;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		scrollSnap [63].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		intBible = 0;
		Menubible [1].SetActive (true);
    }
    /// <summary>
    /// Entry 747 and panel 64 (65 - 1), the highest scrollSnap index used in this file, so
    /// scrollSnap needs at least 65 elements.
    /// </summary>
    public void E65_Jude(){
		Time.timeScale = 1;
    	_ShowInterstitial ();
    	txtCH.text = asset[747].text;
    	StartCoroutine (WaitAudio(747));
    	currentCharacterScene = 747;
    	for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap[i].SetActive (false);
		}
		// Throws IndexOutOfRangeException if scrollSnap has 64 or fewer elements; at that point
		// all panels are already hidden, and the Menubible steps below do not run.
		scrollSnap [64].SetActive (true);

		for (int i = 0; i < Menubible.Length; i++) Menubible[i].SetActive (false);
		// Reset here as in every other handler, so the counter is 0 whichever handler ran last.
		intBible = 0;
		Menubible [1].SetActive (true);
    }
}
