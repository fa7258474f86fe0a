/*
 * Each public parameterless method here shows one numbered entry. It runs _ShowInterstitial,
 * records the entry number in currentCharacterScene and scrolls Imagess back to the top. It then
 * copies that entry's text from asset into txtCH and starts the WaitAudio coroutine for the same
 * number. Last, it turns every investButton image white and the matching one black. The numbers
 * 303–315, 896–931 and 774 each serve as scene value, asset index, WaitAudio argument and button
 * index at once, so asset and investButton must both be long enough for the largest of them.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Changes : MonoBehaviour 
{
	/// <summary>
	/// Worked example for entry 303: currentCharacterScene becomes 303 and txtCH shows
	/// asset[303].text. WaitAudio(303) is started, and investButton[303] ends black while all other
	/// buttons end white. This needs asset.Length and investButton.Length of at least 304.
	/// </summary>
	public void B_303()
	{
		// The interstitial call comes first, and nothing after it waits for it to finish. If it
		// throws, none of the scene, text, audio or highlight updates below take place.
		_ShowInterstitial();
		// This literal must match the asset index, the WaitAudio argument and the investButton
		// index below. If one of them is changed alone, the stored scene, the shown text, the
		// audio and the highlight point at different entries.
		currentCharacterScene = 303;
		// On a ScrollRect, a vertical normalized position of 1 is the top of the content. Without
		// this line, new text would open at whatever scroll offset the previous entry was left at.
		Imagess.verticalNormalizedPosition =  1f ;
		// Indexing asset outside its length throws IndexOutOfRangeException after the scene field
		// and scroll position have already changed, so the entry would be left half-applied.
		txtCH.text=asset[303].text;
		// Unity runs the coroutine's body up to its first yield inside this call and then resumes
		// it on later frames. Nothing here stops a coroutine started by an earlier click, so quick
		// repeated clicks can leave several running at once.
		StartCoroutine(WaitAudio(303));
		// The loop walks the whole array, not only the entries this group handles, so a highlight
		// left by any other handler is also cleared.
		for(int i=0;i<investButton.Length;i++)
		{
			// GetComponent returns null when the button object has no Image. Setting color then
			// throws a NullReferenceException and stops the loop part way.
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// This runs after the reset loop so the black highlight is not painted over. If the two
		// steps were swapped, every button, the chosen one included, would end up white.
		investButton[303].GetComponent<Image>().color = Color.black;
	}
	public void B_304()
	{
		// Calling the same handler twice in a row is not ignored: the interstitial call and
		// WaitAudio run again, and the highlight ends up the same as before.
		_ShowInterstitial();
		currentCharacterScene =304;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[304].text;
		StartCoroutine(WaitAudio(304));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[304].GetComponent<Image>().color = Color.black;
	}
	public void B_305()
	{
		_ShowInterstitial();
		currentCharacterScene =305;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[305].text;
		StartCoroutine(WaitAudio(305));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[305].GetComponent<Image>().color = Color.black;
	}
	public void B_306()
	{
		_ShowInterstitial();
		// The entry number is stored as a plain int field and is overwritten by whichever handler
		// ran last. No earlier value is kept.
		currentCharacterScene = 306;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[306].text;
		StartCoroutine(WaitAudio(306));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[306].GetComponent<Image>().color = Color.black;
	}
	public void B_307()
	{
		// The steps match the 303 handler with 307 in place of 303. The only requirement that
		// changes is that investButton and asset must reach index 307.
		_ShowInterstitial();
		currentCharacterScene = 307;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[307].text;
		StartCoroutine(WaitAudio(307));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[307].GetComponent<Image>().color = Color.black;
	}
	public void B_308()
	{
		_ShowInterstitial();
		currentCharacterScene =308;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[308].text;
		StartCoroutine(WaitAudio(308));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[308].GetComponent<Image>().color = Color.black;
	}
	public void B_309()
	{
		_ShowInterstitial();
		currentCharacterScene =309;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[309].text;
		StartCoroutine(WaitAudio(309));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[309].GetComponent<Image>().color = Color.black;
	}
	public void B_310()
	{
		// For entry 310, txtCH shows asset[310].text and WaitAudio(310) starts. After the loop,
		// investButton[310] is the only black one among all the buttons.
		_ShowInterstitial();
		currentCharacterScene =310;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[310].text;
		StartCoroutine(WaitAudio(310));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[310].GetComponent<Image>().color = Color.black;
	}
	public void B_311()
	{
		_ShowInterstitial();
		currentCharacterScene =311;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[311].text;
		StartCoroutine(WaitAudio(311));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[311].GetComponent<Image>().color = Color.black;
	}
	public void B_312()
	{
		_ShowInterstitial();
		currentCharacterScene =312;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[312].text;
		StartCoroutine(WaitAudio(312));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[312].GetComponent<Image>().color = Color.black;
	}
	public void B_313()
	{
		_ShowInterstitial();
		currentCharacterScene =313;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[313].text;
		StartCoroutine(WaitAudio(313));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[313].GetComponent<Image>().color = Color.black;
	}
	public void B_314()
	{
		_ShowInterstitial();
		currentCharacterScene =314;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[314].text;
		StartCoroutine(WaitAudio(314));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[314].GetComponent<Image>().color = Color.black;
	}
	public void B_315()
	{
		_ShowInterstitial();
		currentCharacterScene =315;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[315].text;
		StartCoroutine(WaitAudio(315));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[315].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// The numbering jumps from 315 to 896 here. Each handler in this run needs investButton and
	/// asset lengths of at least one more than its number, starting at 897 for this one.
	/// </summary>
	public void B_896()
	{
		_ShowInterstitial();
		currentCharacterScene =896;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[896].text;
		StartCoroutine(WaitAudio(896));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// If investButton has fewer than 897 elements, the loop above still whitens every button
		// before this line throws. The display then shows no highlighted entry at all.
		investButton[896].GetComponent<Image>().color = Color.black;
	}
	public void B_897()
	{
		_ShowInterstitial();
		currentCharacterScene =897;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[897].text;
		StartCoroutine(WaitAudio(897));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[897].GetComponent<Image>().color = Color.black;
	}
	public void B_898()
	{
		_ShowInterstitial();
		currentCharacterScene =898;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[898].text;
		StartCoroutine(WaitAudio(898));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[898].GetComponent<Image>().color = Color.black;
	}
	public void B_899()
	{
		_ShowInterstitial();
		currentCharacterScene =899;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[899].text;
		StartCoroutine(WaitAudio(899));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[899].GetComponent<Image>().color = Color.black;
	}
	/// <summary>
	/// Entry 900 follows the same sequence: interstitial, scene field, scroll reset, text,
	/// coroutine, then the white-then-black highlight.
	/// </summary>
	public void B_900()
	{
		_ShowInterstitial();
		currentCharacterScene =900;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[900].text;
		// WaitAudio receives the same number that was just used for the text, so the audio step
		// works on the entry now on screen.
		StartCoroutine(WaitAudio(900));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[900].GetComponent<Image>().color = Color.black;
	}
	public void B_901()
	{
		_ShowInterstitial();
		currentCharacterScene =901;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[901].text;
		StartCoroutine(WaitAudio(901));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[901].GetComponent<Image>().color = Color.black;
	}
	public void B_902()
	{
		_ShowInterstitial();
		currentCharacterScene =902;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[902].text;
		StartCoroutine(WaitAudio(902));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[902].GetComponent<Image>().color = Color.black;
	}
	public void B_903()
	{
		_ShowInterstitial();
		currentCharacterScene =903;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[903].text;
		StartCoroutine(WaitAudio(903));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[903].GetComponent<Image>().color = Color.black;
	}
	public void B_904()
	{
		_ShowInterstitial();
		currentCharacterScene =904;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[904].text;
		StartCoroutine(WaitAudio(904));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[904].GetComponent<Image>().color = Color.black;
	}
	public void B_905()
	{
		_ShowInterstitial();
		currentCharacterScene =905;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[905].text;
		StartCoroutine(WaitAudio(905));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[905].GetComponent<Image>().color = Color.black;
	}
	public void B_906()
	{
		_ShowInterstitial();
		// Only the numeric literal separates these handlers. Code that acts on the current
		// selection can read currentCharacterScene instead of knowing which method ran.
		currentCharacterScene =906;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[906].text;
		StartCoroutine(WaitAudio(906));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[906].GetComponent<Image>().color = Color.black;
	}
	public void B_907()
	{
		_ShowInterstitial();
		currentCharacterScene =907;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[907].text;
		StartCoroutine(WaitAudio(907));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[907].GetComponent<Image>().color = Color.black;
	}
	public void B_908()
	{
		_ShowInterstitial();
		currentCharacterScene =908;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[908].text;
		StartCoroutine(WaitAudio(908));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[908].GetComponent<Image>().color = Color.black;
	}
	public void B_909()
	{
		_ShowInterstitial();
		currentCharacterScene =909;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[909].text;
		StartCoroutine(WaitAudio(909));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[909].GetComponent<Image>().color = Color.black;
	}
	public void B_910()
	{
		_ShowInterstitial();
		currentCharacterScene =910;
		Imagess.verticalNormalizedPosition =  1f ;
		// If asset[910] is null, reading .text throws, leaving txtCH showing the previous entry
		// while the scroll has already been reset.
		txtCH.text=asset[910].text;
		StartCoroutine(WaitAudio(910));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[910].GetComponent<Image>().color = Color.black;
	}
	public void B_911()
	{
		_ShowInterstitial();
		currentCharacterScene =911;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[911].text;
		StartCoroutine(WaitAudio(911));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[911].GetComponent<Image>().color = Color.black;
	}
	public void B_912()
	{
		_ShowInterstitial();
		currentCharacterScene =912;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[912].text;
		StartCoroutine(WaitAudio(912));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[912].GetComponent<Image>().color = Color.black;
	}
	public void B_913()
	{
		_ShowInterstitial();
		currentCharacterScene =913;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[913].text;
		StartCoroutine(WaitAudio(913));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[913].GetComponent<Image>().color = Color.black;
	}
	public void B_914()
	{
		_ShowInterstitial();
		currentCharacterScene =914;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[914].text;
		StartCoroutine(WaitAudio(914));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[914].GetComponent<Image>().color = Color.black;
	}
	public void B_915()
	{
		_ShowInterstitial();
		currentCharacterScene =915;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[915].text;
		StartCoroutine(WaitAudio(915));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[915].GetComponent<Image>().color = Color.black;
	}
	public void B_916()
	{
		_ShowInterstitial();
		currentCharacterScene =916;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[916].text;
		// A new coroutine is started on each call regardless of what any earlier WaitAudio
		// coroutine is still doing, because this method keeps no handle to the ones it starts.
		StartCoroutine(WaitAudio(916));
		// Each click costs one GetComponent lookup per button plus one more for the selected one.
		// The time therefore grows with investButton.Length, not with the entry number.
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[916].GetComponent<Image>().color = Color.black;
	}
	public void B_917()
	{
		_ShowInterstitial();
		currentCharacterScene =917;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[917].text;
		StartCoroutine(WaitAudio(917));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[917].GetComponent<Image>().color = Color.black;
	}
	public void B_918()
	{
		_ShowInterstitial();
		currentCharacterScene =918;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[918].text;
		StartCoroutine(WaitAudio(918));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[918].GetComponent<Image>().color = Color.black;
	}
	public void B_919()
	{
		_ShowInterstitial();
		currentCharacterScene =919;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[919].text;
		StartCoroutine(WaitAudio(919));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[919].GetComponent<Image>().color = Color.black;
	}
	public void B_920()
	{
		_ShowInterstitial();
		currentCharacterScene =920;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[920].text;
		StartCoroutine(WaitAudio(920));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[920].GetComponent<Image>().color = Color.black;
	}
	public void B_921()
	{
		_ShowInterstitial();
		currentCharacterScene =921;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[921].text;
		StartCoroutine(WaitAudio(921));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[921].GetComponent<Image>().color = Color.black;
	}
	public void B_922()
	{
		_ShowInterstitial();
		currentCharacterScene =922;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[922].text;
		StartCoroutine(WaitAudio(922));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[922].GetComponent<Image>().color = Color.black;
	}
	public void B_923()
	{
		// Entry 923 needs asset and investButton lengths of at least 924. The reset loop itself
		// adapts to any length, including zero, but the final lookup does not.
		_ShowInterstitial();
		currentCharacterScene =923;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[923].text;
		StartCoroutine(WaitAudio(923));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[923].GetComponent<Image>().color = Color.black;
	}
	public void B_924()
	{
		_ShowInterstitial();
		currentCharacterScene =924;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[924].text;
		StartCoroutine(WaitAudio(924));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[924].GetComponent<Image>().color = Color.black;
	}
	public void B_925()
	{
		_ShowInterstitial();
		currentCharacterScene =925;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[925].text;
		StartCoroutine(WaitAudio(925));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[925].GetComponent<Image>().color = Color.black;
	}
	public void B_926()
	{
		_ShowInterstitial();
		currentCharacterScene =926;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[926].text;
		StartCoroutine(WaitAudio(926));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[926].GetComponent<Image>().color = Color.black;
	}
	public void B_927()
	{
		_ShowInterstitial();
		currentCharacterScene =927;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[927].text;
		StartCoroutine(WaitAudio(927));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[927].GetComponent<Image>().color = Color.black;
	}
	public void B_928()
	{
		_ShowInterstitial();
		currentCharacterScene =928;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[928].text;
		StartCoroutine(WaitAudio(928));
		// With an empty investButton array the loop does nothing, and the indexing on the last
		// line then throws because index 928 does not exist.
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[928].GetComponent<Image>().color = Color.black;
	}
	public void B_929()
	{
		_ShowInterstitial();
		currentCharacterScene =929;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[929].text;
		StartCoroutine(WaitAudio(929));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[929].GetComponent<Image>().color = Color.black;
	}
	public void B_930()
	{
		_ShowInterstitial();
		currentCharacterScene =930;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[930].text;
		StartCoroutine(WaitAudio(930));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[930].GetComponent<Image>().color = Color.black;
	}
	public void B_931()
	{
		// The highest handler in this run is entry 931. It sets the largest requirement shown
		// here: both asset and investButton need at least 932 elements.
		_ShowInterstitial();
		currentCharacterScene =931;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[931].text;
		StartCoroutine(WaitAudio(931));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Black marks the current entry and white marks all others. Any other colour set on these
		// buttons elsewhere is replaced on the next call to any of these handlers.
		investButton[931].GetComponent<Image>().color = Color.black;
	}


	/// <summary>
	/// Entry 774 sits apart from the two ranges above but follows the same order of steps. Its own
	/// length requirement, 775, is already met whenever the 931 handler works.
	/// </summary>
	public void B_774()
	{
		
        _ShowInterstitial();
		currentCharacterScene =774;
		Imagess.verticalNormalizedPosition =  1f ;
		txtCH.text=asset[774].text;
		// The coroutine for 774 starts before the highlight changes. Whatever WaitAudio does up to
		// its first yield therefore runs while the previous button is still the black one.
		StartCoroutine(WaitAudio(774));
		for(int i=0;i<investButton.Length;i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// After this line investButton[774] is the only black button. A later call to any handler
		// with another number turns it white again through the reset loop.
		investButton[774].GetComponent<Image>().color = Color.black;
	}
}
