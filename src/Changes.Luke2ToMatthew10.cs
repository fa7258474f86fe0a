/*
 * Adds public handlers to the partial Changes MonoBehaviour, one per index from 802 to 824 and
 * from 829 to 854, each opening one text entry and marking its button. Every handler uses its own
 * index in four places: it is stored in currentCharacterScene, used to pick the entry in asset,
 * passed to the WaitAudio coroutine, and used to pick the entry in investButton to highlight. Each
 * handler first calls _ShowInterstitial, then resets the scroll position, swaps the text, starts
 * the coroutine, and finally repaints the button row. The fields and coroutine belong to other
 * parts of the class, and these handlers share them.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class Changes : MonoBehaviour {

	/// <summary>
	/// Shows entry 802 and marks button 802. Both asset and investButton need at least 803
	/// elements, or the indexing throws IndexOutOfRangeException partway through. By then the
	/// earlier steps, including the interstitial call and the scene change, have already run.
	/// </summary>
	public void B_802(){
		_ShowInterstitial ();
		// Stores the index before the text and audio steps, so any code reading
		// currentCharacterScene while they run sees the new entry.
		currentCharacterScene = 802;
		// On a ScrollRect a vertical normalized position of 1.0 is the top, so each newly opened
		// entry starts at its first line rather than at the previous scroll offset.
		Imagess.verticalNormalizedPosition = 1.0f;
		// Only the text of the asset at this index is copied into txtCH, replacing whatever entry
		// was shown before.
		txtCH.text = asset [802].text;
		// StartCoroutine runs WaitAudio until its first yield, then resumes later. Nothing here
		// stops a coroutine started by an earlier handler.
		StartCoroutine(WaitAudio(802));
		// Paints every button white first, so only one button stays black after the next line.
		// Without this pass, earlier choices would stay highlighted too.
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Must come after the loop, or the loop would immediately repaint this button white.
		investButton[802].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Same steps with index 803. For example, tapping it after B_802 turns button 802 back to
	/// white and paints button 803 black.
	/// </summary>
	public void B_803(){
		_ShowInterstitial ();
		currentCharacterScene = 803;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [803].text;
		StartCoroutine(WaitAudio(803));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[803].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 804 drives the text, the scene number and the highlight, so all three stay in step
	/// with each other.
	/// </summary>
	public void B_804(){
		_ShowInterstitial ();
		currentCharacterScene = 804;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [804].text;
		StartCoroutine(WaitAudio(804));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[804].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Requires asset[805] to be set. Its .text becomes the displayed body.
	/// </summary>
	public void B_805(){
		_ShowInterstitial ();
		currentCharacterScene = 805;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [805].text;
		StartCoroutine(WaitAudio(805));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[805].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 806. The reset-then-highlight order leaves exactly one black button.
	/// </summary>
	public void B_806(){
		_ShowInterstitial ();
		currentCharacterScene = 806;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [806].text;
		StartCoroutine(WaitAudio(806));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[806].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 807. Calling it twice in a row repaints the same button and starts WaitAudio(807) a
	/// second time.
	/// </summary>
	public void B_807(){
		_ShowInterstitial ();
		currentCharacterScene = 807;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [807].text;
		StartCoroutine(WaitAudio(807));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[807].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 808. The scroll jumps back to the top even when this entry is already showing.
	/// </summary>
	public void B_808(){
		_ShowInterstitial ();
		currentCharacterScene = 808;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [808].text;
		StartCoroutine(WaitAudio(808));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[808].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 809. The interstitial call comes before any visible change to the text or buttons.
	/// </summary>
	public void B_809(){
		_ShowInterstitial ();
		currentCharacterScene = 809;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [809].text;
		StartCoroutine(WaitAudio(809));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[809].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 810. It needs investButton to hold at least 811 elements.
	/// </summary>
	public void B_810(){
		_ShowInterstitial ();
		currentCharacterScene = 810;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [810].text;
		StartCoroutine(WaitAudio(810));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[810].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 811. It stores 811 in currentCharacterScene before the coroutine starts.
	/// </summary>
	public void B_811(){
		_ShowInterstitial ();
		currentCharacterScene = 811;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [811].text;
		StartCoroutine(WaitAudio(811));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[811].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 812. It follows the same four uses of its index as B_802.
	/// </summary>
	public void B_812(){
		_ShowInterstitial ();
		currentCharacterScene = 812;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [812].text;
		StartCoroutine(WaitAudio(812));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[812].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 813. The loop touches every button, so its cost grows with investButton.Length.
	/// </summary>
	public void B_813(){
		_ShowInterstitial ();
		currentCharacterScene = 813;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [813].text;
		StartCoroutine(WaitAudio(813));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[813].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 814. Only button 814 ends up black.
	/// </summary>
	public void B_814(){
		_ShowInterstitial ();
		currentCharacterScene = 814;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [814].text;
		StartCoroutine(WaitAudio(814));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[814].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 815. The text comes from asset[815].text.
	/// </summary>
	public void B_815(){
		_ShowInterstitial ();
		currentCharacterScene = 815;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [815].text;
		StartCoroutine(WaitAudio(815));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[815].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 816. WaitAudio receives 816.
	/// </summary>
	public void B_816(){
		_ShowInterstitial ();
		currentCharacterScene = 816;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [816].text;
		StartCoroutine(WaitAudio(816));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[816].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 817. The scroll resets to 1.0, the top.
	/// </summary>
	public void B_817(){
		_ShowInterstitial ();
		currentCharacterScene = 817;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [817].text;
		StartCoroutine(WaitAudio(817));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[817].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 818. currentCharacterScene becomes 818.
	/// </summary>
	public void B_818(){
		_ShowInterstitial ();
		currentCharacterScene = 818;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [818].text;
		StartCoroutine(WaitAudio(818));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[818].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 819. It needs at least 820 entries in both arrays.
	/// </summary>
	public void B_819(){
		_ShowInterstitial ();
		currentCharacterScene = 819;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [819].text;
		StartCoroutine(WaitAudio(819));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[819].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 820. Button 820 is highlighted after all the others are whitened.
	/// </summary>
	public void B_820(){
		_ShowInterstitial ();
		currentCharacterScene = 820;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [820].text;
		StartCoroutine(WaitAudio(820));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[820].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 821. It replaces the text shown by any earlier handler.
	/// </summary>
	public void B_821(){
		_ShowInterstitial ();
		currentCharacterScene = 821;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [821].text;
		StartCoroutine(WaitAudio(821));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[821].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 822. It starts WaitAudio(822) after the text swap.
	/// </summary>
	public void B_822(){
		_ShowInterstitial ();
		currentCharacterScene = 822;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [822].text;
		StartCoroutine(WaitAudio(822));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[822].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 823. Its steps run in the same order as in B_802.
	/// </summary>
	public void B_823(){
		_ShowInterstitial ();
		currentCharacterScene = 823;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [823].text;
		StartCoroutine(WaitAudio(823));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[823].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 824. This is the last handler before the sequence resumes at 829.
	/// </summary>
	public void B_824(){
		_ShowInterstitial ();
		currentCharacterScene = 824;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [824].text;
		StartCoroutine(WaitAudio(824));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[824].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 829. Its stored scene number, text, coroutine argument and highlight all use 829.
	/// </summary>
	public void B_829(){
		_ShowInterstitial ();
		currentCharacterScene = 829;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [829].text;
		StartCoroutine(WaitAudio(829));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[829].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 830. It needs at least 831 elements in asset and investButton.
	/// </summary>
	public void B_830(){
		_ShowInterstitial ();
		currentCharacterScene = 830;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [830].text;
		StartCoroutine(WaitAudio(830));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[830].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 831. Button 831 turns black and every other button turns white.
	/// </summary>
	public void B_831(){
		_ShowInterstitial ();
		currentCharacterScene = 831;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [831].text;
		StartCoroutine(WaitAudio(831));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[831].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 832. It shows asset[832].text from the top of the scroll area.
	/// </summary>
	public void B_832(){
		_ShowInterstitial ();
		currentCharacterScene = 832;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [832].text;
		StartCoroutine(WaitAudio(832));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[832].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 833. The coroutine is started with 833.
	/// </summary>
	public void B_833(){
		_ShowInterstitial ();
		currentCharacterScene = 833;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [833].text;
		StartCoroutine(WaitAudio(833));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[833].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 834. currentCharacterScene becomes 834.
	/// </summary>
	public void B_834(){
		_ShowInterstitial ();
		currentCharacterScene = 834;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [834].text;
		StartCoroutine(WaitAudio(834));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[834].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 835. The interstitial call comes first.
	/// </summary>
	public void B_835(){
		_ShowInterstitial ();
		currentCharacterScene = 835;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [835].text;
		StartCoroutine(WaitAudio(835));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[835].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 836. It overwrites the previous highlight.
	/// </summary>
	public void B_836(){
		_ShowInterstitial ();
		currentCharacterScene = 836;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [836].text;
		StartCoroutine(WaitAudio(836));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[836].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 837. It resets the scroll, then swaps the text.
	/// </summary>
	public void B_837(){
		_ShowInterstitial ();
		currentCharacterScene = 837;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [837].text;
		StartCoroutine(WaitAudio(837));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[837].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 838. WaitAudio receives 838.
	/// </summary>
	public void B_838(){
		_ShowInterstitial ();
		currentCharacterScene = 838;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [838].text;
		StartCoroutine(WaitAudio(838));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[838].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 839. Only button 839 stays black.
	/// </summary>
	public void B_839(){
		_ShowInterstitial ();
		currentCharacterScene = 839;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [839].text;
		StartCoroutine(WaitAudio(839));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[839].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 840. It needs at least 841 entries in both arrays.
	/// </summary>
	public void B_840(){
		_ShowInterstitial ();
		currentCharacterScene = 840;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [840].text;
		StartCoroutine(WaitAudio(840));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[840].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 841. It shows asset[841].text.
	/// </summary>
	public void B_841(){
		_ShowInterstitial ();
		currentCharacterScene = 841;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [841].text;
		StartCoroutine(WaitAudio(841));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[841].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 842. currentCharacterScene becomes 842.
	/// </summary>
	public void B_842(){
		_ShowInterstitial ();
		currentCharacterScene = 842;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [842].text;
		StartCoroutine(WaitAudio(842));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[842].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 843. Its steps follow the same order as the other handlers.
	/// </summary>
	public void B_843(){
		_ShowInterstitial ();
		currentCharacterScene = 843;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [843].text;
		StartCoroutine(WaitAudio(843));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[843].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 844. It starts WaitAudio(844).
	/// </summary>
	public void B_844(){
		_ShowInterstitial ();
		currentCharacterScene = 844;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [844].text;
		StartCoroutine(WaitAudio(844));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[844].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 845. The scroll goes back to the top.
	/// </summary>
	public void B_845(){
		_ShowInterstitial ();
		currentCharacterScene = 845;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [845].text;
		StartCoroutine(WaitAudio(845));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[845].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 846. Button 846 is marked black.
	/// </summary>
	public void B_846(){
		_ShowInterstitial ();
		currentCharacterScene = 846;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [846].text;
		StartCoroutine(WaitAudio(846));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[846].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 847. It replaces the displayed text.
	/// </summary>
	public void B_847(){
		_ShowInterstitial ();
		currentCharacterScene = 847;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [847].text;
		StartCoroutine(WaitAudio(847));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[847].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 848. It needs at least 849 elements in both arrays.
	/// </summary>
	public void B_848(){
		_ShowInterstitial ();
		currentCharacterScene = 848;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [848].text;
		StartCoroutine(WaitAudio(848));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[848].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 849. currentCharacterScene becomes 849.
	/// </summary>
	public void B_849(){
		_ShowInterstitial ();
		currentCharacterScene = 849;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [849].text;
		StartCoroutine(WaitAudio(849));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[849].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 850. It starts WaitAudio(850).
	/// </summary>
	public void B_850(){
		_ShowInterstitial ();
		currentCharacterScene = 850;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [850].text;
		StartCoroutine(WaitAudio(850));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[850].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 851. Only button 851 stays black.
	/// </summary>
	public void B_851(){
		_ShowInterstitial ();
		currentCharacterScene = 851;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [851].text;
		StartCoroutine(WaitAudio(851));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[851].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 852. It shows asset[852].text.
	/// </summary>
	public void B_852(){
		_ShowInterstitial ();
		currentCharacterScene = 852;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [852].text;
		StartCoroutine(WaitAudio(852));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[852].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 853. The interstitial call runs first.
	/// </summary>
	public void B_853(){
		_ShowInterstitial ();
		currentCharacterScene = 853;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [853].text;
		StartCoroutine(WaitAudio(853));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[853].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Index 854 is the highest index used here, so asset and investButton each need at least 855
	/// elements for every handler in this file to work.
	/// </summary>
	public void B_854(){
		_ShowInterstitial ();
		currentCharacterScene = 854;
		Imagess.verticalNormalizedPosition = 1.0f;
		txtCH.text = asset [854].text;
		StartCoroutine(WaitAudio(854));
		for(int i = 0; i < investButton.Length; i++)
		{
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[854].GetComponent<Image>().color = Color.black;
	}
}
