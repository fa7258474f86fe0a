/*
 * Each public parameterless method in this part of the Changes class is hard-coded to one number N
 * and runs the same steps. It calls _ShowInterstitial, stores N in currentCharacterScene and
 * scrolls the Imagess view to its top. It then puts the text of asset[N] into txtCH and starts the
 * WaitAudio(N) coroutine. Last, it tints every investButton image white and then investButton[N]
 * black, so only one button is black. The 49 methods differ only in N and cover 573–595,
 * 1161–1168, 316–327 and 938–943.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour {	

	/// <summary>
	/// Shows entry 573. Every other method here repeats these steps with its own number, so a
	/// change to the sequence has to be made in all of them.
	/// </summary>
	public void B_573() {
		// This runs before any state changes, so it happens even if a later index lookup throws.
		_ShowInterstitial();
		// Set before the text and the coroutine use the index, so the field already holds 573 when
		// WaitAudio(573) runs its first step inside StartCoroutine.
		currentCharacterScene = 573;
		
		// A ScrollRect's vertical normalized position runs from 0 at the bottom to 1 at the top,
		// so 1 brings the content back to its top for the new text.
		Imagess.verticalNormalizedPosition = 1;

		// Index 573 needs asset to hold at least 574 elements. A shorter collection throws here,
		// leaving currentCharacterScene already changed and the old text and button colours in
		// place.
		txtCH.text = asset[573].text;
		// StartCoroutine runs WaitAudio only up to its first yield and then returns. The tints
		// below are therefore applied in this same frame, while the rest of the coroutine goes on
		// in later frames.
		StartCoroutine (WaitAudio (573));

		// This clears the earlier selection. For example, after B_574 ran, investButton[574] stays
		// black until this loop turns it white.
		for(int i=0; i<investButton.Length;i++){
			// GetComponent returns null when an element has no Image, and setting color then
			// throws. White leaves the sprite's own colours as they are, because Image.color
			// multiplies them.
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// This has to come after the loop, because the loop would turn it white again and no
		// button would be marked.
		investButton[573].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 574. Both asset and investButton need at least 575 elements, or a lookup throws.
	/// </summary>
	public void B_574() {
		_ShowInterstitial();
		currentCharacterScene = 574;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[574].text;
		StartCoroutine (WaitAudio (574));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[574].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 575. The loop turns every investButton image white, then only index 575 turns
	/// black.
	/// </summary>
	public void B_575() {
		_ShowInterstitial();
		currentCharacterScene = 575;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[575].text;
		StartCoroutine (WaitAudio (575));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[575].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 576. Calling it twice in a row repeats every step, including another
	/// _ShowInterstitial call and a second WaitAudio(576) coroutine.
	/// </summary>
	public void B_576() {
		_ShowInterstitial();
		currentCharacterScene = 576;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[576].text;
		// Nothing in this method stops a coroutine started by an earlier call, so each call adds a
		// new one.
		StartCoroutine (WaitAudio (576));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[576].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 577. The number appears in five places in the body, so all five must change
	/// together.
	/// </summary>
	public void B_577() {
		_ShowInterstitial();
		currentCharacterScene = 577;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[577].text;
		StartCoroutine (WaitAudio (577));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[577].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 578. If asset[578] throws, currentCharacterScene still reads 578, because it was
	/// assigned first.
	/// </summary>
	public void B_578() {
		_ShowInterstitial();
		currentCharacterScene = 578;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[578].text;
		StartCoroutine (WaitAudio (578));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[578].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 579. The steps are the same as in B_578 and only the number differs.
	/// </summary>
	public void B_579() {
		_ShowInterstitial();
		currentCharacterScene = 579;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[579].text;
		StartCoroutine (WaitAudio (579));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[579].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 580. The final tint needs investButton to hold at least 581 elements.
	/// </summary>
	public void B_580() {
		_ShowInterstitial();
		currentCharacterScene = 580;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[580].text;
		StartCoroutine (WaitAudio (580));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[580].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 581. The scroll reset comes before the text is assigned, so the view is already
	/// at its top when txtCH changes.
	/// </summary>
	public void B_581() {
		_ShowInterstitial();
		currentCharacterScene = 581;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[581].text;
		StartCoroutine (WaitAudio (581));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[581].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 582. Calling it after B_581 turns button 581 white and button 582 black.
	/// </summary>
	public void B_582() {
		_ShowInterstitial();
		currentCharacterScene = 582;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[582].text;
		StartCoroutine (WaitAudio (582));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[582].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 583. The text lookup, the coroutine argument and the tinted button all use 583.
	/// </summary>
	public void B_583() {
		_ShowInterstitial();
		currentCharacterScene = 583;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[583].text;
		StartCoroutine (WaitAudio (583));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[583].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 584. With an investButton array of 580 elements, only the final line would
	/// throw, after the text and the coroutine had already been set.
	/// </summary>
	public void B_584() {
		_ShowInterstitial();
		currentCharacterScene = 584;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[584].text;
		StartCoroutine (WaitAudio (584));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[584].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 585. The white loop visits every investButton element, so its cost grows with
	/// the array's length, not with the entry number.
	/// </summary>
	public void B_585() {
		_ShowInterstitial();
		currentCharacterScene = 585;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[585].text;
		StartCoroutine (WaitAudio (585));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[585].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 586. After it returns, button 586 is the only black one, whatever was selected
	/// before.
	/// </summary>
	public void B_586() {
		_ShowInterstitial();
		currentCharacterScene = 586;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[586].text;
		StartCoroutine (WaitAudio (586));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[586].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 587. The same index drives asset, WaitAudio and investButton.
	/// </summary>
	public void B_587() {
		_ShowInterstitial();
		currentCharacterScene = 587;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[587].text;
		StartCoroutine (WaitAudio (587));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[587].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 588. The interstitial call and the field update run before any lookup, as in
	/// every method here.
	/// </summary>
	public void B_588() {
		_ShowInterstitial();
		currentCharacterScene = 588;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[588].text;
		StartCoroutine (WaitAudio (588));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[588].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 589. The asset and investButton lengths must both be at least 590.
	/// </summary>
	public void B_589() {
		_ShowInterstitial();
		currentCharacterScene = 589;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[589].text;
		StartCoroutine (WaitAudio (589));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[589].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 590. After it returns, txtCH holds asset[590].text and the view sits at its top.
	/// </summary>
	public void B_590() {
		_ShowInterstitial();
		currentCharacterScene = 590;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[590].text;
		StartCoroutine (WaitAudio (590));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[590].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 591. The number appears in the same five places as in the other methods.
	/// </summary>
	public void B_591() {
		_ShowInterstitial();
		currentCharacterScene = 591;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[591].text;
		StartCoroutine (WaitAudio (591));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[591].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 592. If any investButton element lacks an Image, the white loop throws before
	/// button 592 is tinted.
	/// </summary>
	public void B_592() {
		_ShowInterstitial();
		currentCharacterScene = 592;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[592].text;
		StartCoroutine (WaitAudio (592));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[592].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 593. Because the loop runs before the final tint, repeating this call leaves
	/// button 593 black, not white.
	/// </summary>
	public void B_593() {
		_ShowInterstitial();
		currentCharacterScene = 593;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[593].text;
		StartCoroutine (WaitAudio (593));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[593].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 594. The coroutine receives 594, the same number just stored in
	/// currentCharacterScene.
	/// </summary>
	public void B_594() {
		_ShowInterstitial();
		currentCharacterScene = 594;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[594].text;
		StartCoroutine (WaitAudio (594));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[594].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 595, the last of the run from 573 to 595. The next method jumps to 1161.
	/// </summary>
	public void B_595() {
		_ShowInterstitial();
		currentCharacterScene = 595;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[595].text;
		StartCoroutine (WaitAudio (595));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[595].GetComponent<Image>().color = Color.black;
	}
	
	/// <summary>
	/// Shows entry 1161, the first of the run from 1161 to 1168. These methods need asset and
	/// investButton to hold at least 1162 elements.
	/// </summary>
	public void B_1161() {
        _ShowInterstitial();
        // As in the other methods, the field is set before the text and the coroutine use the
        // index.
        currentCharacterScene = 1161;

        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[1161].text;
        StartCoroutine (WaitAudio (1161));

        for(int i=0; i<investButton.Length;i++){
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        // Every lower button, including any black one from the 573–595 run, has already been
        // turned white by the loop above.
        investButton[1161].GetComponent<Image>().color = Color.black;
    }


    /// <summary>
    /// Shows entry 1162. Calling it after B_1161 turns button 1161 white and button 1162 black.
    /// </summary>
    public void B_1162() {
        _ShowInterstitial();
        currentCharacterScene = 1162;

        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[1162].text;
        StartCoroutine (WaitAudio (1162));

        for(int i=0; i<investButton.Length;i++){
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1162].GetComponent<Image>().color = Color.black;
    }	
    
    /// <summary>
    /// Shows entry 1163. The steps and their order are the same as in the run from 573 to 595.
    /// </summary>
    public void B_1163() {
		_ShowInterstitial();
		currentCharacterScene = 1163;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[1163].text;
		StartCoroutine (WaitAudio (1163));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[1163].GetComponent<Image>().color = Color.black;
	}
	
	/// <summary>
	/// Shows entry 1164. With a collection of 1164 elements, this index is one past the end and the
	/// lookup throws.
	/// </summary>
	public void B_1164() {
		_ShowInterstitial();
		currentCharacterScene = 1164;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[1164].text;
		StartCoroutine (WaitAudio (1164));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[1164].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 1165. The scroll resets to the top before the new text appears.
	/// </summary>
	public void B_1165() {
		_ShowInterstitial();
		currentCharacterScene = 1165;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[1165].text;
		StartCoroutine (WaitAudio (1165));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[1165].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 1166. It uses the same shared fields as every other method here.
	/// </summary>
	public void B_1166() {
		_ShowInterstitial();
		currentCharacterScene = 1166;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[1166].text;
		StartCoroutine (WaitAudio (1166));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[1166].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 1167. The coroutine starts before the buttons are tinted.
	/// </summary>
	public void B_1167() {
		_ShowInterstitial();
		currentCharacterScene = 1167;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[1167].text;
		StartCoroutine (WaitAudio (1167));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[1167].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 1168, the last of its run. Its lookups need at least 1169 elements, the largest
	/// requirement in this file.
	/// </summary>
	public void B_1168() {
		_ShowInterstitial();
		currentCharacterScene = 1168;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[1168].text;
		StartCoroutine (WaitAudio (1168));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[1168].GetComponent<Image>().color = Color.black;
	}
	
	/// <summary>
	/// Shows entry 316, the start of the run from 316 to 327. All runs index the same collections,
	/// so these lower numbers fit within the length that 1168 already needs.
	/// </summary>
	public void B_316() {
        _ShowInterstitial();
        currentCharacterScene = 316;

        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[316].text;
        StartCoroutine (WaitAudio (316));

        for(int i=0; i<investButton.Length;i++){
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[316].GetComponent<Image>().color = Color.black;
    }


    /// <summary>
    /// Shows entry 317. If called right after B_1168, it turns button 1168 white and button 317
    /// black.
    /// </summary>
    public void B_317() {
        _ShowInterstitial();
        currentCharacterScene = 317;

        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[317].text;
        StartCoroutine (WaitAudio (317));

        for(int i=0; i<investButton.Length;i++){
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[317].GetComponent<Image>().color = Color.black;
    }	
    
    /// <summary>
    /// Shows entry 318. The interstitial call again comes before any field or UI change.
    /// </summary>
    public void B_318() {
		_ShowInterstitial();
		currentCharacterScene = 318;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[318].text;
		StartCoroutine (WaitAudio (318));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[318].GetComponent<Image>().color = Color.black;
	}
	
	/// <summary>
	/// Shows entry 319. Both asset and investButton need at least 320 elements.
	/// </summary>
	public void B_319() {
		_ShowInterstitial();
		currentCharacterScene = 319;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[319].text;
		StartCoroutine (WaitAudio (319));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[319].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 320. The same index is used for the text, the coroutine and the tint.
	/// </summary>
	public void B_320() {
		_ShowInterstitial();
		currentCharacterScene = 320;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[320].text;
		StartCoroutine (WaitAudio (320));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[320].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 321. The view is reset to its top first, so long text starts at its beginning.
	/// </summary>
	public void B_321() {
		_ShowInterstitial();
		currentCharacterScene = 321;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[321].text;
		StartCoroutine (WaitAudio (321));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[321].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 322. The steps are the same as in B_321 and only the number differs.
	/// </summary>
	public void B_322() {
		_ShowInterstitial();
		currentCharacterScene = 322;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[322].text;
		StartCoroutine (WaitAudio (322));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[322].GetComponent<Image>().color = Color.black;
	}

    /// <summary>
    /// Shows entry 323. Calling it again restarts WaitAudio(323) as a separate coroutine.
    /// </summary>
    public void B_323() {
        _ShowInterstitial();
        currentCharacterScene = 323;

        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[323].text;
        StartCoroutine (WaitAudio (323));

        for(int i=0; i<investButton.Length;i++){
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[323].GetComponent<Image>().color = Color.black;
    }
    
    /// <summary>
    /// Shows entry 324. currentCharacterScene holds 324 from this point, even if a later line
    /// throws.
    /// </summary>
    public void B_324() {
        _ShowInterstitial();
        currentCharacterScene = 324;

        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[324].text;
        StartCoroutine (WaitAudio (324));

        for(int i=0; i<investButton.Length;i++){
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[324].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Shows entry 325. The loop turns every button white before button 325 is set to black.
    /// </summary>
    public void B_325() {
        _ShowInterstitial();
        currentCharacterScene = 325;

        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[325].text;
        StartCoroutine (WaitAudio (325));

        for(int i=0; i<investButton.Length;i++){
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[325].GetComponent<Image>().color = Color.black;
    }
    
    /// <summary>
    /// Shows entry 326. The text comes from asset[326] only.
    /// </summary>
    public void B_326() {
		_ShowInterstitial();
		currentCharacterScene = 326;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[326].text;
		StartCoroutine (WaitAudio (326));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[326].GetComponent<Image>().color = Color.black;
	}
	
	/// <summary>
	/// Shows entry 327, the last of the run from 316 to 327.
	/// </summary>
	public void B_327() {
		_ShowInterstitial();
		currentCharacterScene = 327;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[327].text;
		StartCoroutine (WaitAudio (327));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[327].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 938, the start of the final run from 938 to 943. Both collections need at least
	/// 939 elements.
	/// </summary>
	public void B_938() {
		_ShowInterstitial();
		currentCharacterScene = 938;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[938].text;
		StartCoroutine (WaitAudio (938));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[938].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 939. Calling it after B_938 turns button 938 white and button 939 black.
	/// </summary>
	public void B_939() {
		_ShowInterstitial();
		currentCharacterScene = 939;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[939].text;
		StartCoroutine (WaitAudio (939));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[939].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 940. The same sequence applies: interstitial, field, scroll, text, coroutine,
	/// tints.
	/// </summary>
	public void B_940() {
		_ShowInterstitial();
		currentCharacterScene = 940;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[940].text;
		StartCoroutine (WaitAudio (940));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[940].GetComponent<Image>().color = Color.black;
	}
	
		
	/// <summary>
	/// Shows entry 941. The button is tinted only after the coroutine's first step has run.
	/// </summary>
	public void B_941() {
		_ShowInterstitial();
		currentCharacterScene = 941;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[941].text;
		StartCoroutine (WaitAudio (941));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[941].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Shows entry 942. An investButton array of 942 elements would throw at the final tint.
	/// </summary>
	public void B_942() {
		_ShowInterstitial();
		currentCharacterScene = 942;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[942].text;
		StartCoroutine (WaitAudio (942));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[942].GetComponent<Image>().color = Color.black;
	}	
    
    /// <summary>
    /// Shows entry 943, the last method in this file. Like the others, it leaves only its own
    /// button black.
    /// </summary>
    public void B_943() {
		_ShowInterstitial();
		currentCharacterScene = 943;
		
		Imagess.verticalNormalizedPosition = 1;

		txtCH.text = asset[943].text;
		StartCoroutine (WaitAudio (943));

		for(int i=0; i<investButton.Length;i++){
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// This comes last so that the loop above cannot undo it.
		investButton[943].GetComponent<Image>().color = Color.black;
	}
	
}
