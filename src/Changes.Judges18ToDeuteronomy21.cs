/*
 * Each public B_ method here switches the view to one numbered entry n. It calls
 * _ShowInterstitial, stores n in currentCharacterScene, scrolls Imagess back to the top, puts the
 * text of asset[n] into txtCH, starts the WaitAudio coroutine for n, and highlights
 * investButton[n] by painting every button white and then that one black. The same n indexes
 * asset, WaitAudio and investButton, so those arrays must share one ordering and have at least n+1
 * entries. The methods share only the fields of Changes and never call each other, so they may run
 * in any order, and the last call decides the stored entry and the highlighted button.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour
{

	/// <summary>
	/// Shows entry 765. asset and investButton need at least 766 elements. If asset is shorter, the
	/// method throws IndexOutOfRangeException partway through, after currentCharacterScene and the
	/// scroll position have already changed. If only investButton is shorter, the throw comes
	/// later, after the coroutine has started and every button has turned white.
	/// </summary>
	public void B_765()
	{
		// _ShowInterstitial runs before any field changes, so it runs on every selection,
		// including a repeat of the entry already shown.
		_ShowInterstitial ();
		// Holds 765 until another B_ method overwrites it, so it names the entry most recently
		// selected.
		currentCharacterScene = 765;
		// A ScrollRect's verticalNormalizedPosition runs from 0 at the bottom to 1 at the top.
		// Setting it to 1 makes the new text start at its first line instead of where the previous
		// entry was left scrolled.
		Imagess.verticalNormalizedPosition = 1;
		// The text of asset[765] replaces whatever txtCH showed; nothing is appended.
		txtCH.text = asset [765].text;
		// StartCoroutine returns at once, and WaitAudio(765) continues over later frames, so the
		// button colouring below does not wait for it.
		StartCoroutine(WaitAudio(765));
		// Clears the highlight from every button, not only the previous one, so no record of the
		// old selection is needed. With an empty investButton array the loop does nothing, and the
		// index 765 below then throws.
		for(int i=0;i<investButton.Length;i++)
		{
			// GetComponent<Image> looks up each button's Image on every call. A button whose
			// GameObject has no Image returns null here and stops the method with a
			// NullReferenceException.
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// This must follow the loop; placed before it, the loop would paint button 765 white again
		// and leave nothing highlighted.
		investButton [765].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Same steps for entry 766. The number appears five times in the body and all five must match.
	/// For example, changing only the asset index to 767 would show text 767 while storing 766 and
	/// highlighting button 766.
	/// </summary>
	public void B_766()
	{
		_ShowInterstitial ();
		currentCharacterScene = 766;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [766].text;
		StartCoroutine(WaitAudio(766));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [766].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 767. With an investButton array of length 800, the loop sets indexes 0 through 799 to
	/// white, then index 767 turns black, so exactly one button is black afterwards.
	/// </summary>
	public void B_767()
	{
		_ShowInterstitial ();
		currentCharacterScene = 767;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [767].text;
		StartCoroutine(WaitAudio(767));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [767].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 768 is the highest number handled in this file, so it sets the minimum length of asset
	/// and investButton here at 769.
	/// </summary>
	public void B_768()
	{
		_ShowInterstitial ();
		currentCharacterScene = 768;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [768].text;
		StartCoroutine(WaitAudio(768));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [768].GetComponent<Image> ().color = Color.black;

	}
	/// <summary>
	/// Entry 723 opens a run of methods through B_746 that follow the same steps; only the number
	/// differs.
	/// </summary>
	public void B_723()
	{
		_ShowInterstitial ();
		currentCharacterScene = 723;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [723].text;
		StartCoroutine(WaitAudio(723));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Button 723 ends black and every other button white, including any of 765 to 768 that was
		// black before this call.
		investButton [723].GetComponent<Image> ().color = Color.black;
	}

	public void B_724()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 724;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [724].text;
		StartCoroutine(WaitAudio(724));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [724].GetComponent<Image> ().color = Color.black;

	}

	public void B_725()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 725;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [725].text;
		StartCoroutine(WaitAudio(725));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [725].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Calling B_726 twice in a row repeats every step, including the interstitial call and the
	/// scroll reset. A further WaitAudio(726) coroutine is started, and nothing here stops one
	/// begun earlier.
	/// </summary>
	public void B_726()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 726;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [726].text;
		// The coroutine is started on this MonoBehaviour, so it runs only while the Changes
		// component's GameObject is active.
		StartCoroutine(WaitAudio(726));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [726].GetComponent<Image> ().color = Color.black;

	}

	public void B_727()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 727;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [727].text;
		StartCoroutine(WaitAudio(727));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [727].GetComponent<Image> ().color = Color.black;

	}

	public void B_728()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 728;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [728].text;
		StartCoroutine(WaitAudio(728));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [728].GetComponent<Image> ().color = Color.black;

	}

	public void B_729()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 729;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [729].text;
		StartCoroutine(WaitAudio(729));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [729].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 730; it reuses the same txtCH and Imagess as every other entry, so only one entry's
	/// text is on screen at a time.
	/// </summary>
	public void B_730()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 730;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [730].text;
		StartCoroutine(WaitAudio(730));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [730].GetComponent<Image> ().color = Color.black;

	}

	public void B_731()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 731;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [731].text;
		StartCoroutine(WaitAudio(731));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [731].GetComponent<Image> ().color = Color.black;

	}

	public void B_732()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 732;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [732].text;
		StartCoroutine(WaitAudio(732));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [732].GetComponent<Image> ().color = Color.black;

	}

	public void B_733()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 733;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [733].text;
		StartCoroutine(WaitAudio(733));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [733].GetComponent<Image> ().color = Color.black;

	}

	public void B_734()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 734;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [734].text;
		StartCoroutine(WaitAudio(734));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [734].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 735; if asset[735] is null, reading .text throws after the scroll reset but before any
	/// coroutine starts or button colour changes.
	/// </summary>
	public void B_735()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 735;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [735].text;
		StartCoroutine(WaitAudio(735));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [735].GetComponent<Image> ().color = Color.black;

	}

	public void B_736()
	{
		_ShowInterstitial ();
		currentCharacterScene = 736;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [736].text;
		StartCoroutine(WaitAudio(736));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [736].GetComponent<Image> ().color = Color.black;

	}

	public void B_737()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 737;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [737].text;
		StartCoroutine(WaitAudio(737));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [737].GetComponent<Image> ().color = Color.black;

	}

	public void B_738()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 738;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [738].text;
		StartCoroutine(WaitAudio(738));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [738].GetComponent<Image> ().color = Color.black;

	}

	public void B_739()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 739;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [739].text;
		StartCoroutine(WaitAudio(739));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [739].GetComponent<Image> ().color = Color.black;

	}

	public void B_740()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 740;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [740].text;
		StartCoroutine(WaitAudio(740));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [740].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 741; the missing space before the number in the assignment has no effect on the stored
	/// value.
	/// </summary>
	public void B_741()
	{
		_ShowInterstitial ();
		currentCharacterScene  =741;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [741].text;
		StartCoroutine(WaitAudio(741));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [741].GetComponent<Image> ().color = Color.black;

	}

	public void B_742()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 742;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [742].text;
		StartCoroutine(WaitAudio(742));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [742].GetComponent<Image> ().color = Color.black;

	}

	public void B_743()
	{
		_ShowInterstitial ();
		currentCharacterScene  =743;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [743].text;
		StartCoroutine(WaitAudio(743));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [743].GetComponent<Image> ().color = Color.black;

	}

	public void B_744()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 744;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [744].text;
		StartCoroutine(WaitAudio(744));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [744].GetComponent<Image> ().color = Color.black;

	}

	public void B_745()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 745;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [745].text;
		StartCoroutine(WaitAudio(745));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [745].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 746 ends the 723 to 746 run; its body matches the methods above it.
	/// </summary>
	public void B_746()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 746;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [746].text;
		StartCoroutine(WaitAudio(746));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [746].GetComponent<Image> ().color = Color.black;
		
	}
	/// <summary>
	/// Entry 282 starts a second run, through B_302. These lower numbers index the same asset and
	/// investButton arrays as the 700s entries, so one array serves every entry.
	/// </summary>
	public void B_282()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 282;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [282].text;
		StartCoroutine(WaitAudio(282));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Highlighting 282 also turns white any button left black by B_723 through B_768, since
		// the loop covers the whole array.
		investButton [282].GetComponent<Image> ().color = Color.black;

	}

	public void B_283()
	{
		_ShowInterstitial ();
		currentCharacterScene = 283;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [283].text;
		StartCoroutine(WaitAudio(283));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [283].GetComponent<Image> ().color = Color.black;

	}

	public void B_284()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 284;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [284].text;
		StartCoroutine(WaitAudio(284));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [284].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 285. A call with an in-range index always leaves currentCharacterScene equal to the
	/// index of the one black button, here 285.
	/// </summary>
	public void B_285()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 285;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [285].text;
		StartCoroutine(WaitAudio(285));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [285].GetComponent<Image> ().color = Color.black;

	}

	public void B_286()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 286;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [286].text;
		StartCoroutine(WaitAudio(286));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [286].GetComponent<Image> ().color = Color.black;

	}

	public void B_287()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 287;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [287].text;
		StartCoroutine(WaitAudio(287));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [287].GetComponent<Image> ().color = Color.black;

	}

	public void B_288()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 288;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [288].text;
		StartCoroutine(WaitAudio(288));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [288].GetComponent<Image> ().color = Color.black;

	}

	public void B_289()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 289;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [289].text;
		StartCoroutine(WaitAudio(289));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [289].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 290; after this call txtCH shows asset[290] scrolled to its top, regardless of which
	/// entry or scroll position came before.
	/// </summary>
	public void B_290()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 290;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [290].text;
		StartCoroutine(WaitAudio(290));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [290].GetComponent<Image> ().color = Color.black;

	}

	public void B_291()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 291;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [291].text;
		StartCoroutine(WaitAudio(291));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [291].GetComponent<Image> ().color = Color.black;

	}

	public void B_292()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 292;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [292].text;
		StartCoroutine(WaitAudio(292));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [292].GetComponent<Image> ().color = Color.black;

	}

	public void B_293()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 293;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [293].text;
		StartCoroutine(WaitAudio(293));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [293].GetComponent<Image> ().color = Color.black;

	}

	public void B_294()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 294;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [294].text;
		StartCoroutine(WaitAudio(294));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [294].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 295. Throws IndexOutOfRangeException once asset is indexed if asset has 295 or fewer
	/// elements.
	/// </summary>
	public void B_295()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 295;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [295].text;
		StartCoroutine(WaitAudio(295));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [295].GetComponent<Image> ().color = Color.black;

	}

	public void B_296()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 296;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [296].text;
		StartCoroutine(WaitAudio(296));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [296].GetComponent<Image> ().color = Color.black;

	}

	public void B_297()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 297;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [297].text;
		StartCoroutine(WaitAudio(297));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [297].GetComponent<Image> ().color = Color.black;

	}

	public void B_298()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 298;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [298].text;
		StartCoroutine(WaitAudio(298));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [298].GetComponent<Image> ().color = Color.black;

	}

	public void B_299()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 299;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [299].text;
		StartCoroutine(WaitAudio(299));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [299].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 300; the sequence is identical to the methods above it, so a change to the shared
	/// steps must be repeated in every B_ method.
	/// </summary>
	public void B_300()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 300;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [300].text;
		StartCoroutine(WaitAudio(300));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [300].GetComponent<Image> ().color = Color.black;

	}

	public void B_301()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 301;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [301].text;
		StartCoroutine(WaitAudio(301));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton [301].GetComponent<Image> ().color = Color.black;

	}

	/// <summary>
	/// Entry 302 is the last in this file. Like the others, it returns nothing, so callers see the
	/// selection only through currentCharacterScene, txtCH and the button colours.
	/// </summary>
	public void B_302()
	{
		_ShowInterstitial ();
		currentCharacterScene  = 302;
		Imagess.verticalNormalizedPosition = 1;
		txtCH.text = asset [302].text;
		StartCoroutine(WaitAudio(302));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Index 302 must exist in investButton even though no B_ method in this file uses indexes
		// 303 to 722.
		investButton [302].GetComponent<Image> ().color = Color.black;

	}
}
