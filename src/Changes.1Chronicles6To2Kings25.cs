/*
 * Selection handlers for numbered entries: each public parameterless method B_n, with n running
 * from 5 to 28 and from 169 to 193, switches the display to entry n. Every method runs the same
 * steps in the same order. It calls _ShowInterstitial, stores n in currentCharacterScene, scrolls
 * Imagess back to the top, copies asset[n].text into txtCH and starts the WaitAudio(n) coroutine.
 * It then resets every investButton to white and turns investButton[n] black. All of them share
 * the fields currentCharacterScene, Imagess, txtCH, asset and investButton, so asset and
 * investButton must each hold more than n elements for B_n to run to the end.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Changes : MonoBehaviour
{

	/// <summary>
	/// Shows entry 5. The index 5 is written out in five places in this body and they must all
	/// agree, so a copy made for a new entry has to change every one of them.
	/// </summary>
	public void B_5()
	{
		// The interstitial call comes before any state change, so it runs even when a later index
		// lookup throws.
		_ShowInterstitial();

		// The scene number is stored before the lookups below, so it already reads 5 even if
		// asset[5] or investButton[5] is out of range.
		currentCharacterScene = 5;
		// On a Unity ScrollRect a vertical normalized position of 1 is the top of the content, so
		// the new text is shown from its first line.
		Imagess.verticalNormalizedPosition = 1;
		// Needs asset.Length of at least 6. With fewer elements this throws
		// IndexOutOfRangeException after the scene number and scroll position have already
		// changed.
		txtCH.text = asset[5].text;
		// StartCoroutine runs WaitAudio(5) up to its first yield before it returns. Calling B_5
		// again starts another instance, and this method does not stop one started earlier.
		StartCoroutine(WaitAudio(5));
		// Every button is reset to white first and only then is the chosen one set black. In the
		// opposite order the loop would overwrite the highlight.
		for (int i = 0; i < investButton.Length; i++)
		{

			// GetComponent<Image>() returns null when a button has no Image, and the color
			// assignment would then throw NullReferenceException.
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Example: with 30 buttons, indexes 0 to 29 turn white and then index 5 turns black,
		// leaving one highlighted button among them.
		investButton[5].GetComponent<Image>().color = Color.black;


	}

	/// <summary>
	/// Same sequence for entry 6. Both asset and investButton need at least 7 elements.
	/// </summary>
	public void B_6()
	{
		_ShowInterstitial();
		currentCharacterScene = 6;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[6].text;
		// This starts a new WaitAudio(6) coroutine. No coroutine started by an earlier selection
		// is stopped here.
		StartCoroutine(WaitAudio(6));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// After B_5 then B_6, the loop has already turned button 5 back to white, so only button 6
		// is black.
		investButton[6].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 7. The scene number, text, audio and highlight all use index 7.
	/// </summary>
	public void B_7()
	{
		_ShowInterstitial();
		currentCharacterScene = 7;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[7].text;
		StartCoroutine(WaitAudio(7));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[7].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 8. This needs at least 9 elements in asset and in investButton.
	/// </summary>
	public void B_8()
	{
		_ShowInterstitial();
		currentCharacterScene = 8;
		// The view is rescrolled on every call, including a repeat of the entry already shown.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[8].text;
		StartCoroutine(WaitAudio(8));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[8].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 9. Selecting it twice in a row repeats every step, including _ShowInterstitial and a
	/// second WaitAudio(9).
	/// </summary>
	public void B_9()
	{
		_ShowInterstitial();
		currentCharacterScene = 9;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[9].text;
		StartCoroutine(WaitAudio(9));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[9].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 10. The loop cost depends on investButton.Length and not on the index, so each B_n
	/// does the same amount of recoloring.
	/// </summary>
	public void B_10()
	{
		_ShowInterstitial();
		currentCharacterScene = 10;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[10].text;
		StartCoroutine(WaitAudio(10));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[10].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 11. This needs at least 12 elements in asset and in investButton.
	/// </summary>
	public void B_11()
	{
		_ShowInterstitial();
		currentCharacterScene = 11;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[11].text;
		StartCoroutine(WaitAudio(11));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[11].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 12, with the same order of steps: interstitial, scene number, scroll, text, audio,
	/// highlight.
	/// </summary>
	public void B_12()
	{
		_ShowInterstitial();
		currentCharacterScene = 12;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[12].text;
		StartCoroutine(WaitAudio(12));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[12].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 13. The text is replaced whole, so nothing from the previous entry stays in txtCH.
	/// </summary>
	public void B_13()
	{
		_ShowInterstitial();
		currentCharacterScene = 13;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[13].text;
		StartCoroutine(WaitAudio(13));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[13].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 14. A wrong index in any one of its five uses would show one entry's text with
	/// another's audio or highlight.
	/// </summary>
	public void B_14()
	{
		_ShowInterstitial();
		currentCharacterScene = 14;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[14].text;
		StartCoroutine(WaitAudio(14));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[14].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 15. This needs at least 16 elements in asset and investButton.
	/// </summary>
	public void B_15()
	{
		_ShowInterstitial();
		currentCharacterScene = 15;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[15].text;
		StartCoroutine(WaitAudio(15));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[15].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 16. It follows the same steps as B_5.
	/// </summary>
	public void B_16()
	{
		_ShowInterstitial();
		currentCharacterScene = 16;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[16].text;
		StartCoroutine(WaitAudio(16));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[16].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 17. The highlight reflects only the last B_n that reached its final line.
	/// </summary>
	public void B_17()
	{
		_ShowInterstitial();
		currentCharacterScene = 17;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[17].text;
		StartCoroutine(WaitAudio(17));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[17].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 18. This needs at least 19 elements in asset and in investButton.
	/// </summary>
	public void B_18()
	{
		_ShowInterstitial();
		currentCharacterScene = 18;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[18].text;
		StartCoroutine(WaitAudio(18));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[18].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 19. The scene number is 19 even if a later step fails.
	/// </summary>
	public void B_19()
	{
		_ShowInterstitial();
		currentCharacterScene = 19;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[19].text;
		StartCoroutine(WaitAudio(19));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[19].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 20. The sequence matches every other B_n.
	/// </summary>
	public void B_20()
	{
		_ShowInterstitial();
		currentCharacterScene = 20;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[20].text;
		StartCoroutine(WaitAudio(20));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[20].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 21. This needs at least 22 elements in asset and investButton.
	/// </summary>
	public void B_21()
	{
		_ShowInterstitial();
		currentCharacterScene = 21;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[21].text;
		StartCoroutine(WaitAudio(21));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[21].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 22. A new WaitAudio(22) coroutine is started on each call.
	/// </summary>
	public void B_22()
	{
		_ShowInterstitial();
		currentCharacterScene = 22;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[22].text;
		StartCoroutine(WaitAudio(22));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[22].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 23. Buttons are recolored last, after text and audio have been set.
	/// </summary>
	public void B_23()
	{
		_ShowInterstitial();
		currentCharacterScene = 23;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[23].text;
		StartCoroutine(WaitAudio(23));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[23].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 24. This needs at least 25 elements in asset and investButton.
	/// </summary>
	public void B_24()
	{
		_ShowInterstitial();
		currentCharacterScene = 24;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[24].text;
		StartCoroutine(WaitAudio(24));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[24].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 25. It follows the same steps as B_5.
	/// </summary>
	public void B_25()
	{
		_ShowInterstitial();
		currentCharacterScene = 25;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[25].text;
		StartCoroutine(WaitAudio(25));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[25].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 26. The scroll is reset to the top before the text changes.
	/// </summary>
	public void B_26()
	{
		_ShowInterstitial();
		currentCharacterScene = 26;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[26].text;
		StartCoroutine(WaitAudio(26));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[26].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 27. This needs at least 28 elements in asset and investButton.
	/// </summary>
	public void B_27()
	{
		_ShowInterstitial();
		currentCharacterScene = 27;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[27].text;
		StartCoroutine(WaitAudio(27));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[27].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 28, the last of the lower range here. It needs at least 29 elements in asset and
	/// investButton.
	/// </summary>
	public void B_28()
	{
		_ShowInterstitial();
		currentCharacterScene = 28;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[28].text;
		StartCoroutine(WaitAudio(28));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[28].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Indexes in this file run from 5 to 28 and then from 169 to 193. B_169 uses the same steps,
	/// so asset and investButton must each hold at least 170 elements or it throws.
	/// </summary>
	public void B_169()
	{
		_ShowInterstitial();
		currentCharacterScene = 169;
		Imagess.verticalNormalizedPosition = 1;
		// With 100 elements in asset this line throws IndexOutOfRangeException, leaving
		// currentCharacterScene at 169 and the view scrolled to the top.
		txtCH.text = asset[169].text;
		StartCoroutine(WaitAudio(169));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// The highlight loop above has already cleared every button, so if this index is out of
		// range no button is left black.
		investButton[169].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 170. This needs at least 171 elements in asset and investButton.
	/// </summary>
	public void B_170()
	{
		_ShowInterstitial();
		currentCharacterScene = 170;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[170].text;
		StartCoroutine(WaitAudio(170));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[170].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 171. It follows the same steps as B_169.
	/// </summary>
	public void B_171()
	{
		_ShowInterstitial();
		currentCharacterScene = 171;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[171].text;
		StartCoroutine(WaitAudio(171));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[171].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 172. This needs at least 173 elements in asset and in investButton.
	/// </summary>
	public void B_172()
	{
		_ShowInterstitial();
		currentCharacterScene = 172;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[172].text;
		StartCoroutine(WaitAudio(172));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[172].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 173. The interstitial runs first here as well.
	/// </summary>
	public void B_173()
	{
		_ShowInterstitial();
		currentCharacterScene = 173;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[173].text;
		StartCoroutine(WaitAudio(173));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[173].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 174. This needs at least 175 elements in asset and investButton.
	/// </summary>
	public void B_174()
	{
		_ShowInterstitial();
		currentCharacterScene = 174;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[174].text;
		StartCoroutine(WaitAudio(174));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[174].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 175. Each call starts a new WaitAudio(175) coroutine.
	/// </summary>
	public void B_175()
	{
		_ShowInterstitial();
		currentCharacterScene = 175;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[175].text;
		StartCoroutine(WaitAudio(175));

		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[175].GetComponent<Image>().color = Color.black;

	}
	/// <summary>
	/// Entry 176. The scene number is set to 176 before any array lookup.
	/// </summary>
	public void B_176()
	{
		_ShowInterstitial();
		currentCharacterScene = 176;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[176].text;
		StartCoroutine(WaitAudio(176));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[176].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 177. This needs at least 178 elements in asset and investButton.
	/// </summary>
	public void B_177()
	{
		_ShowInterstitial();
		currentCharacterScene = 177;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[177].text;
		StartCoroutine(WaitAudio(177));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[177].GetComponent<Image>().color = Color.black;

	}

	/// <summary>
	/// Entry 178. It follows the same steps as B_169.
	/// </summary>
	public void B_178()
	{
		_ShowInterstitial();
		currentCharacterScene = 178;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[178].text;
		StartCoroutine(WaitAudio(178));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[178].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 179. Button 179 is turned black after all buttons are reset.
	/// </summary>
	public void B_179()
	{
		_ShowInterstitial();
		currentCharacterScene = 179;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[179].text;
		StartCoroutine(WaitAudio(179));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[179].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 180. This needs at least 181 elements in asset and investButton.
	/// </summary>
	public void B_180()
	{
		_ShowInterstitial();
		currentCharacterScene = 180;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[180].text;
		StartCoroutine(WaitAudio(180));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[180].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 181. The text comes from asset[181].
	/// </summary>
	public void B_181()
	{
		_ShowInterstitial();
		currentCharacterScene = 181;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[181].text;
		StartCoroutine(WaitAudio(181));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[181].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 182. This needs at least 183 elements in asset and investButton.
	/// </summary>
	public void B_182()
	{
		_ShowInterstitial();
		currentCharacterScene = 182;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[182].text;
		StartCoroutine(WaitAudio(182));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[182].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 183. It follows the same steps as B_169.
	/// </summary>
	public void B_183()
	{
		_ShowInterstitial();
		currentCharacterScene = 183;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[183].text;
		StartCoroutine(WaitAudio(183));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[183].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 184. This needs at least 185 elements in asset and investButton.
	/// </summary>
	public void B_184()
	{
		_ShowInterstitial();
		currentCharacterScene = 184;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[184].text;
		StartCoroutine(WaitAudio(184));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[184].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 185. The view is scrolled to the top before the text changes.
	/// </summary>
	public void B_185()
	{
		_ShowInterstitial();
		currentCharacterScene = 185;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[185].text;
		StartCoroutine(WaitAudio(185));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[185].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 186. This needs at least 187 elements in asset and investButton.
	/// </summary>
	public void B_186()
	{
		_ShowInterstitial();
		currentCharacterScene = 186;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[186].text;
		StartCoroutine(WaitAudio(186));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[186].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 187. It follows the same steps as B_169.
	/// </summary>
	public void B_187()
	{
		_ShowInterstitial();
		currentCharacterScene = 187;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[187].text;
		StartCoroutine(WaitAudio(187));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[187].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 188. This needs at least 189 elements in asset and investButton.
	/// </summary>
	public void B_188()
	{
		_ShowInterstitial();
		currentCharacterScene = 188;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[188].text;
		StartCoroutine(WaitAudio(188));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[188].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 189. WaitAudio is started with 189.
	/// </summary>
	public void B_189()
	{
		_ShowInterstitial();
		currentCharacterScene = 189;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[189].text;
		StartCoroutine(WaitAudio(189));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[189].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 190. This needs at least 191 elements in asset and investButton.
	/// </summary>
	public void B_190()
	{
		_ShowInterstitial();
		currentCharacterScene = 190;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[190].text;
		StartCoroutine(WaitAudio(190));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[190].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 191. It follows the same steps as B_169.
	/// </summary>
	public void B_191()
	{
		_ShowInterstitial();
		currentCharacterScene = 191;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[191].text;
		StartCoroutine(WaitAudio(191));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[191].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 192. This needs at least 193 elements in asset and investButton.
	/// </summary>
	public void B_192()
	{
		_ShowInterstitial();
		currentCharacterScene = 192;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[192].text;
		StartCoroutine(WaitAudio(192));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[192].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 193, the highest index here. It needs at least 194 elements in both asset and
	/// investButton, and arrays that size also cover every lower B_n in this file.
	/// </summary>
	public void B_193()
	{
		_ShowInterstitial();
		currentCharacterScene = 193;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset[193].text;
		StartCoroutine(WaitAudio(193));
		for (int i = 0; i < investButton.Length; i++)
		{

			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// With exactly 194 buttons this is the last element, index 193.
		investButton[193].GetComponent<Image>().color = Color.black;
	}
}
