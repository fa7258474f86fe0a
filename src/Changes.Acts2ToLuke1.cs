/*
 * Switches the on-screen reading to one fixed entry per public handler, using that handler's
 * number as the index for everything it touches. Each B_N method runs the same sequence: call
 * _ShowInterstitial, store N in currentCharacterScene, scroll the Imagess view back to the top,
 * copy asset[N].text into txtCH, start the WaitAudio(N) coroutine, and then repaint the
 * investButton row so that only button N is black. The handlers share the class's fields rather
 * than passing values, so the text array, the button array and the scene number are kept in step
 * only by every method using the same N. Both asset and investButton must hold more than N
 * elements and every button needs an Image component, or the handler throws partway through.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class Changes : MonoBehaviour {

	/// <summary>
	/// Handler for entry 230. It takes no arguments and returns nothing, so it can be wired
	/// straight to a UI event. All of its state changes go into shared fields of the partial class.
	/// </summary>
	public void B_230(){
		
		// The interstitial call comes before any field is touched, so it still runs even if a
		// later index lookup in this method throws.
		_ShowInterstitial();
		// Stores the selected index in shared state, where any other member of the class can read
		// which entry is current. It is written before the text lookup, so it already holds 230 if
		// asset is too short and the next lines fail.
		currentCharacterScene=230;
		// On a ScrollRect a vertical normalized position of 1 is the top edge. Resetting it means
		// a new entry starts at its first line and not at the scroll offset left by the previous
		// entry.
		Imagess.verticalNormalizedPosition = 1;
		// Reads element 230 directly, which requires asset.Length to be at least 231. A shorter
		// array raises IndexOutOfRangeException here, after the scroll reset but before the audio
		// starts.
		txtCH.text=asset[230].text;
		// Passes the same index to the coroutine. Nothing here stops a coroutine started by an
		// earlier click, so pressing two handlers in quick succession leaves two WaitAudio runs
		// active.
		StartCoroutine(WaitAudio(230));
		// Clears every button first so that the highlight from whichever handler ran last is
		// removed. The loop covers the whole array, not just the buttons in this handler's range.
		for(int gg=0;gg<investButton.Length;gg++){
			
			// GetComponent returns null when a button has no Image, and then the color assignment
			// throws, leaving the row partly repainted.
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		// Runs after the loop on purpose. If it came first, the loop would paint button 230 white
		// again and no button would show as selected.
		investButton[230].GetComponent<Image>().color=Color.black;

	}
	/// <summary>
	/// Same sequence with index 231. Pressing it after B_230 paints button 230 white in the loop
	/// and button 231 black afterwards, so exactly one button stays dark.
	/// </summary>
	public void B_231(){
		_ShowInterstitial();
		currentCharacterScene=231;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[231].text;
		StartCoroutine(WaitAudio(231));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[231].GetComponent<Image>().color=Color.black;

	
	}
	/// <summary>
	/// Index 232 selects the text, the audio and the highlight together. Changing one of the three
	/// literals alone would show one entry's text while highlighting another entry's button.
	/// </summary>
	public void B_232(){
		_ShowInterstitial();
		currentCharacterScene=232;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[232].text;
		StartCoroutine(WaitAudio(232));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[232].GetComponent<Image>().color=Color.black;


	}
	public void B_233(){
		_ShowInterstitial();
		currentCharacterScene=233;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[233].text;
		StartCoroutine(WaitAudio(233));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[233].GetComponent<Image>().color=Color.black;

	
	}
	/// <summary>
	/// Entry 234. The literal appears four times in the body, and all four must stay equal.
	/// </summary>
	public void B_234(){
		_ShowInterstitial();
		currentCharacterScene=234;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[234].text;
		StartCoroutine(WaitAudio(234));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[234].GetComponent<Image>().color=Color.black;

	}
	public void B_235(){
		_ShowInterstitial();
		currentCharacterScene=235;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[235].text;
		StartCoroutine(WaitAudio(235));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[235].GetComponent<Image>().color=Color.black;

	}
	public void B_236(){
		_ShowInterstitial();
		currentCharacterScene=236;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[236].text;
		StartCoroutine(WaitAudio(236));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[236].GetComponent<Image>().color=Color.black;

	}
	public void B_237(){
		_ShowInterstitial();
		currentCharacterScene=237;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[237].text;
		StartCoroutine(WaitAudio(237));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[237].GetComponent<Image>().color=Color.black;
	
	}
	/// <summary>
	/// Entry 238. Calling the same handler twice reruns every step, including the interstitial call
	/// and a second WaitAudio(238).
	/// </summary>
	public void B_238(){
		_ShowInterstitial();
		currentCharacterScene=238;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[238].text;
		StartCoroutine(WaitAudio(238));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[238].GetComponent<Image>().color=Color.black;

	}
	public void B_239(){
		_ShowInterstitial();
		currentCharacterScene=239;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[239].text;
		StartCoroutine(WaitAudio(239));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[239].GetComponent<Image>().color=Color.black;

	}
	public void B_240(){
		_ShowInterstitial();
		currentCharacterScene=240;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[240].text;
		StartCoroutine(WaitAudio(240));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[240].GetComponent<Image>().color=Color.black;

	}
	public void B_241(){
		_ShowInterstitial();
		currentCharacterScene=241;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[241].text;
		StartCoroutine(WaitAudio(241));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[241].GetComponent<Image>().color=Color.black;
	
	}
	public void B_242(){
		_ShowInterstitial();
		currentCharacterScene=242;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[242].text;
		StartCoroutine(WaitAudio(242));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[242].GetComponent<Image>().color=Color.black;

	}
	/// <summary>
	/// Entry 243. The selected button is found by array position, not by which button was clicked,
	/// so investButton[243] must be the button this handler is wired to.
	/// </summary>
	public void B_243(){
		_ShowInterstitial();
		currentCharacterScene=243;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[243].text;
		StartCoroutine(WaitAudio(243));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[243].GetComponent<Image>().color=Color.black;

	
	}
	public void B_244(){
		_ShowInterstitial();
		currentCharacterScene=244;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[244].text;
		StartCoroutine(WaitAudio(244));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[244].GetComponent<Image>().color=Color.black;

	}
	public void B_245(){
		_ShowInterstitial();
		currentCharacterScene=245;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[245].text;
		StartCoroutine(WaitAudio(245));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[245].GetComponent<Image>().color=Color.black;

	
	}
	public void B_246(){
		_ShowInterstitial();
		currentCharacterScene=246;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[246].text;
		StartCoroutine(WaitAudio(246));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[246].GetComponent<Image>().color=Color.black;

	}
	public void B_247(){
		_ShowInterstitial();
		currentCharacterScene=247;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[247].text;
		StartCoroutine(WaitAudio(247));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[247].GetComponent<Image>().color=Color.black;

	
	}	
	/// <summary>
	/// Entry 248, part of the contiguous run from 230 to 256.
	/// </summary>
	public void B_248(){
		_ShowInterstitial();
		currentCharacterScene=248;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[248].text;
		StartCoroutine(WaitAudio(248));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[248].GetComponent<Image>().color=Color.black;

	}
	public void B_249(){
		_ShowInterstitial();
		currentCharacterScene=249;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[249].text;
		StartCoroutine(WaitAudio(249));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[249].GetComponent<Image>().color=Color.black;
	
	}
	public void B_250(){
		_ShowInterstitial();
		currentCharacterScene=250;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[250].text;
		StartCoroutine(WaitAudio(250));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[250].GetComponent<Image>().color=Color.black;

	
	}
	public void B_251(){
		_ShowInterstitial();
		currentCharacterScene=251;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[251].text;
		StartCoroutine(WaitAudio(251));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[251].GetComponent<Image>().color=Color.black;

	
	}
	public void B_252(){
		_ShowInterstitial();
		currentCharacterScene=252;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[252].text;
		StartCoroutine(WaitAudio(252));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[252].GetComponent<Image>().color=Color.black;

	
	}
	public void B_253(){
		_ShowInterstitial();
		currentCharacterScene=253;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[253].text;
		StartCoroutine(WaitAudio(253));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[253].GetComponent<Image>().color=Color.black;

	
	}
	/// <summary>
	/// Entry 254. If the investButton array is empty, the loop does nothing and the highlight line
	/// throws, because index 254 is out of range.
	/// </summary>
	public void B_254(){
		_ShowInterstitial();
		currentCharacterScene=254;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[254].text;
		StartCoroutine(WaitAudio(254));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[254].GetComponent<Image>().color=Color.black;

	}
	public void B_255(){
		_ShowInterstitial();
		currentCharacterScene=255;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[255].text;
		StartCoroutine(WaitAudio(255));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[255].GetComponent<Image>().color=Color.black;

	
	}
	/// <summary>
	/// Entry 256, the last handler in the first numeric run. Both arrays need at least 257 elements
	/// for it to finish.
	/// </summary>
	public void B_256(){
		_ShowInterstitial();
		currentCharacterScene=256;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[256].text;
		StartCoroutine(WaitAudio(256));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[256].GetComponent<Image>().color=Color.black;

	}
	/// <summary>
	/// Entry 698, the first of the run from 698 to 718. Even though the numbers jump, the arrays
	/// are still indexed directly, so investButton and asset must reach at least 699 elements. The
	/// loop also resets every button below 698, including those in the 230 run.
	/// </summary>
	public void B_698(){
		_ShowInterstitial();
		currentCharacterScene=698;
		// The scroll is reset for this entry too, so switching between the two numeric runs always
		// opens the text at its top.
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[698].text;
		StartCoroutine(WaitAudio(698));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[698].GetComponent<Image>().color=Color.black;

	}

	/// <summary>
	/// Entry 699, with the same steps in the same order. The order matters because the interstitial
	/// call and the scene number come before any array access.
	/// </summary>
	public void B_699(){
		
		_ShowInterstitial();
		currentCharacterScene=699;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[699].text;
		StartCoroutine(WaitAudio(699));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[699].GetComponent<Image>().color=Color.black;
	}
	public void B_700(){
		
		_ShowInterstitial();
		currentCharacterScene=700;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[700].text;
		StartCoroutine(WaitAudio(700));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[700].GetComponent<Image>().color=Color.black;
	}
	/// <summary>
	/// Entry 701. For example, if asset held 702 texts but investButton only 701 buttons, the text
	/// and audio would switch to entry 701 and the highlight line would then throw. That leaves the
	/// previous highlight cleared and no button marked.
	/// </summary>
	public void B_701(){
		
		_ShowInterstitial();
		currentCharacterScene=701;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[701].text;
		StartCoroutine(WaitAudio(701));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[701].GetComponent<Image>().color=Color.black;
	}
	public void B_702(){
		
		_ShowInterstitial();
		currentCharacterScene=702;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[702].text;
		StartCoroutine(WaitAudio(702));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[702].GetComponent<Image>().color=Color.black;
	}
	public void B_703(){
		
		_ShowInterstitial();
		currentCharacterScene=703;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[703].text;
		StartCoroutine(WaitAudio(703));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[703].GetComponent<Image>().color=Color.black;

	}
	/// <summary>
	/// Entry 704. The loop cost grows with investButton.Length, because every button is fetched and
	/// repainted on each click, not just the one that was previously highlighted.
	/// </summary>
	public void B_704(){
		
		_ShowInterstitial();
		currentCharacterScene=704;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[704].text;
		StartCoroutine(WaitAudio(704));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[704].GetComponent<Image>().color=Color.black;

	}
	public void B_705(){
	
		_ShowInterstitial();
		currentCharacterScene=705;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[705].text;
		StartCoroutine(WaitAudio(705));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[705].GetComponent<Image>().color=Color.black;

	
	}
	public void B_706(){
		
		_ShowInterstitial();
		currentCharacterScene=706;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[706].text;
		StartCoroutine(WaitAudio(706));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[706].GetComponent<Image>().color=Color.black;

	}
	public void B_707(){
	
		_ShowInterstitial();
		currentCharacterScene=707;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[707].text;
		StartCoroutine(WaitAudio(707));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[707].GetComponent<Image>().color=Color.black;

	
	}
	/// <summary>
	/// Entry 708, mid-way through the 698 to 718 run.
	/// </summary>
	public void B_708(){
		
		_ShowInterstitial();
		currentCharacterScene=708;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[708].text;
		StartCoroutine(WaitAudio(708));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[708].GetComponent<Image>().color=Color.black;

	}
	public void B_709(){
	
		_ShowInterstitial();
		currentCharacterScene=709;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[709].text;
		StartCoroutine(WaitAudio(709));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[709].GetComponent<Image>().color=Color.black;

	}
	public void B_710(){
		
		_ShowInterstitial();
		currentCharacterScene=710;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[710].text;
		StartCoroutine(WaitAudio(710));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[710].GetComponent<Image>().color=Color.black;

	}
	public void B_711(){
		
		_ShowInterstitial();
		currentCharacterScene=711;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[711].text;
		StartCoroutine(WaitAudio(711));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[711].GetComponent<Image>().color=Color.black;

	}
	/// <summary>
	/// Entry 712. As with the other handlers, the four uses of the index are separate literals, not
	/// one shared variable.
	/// </summary>
	public void B_712(){
	
		_ShowInterstitial();
		currentCharacterScene=712;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[712].text;
		StartCoroutine(WaitAudio(712));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[712].GetComponent<Image>().color=Color.black;

	}
	public void B_713(){
	
		_ShowInterstitial();
		currentCharacterScene=713;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[713].text;
		StartCoroutine(WaitAudio(713));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[713].GetComponent<Image>().color=Color.black;


	}
	public void B_714(){
	
		_ShowInterstitial();
		currentCharacterScene=714;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[714].text;
		StartCoroutine(WaitAudio(714));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[714].GetComponent<Image>().color=Color.black;

	}
	/// <summary>
	/// Entry 715. It writes currentCharacterScene as 715 before the text is set, so a failing text
	/// lookup still leaves the stored index changed.
	/// </summary>
	public void B_715(){
		
		_ShowInterstitial();
		currentCharacterScene=715;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[715].text;
		StartCoroutine(WaitAudio(715));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[715].GetComponent<Image>().color=Color.black;

	}
	public void B_716(){
	
		_ShowInterstitial();
		currentCharacterScene=716;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[716].text;
		StartCoroutine(WaitAudio(716));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[716].GetComponent<Image>().color=Color.black;

	}
	public void B_717(){
	
		_ShowInterstitial();
		currentCharacterScene=717;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[717].text;
		StartCoroutine(WaitAudio(717));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[717].GetComponent<Image>().color=Color.black;

	}
	/// <summary>
	/// Entry 718, the last handler of the second run. It needs at least 719 elements in both
	/// arrays.
	/// </summary>
	public void B_718(){
		
		_ShowInterstitial();
		currentCharacterScene=718;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text=asset[718].text;
		StartCoroutine(WaitAudio(718));
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		investButton[718].GetComponent<Image>().color=Color.black;

	}

	/// <summary>
	/// Entry 801, the highest index in these handlers. It requires asset and investButton to have
	/// at least 802 elements each. If asset is shorter, the exception comes after the interstitial
	/// call, the scene number and the scroll reset have already happened.
	/// </summary>
	public void B_801(){
		
		_ShowInterstitial();
		currentCharacterScene=801;
		Imagess.verticalNormalizedPosition = 1;
		// Copies asset[801].text directly into the display. Any earlier text in txtCH is replaced,
		// not appended to.
		txtCH.text=asset[801].text;
		// Starts WaitAudio with 801, matching the text just shown.
		StartCoroutine(WaitAudio(801));
		// Whitens every button, including all of those in the 230 and 698 runs, before the single
		// highlight is applied.
		for(int gg=0;gg<investButton.Length;gg++){
			
			investButton[gg].GetComponent<Image>().color=Color.white;
		}
		// Marks button 801 as selected. This is the final step, so after a full run exactly one
		// button in the row is black.
		investButton[801].GetComponent<Image>().color=Color.black;
	}
}
