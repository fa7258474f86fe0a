/*
 * Each public B_ method selects one numbered entry. It calls _ShowInterstitial, stores the entry's
 * number in currentCharacterScene, scrolls Imagess back to its top and puts the text of asset at
 * that number into txtCH. It then starts the WaitAudio coroutine for the same number, turns every
 * investButton white and turns the matching one black. The methods share state only through the
 * fields currentCharacterScene, Imagess, txtCH, asset and investButton. Calling two methods in a
 * row leaves the later entry's text and highlight in place.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour
{

	/// <summary>
	/// Shows entry 671. The literal 671 must match in all four uses below, or the text, audio,
	/// stored number and highlight would point at different entries.
	/// </summary>
	public void B_671()
	{

				// This runs before any state changes, on every selection, including when the same
				// entry is chosen twice in a row.
				_ShowInterstitial ();

				// Code that reads currentCharacterScene after this line sees 671, even if a later
				// lookup in this method throws.
				currentCharacterScene = 671;	
				// On a Unity ScrollRect a vertical normalized position of 1 is the top of the
				// content. The new text therefore starts at its first line, not at the previous
				// entry's scroll offset.
				Imagess.verticalNormalizedPosition = 1f;
				// asset needs an element at index 671, so at least 672 elements. A shorter
				// collection throws here, before the coroutine starts and before any button is
				// recoloured.
				txtCH.text = asset [671].text;
				// StartCoroutine does not stop coroutines started by earlier selections, so
				// several WaitAudio runs can be active at once if entries are chosen quickly.
				StartCoroutine (WaitAudio(671));
				// Every button is reset first, so once the line after the loop succeeds exactly
				// one button is black. With an empty investButton the loop does nothing and that
				// line throws.
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						// Each element must carry an Image component. Otherwise GetComponent
						// returns null, setting color throws and the loop stops partway.
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				// Index 671 needs investButton.Length of at least 672. The button index equals the
				// asset index, so element 671 of asset pairs with button 671.
				investButton[671].GetComponent<Image>().color = Color.black;
		}


		/// <summary>
		/// Same steps with 672. Afterwards only investButton[672] is black and
		/// currentCharacterScene is 672.
		/// </summary>
		public void B_672()
		{

				_ShowInterstitial ();

				currentCharacterScene = 672;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [672].text;
				StartCoroutine (WaitAudio(672));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[672].GetComponent<Image>().color = Color.black;
		}


		/// <summary>
		/// For 673, asset and investButton both need at least 674 elements.
		/// </summary>
		public void B_673()
		{

				_ShowInterstitial ();

				currentCharacterScene = 673;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [673].text;
				StartCoroutine (WaitAudio(673));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[673].GetComponent<Image>().color = Color.black;
		}


		/// <summary>
		/// Choosing this entry right after B_673 turns button 673 white in the loop and button 674
		/// black.
		/// </summary>
		public void B_674()
		{

				_ShowInterstitial ();

				currentCharacterScene = 674;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [674].text;
				StartCoroutine (WaitAudio(674));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[674].GetComponent<Image>().color = Color.black;
		}


		public void B_675()
		{

				_ShowInterstitial ();

				// This overwrites whatever number the previous selection stored. 675 is kept until
				// another B_ method runs.
				currentCharacterScene = 675;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [675].text;
				StartCoroutine (WaitAudio(675));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[675].GetComponent<Image>().color = Color.black;
		}


		public void B_676()
		{

				_ShowInterstitial ();

				currentCharacterScene = 676;	
				// The scroll resets even when B_676 is called twice in a row, so a repeat tap
				// returns the view to the top.
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [676].text;
				StartCoroutine (WaitAudio(676));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[676].GetComponent<Image>().color = Color.black;
		}


		public void B_677()
		{

				_ShowInterstitial ();

				currentCharacterScene = 677;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [677].text;
				// WaitAudio receives 677, the same number used for the text, so the audio and the
				// text refer to one entry.
				StartCoroutine (WaitAudio(677));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[677].GetComponent<Image>().color = Color.black;
		}


		public void B_678()
		{

				_ShowInterstitial ();

				currentCharacterScene = 678;	
				Imagess.verticalNormalizedPosition = 1f;
				// If asset[678] throws, the loop never runs and the earlier highlight stays, but
				// the scene number has already changed to 678.
				txtCH.text = asset [678].text;
				StartCoroutine (WaitAudio(678));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[678].GetComponent<Image>().color = Color.black;
		}


		/// <summary>
		/// Entry 679 requires index 679 in both collections, so each Length must be greater than
		/// 679.
		/// </summary>
		public void B_679()
		{

				_ShowInterstitial ();

				currentCharacterScene = 679;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [679].text;
				StartCoroutine (WaitAudio(679));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[679].GetComponent<Image>().color = Color.black;
		}


		public void B_680()
		{

				_ShowInterstitial ();

				currentCharacterScene = 680;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [680].text;
				// A second call to B_680 starts a second WaitAudio(680) alongside the first.
				StartCoroutine (WaitAudio(680));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[680].GetComponent<Image>().color = Color.black;
		}


		public void B_681()
		{

				_ShowInterstitial ();

				// currentCharacterScene becomes 681 even if the text lookup on the following lines
				// fails.
				currentCharacterScene = 681;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [681].text;
				StartCoroutine (WaitAudio(681));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[681].GetComponent<Image>().color = Color.black;
		}


		public void B_682()
		{

				_ShowInterstitial ();

				currentCharacterScene = 682;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [682].text;
				StartCoroutine (WaitAudio(682));
				// The loop bound comes from investButton.Length, not from 682, so buttons beyond
				// 682 are also reset to white.
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[682].GetComponent<Image>().color = Color.black;
		}


		public void B_683()
		{

				_ShowInterstitial ();

				// 683 here must agree with its three uses below.
				currentCharacterScene = 683;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [683].text;
				StartCoroutine (WaitAudio(683));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[683].GetComponent<Image>().color = Color.black;
		}


		public void B_684()
		{

				_ShowInterstitial ();

				currentCharacterScene = 684;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [684].text;
				StartCoroutine (WaitAudio(684));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				// Black marks button 684 as the chosen one. Every other button is white from the
				// loop above.
				investButton[684].GetComponent<Image>().color = Color.black;
		}


		public void B_685()
		{

				// Every method here runs this first, so showing entry 685 always goes through
				// _ShowInterstitial.
				_ShowInterstitial ();

				currentCharacterScene = 685;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [685].text;
				StartCoroutine (WaitAudio(685));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[685].GetComponent<Image>().color = Color.black;
		}


		/// <summary>
		/// For 686, both collections need at least 687 elements.
		/// </summary>
		public void B_686()
		{

				_ShowInterstitial ();

				currentCharacterScene = 686;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [686].text;
				StartCoroutine (WaitAudio(686));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[686].GetComponent<Image>().color = Color.black;
		}


		public void B_687()
		{

				_ShowInterstitial ();

				currentCharacterScene = 687;	
				Imagess.verticalNormalizedPosition = 1f;
				// Assigning text replaces whatever txtCH showed before with element 687's text.
				txtCH.text = asset [687].text;
				StartCoroutine (WaitAudio(687));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[687].GetComponent<Image>().color = Color.black;
		}


		public void B_688()
		{

				_ShowInterstitial ();

				currentCharacterScene = 688;	
				// The scroll reset comes before the text change in the same call, so the view is
				// at the top when entry 688's text appears.
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [688].text;
				StartCoroutine (WaitAudio(688));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[688].GetComponent<Image>().color = Color.black;
		}


		public void B_689()
		{

				_ShowInterstitial ();

				// The number is not checked against the collections here. The lookups below are
				// where an out-of-range number throws.
				currentCharacterScene = 689;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [689].text;
				StartCoroutine (WaitAudio(689));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[689].GetComponent<Image>().color = Color.black;
		}


		/// <summary>
		/// Choosing 690 right after 689 moves the black highlight by one button.
		/// </summary>
		public void B_690()
		{

				_ShowInterstitial ();

				currentCharacterScene = 690;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [690].text;
				StartCoroutine (WaitAudio(690));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[690].GetComponent<Image>().color = Color.black;
		}


		public void B_691()
		{

				_ShowInterstitial ();

				currentCharacterScene = 691;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [691].text;
				StartCoroutine (WaitAudio(691));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				// Button 691 ends black even if it was black before, because the loop has just
				// made it white.
				investButton[691].GetComponent<Image>().color = Color.black;
		}


		public void B_692()
		{

				_ShowInterstitial ();

				currentCharacterScene = 692;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [692].text;
				// The coroutine is started before the buttons are recoloured, so a failing button
				// lookup comes after WaitAudio(692) has begun.
				StartCoroutine (WaitAudio(692));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[692].GetComponent<Image>().color = Color.black;
		}


		public void B_693()
		{

				_ShowInterstitial ();

				currentCharacterScene = 693;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [693].text;
				StartCoroutine (WaitAudio(693));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[693].GetComponent<Image>().color = Color.black;
		}


		/// <summary>
		/// 694 is the highest number in the first run of methods, so it needs investButton.Length
		/// of at least 695.
		/// </summary>
		public void B_694()
		{

				_ShowInterstitial ();

				currentCharacterScene = 694;	
				Imagess.verticalNormalizedPosition = 1f;
				txtCH.text = asset [694].text;
				StartCoroutine (WaitAudio(694));
				for (int i = 0; i < investButton.Length; i++) 
				{
						
						investButton[i].GetComponent<Image>().color = Color.white;
				}
				investButton[694].GetComponent<Image>().color = Color.black;
		}

	
	public void B_334()
	{
		
		_ShowInterstitial ();
		
		// 334 overwrites any higher number such as 694. Nothing here assumes selections arrive in
		// numeric order.
		currentCharacterScene = 334;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [334].text;
		StartCoroutine (WaitAudio(334));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[334].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_335()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 335;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [335].text;
		StartCoroutine (WaitAudio(335));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Only button 335 stays black. If 334 was chosen before, the loop has made it white.
		investButton[335].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_336()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 336;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [336].text;
		StartCoroutine (WaitAudio(336));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[336].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_337()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 337;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [337].text;
		// WaitAudio(337) runs on this component, so it stops if the component's GameObject is
		// deactivated or the component is destroyed.
		StartCoroutine (WaitAudio(337));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[337].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_338()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 338;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [338].text;
		StartCoroutine (WaitAudio(338));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[338].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_339()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 339;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [339].text;
		StartCoroutine (WaitAudio(339));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[339].GetComponent<Image>().color = Color.black;
	}
	
	
	/// <summary>
	/// Selecting 340 twice gives the same visible result as once, apart from another
	/// _ShowInterstitial call and another WaitAudio coroutine.
	/// </summary>
	public void B_340()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 340;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [340].text;
		StartCoroutine (WaitAudio(340));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[340].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_341()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 341;	
		Imagess.verticalNormalizedPosition = 1f;
		// If asset holds 341 or fewer elements, this line throws after _ShowInterstitial and the
		// scene change have already run.
		txtCH.text = asset [341].text;
		StartCoroutine (WaitAudio(341));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[341].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_342()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 342;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [342].text;
		StartCoroutine (WaitAudio(342));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// With 343 or more buttons this succeeds. With fewer, index 342 is out of range.
		investButton[342].GetComponent<Image>().color = Color.black;
	}
	
	
	/// <summary>
	/// This is the last of the 334 to 343 run. The next method continues at 883.
	/// </summary>
	public void B_343()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 343;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [343].text;
		StartCoroutine (WaitAudio(343));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[343].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_883()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 883;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [883].text;
		StartCoroutine (WaitAudio(883));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[883].GetComponent<Image>().color = Color.black;
	}
	
	
	/// <summary>
	/// Index 884 means investButton must hold at least 885 elements.
	/// </summary>
	public void B_884()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 884;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [884].text;
		StartCoroutine (WaitAudio(884));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[884].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_885()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 885;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [885].text;
		// The audio coroutine and the text use the same 885.
		StartCoroutine (WaitAudio(885));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[885].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_886()
	{
		
		_ShowInterstitial ();
		
		// 886 is stored before any lookup, so a failing lookup still leaves it recorded.
		currentCharacterScene = 886;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [886].text;
		StartCoroutine (WaitAudio(886));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[886].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_887()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 887;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [887].text;
		StartCoroutine (WaitAudio(887));
		// The loop visits every button on each call, so its cost grows with investButton.Length,
		// not with 887.
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[887].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_888()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 888;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [888].text;
		StartCoroutine (WaitAudio(888));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[888].GetComponent<Image>().color = Color.black;
	}
	
	
	/// <summary>
	/// No value is returned for 889. The whole effect is in the fields and the UI.
	/// </summary>
	public void B_889()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 889;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [889].text;
		StartCoroutine (WaitAudio(889));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[889].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_890()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 890;	
		Imagess.verticalNormalizedPosition = 1f;
		// asset needs at least 891 elements for index 890.
		txtCH.text = asset [890].text;
		StartCoroutine (WaitAudio(890));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[890].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_891()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 891;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [891].text;
		StartCoroutine (WaitAudio(891));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[891].GetComponent<Image>().color = Color.black;
	}
	
	
	/// <summary>
	/// Button 892 becomes the only black button.
	/// </summary>
	public void B_892()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 892;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [892].text;
		StartCoroutine (WaitAudio(892));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[892].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_893()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 893;	
		// The scroll view goes back to the top for entry 893, whatever offset the previous entry
		// left.
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [893].text;
		StartCoroutine (WaitAudio(893));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[893].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_894()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 894;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [894].text;
		// Another tap on 894 starts another coroutine without stopping this one.
		StartCoroutine (WaitAudio(894));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[894].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_895()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 895;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [895].text;
		StartCoroutine (WaitAudio(895));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// 895 is the highest index used here. investButton and asset each need at least 896
		// elements for every method in this file to succeed.
		investButton[895].GetComponent<Image>().color = Color.black;
	}
	
	
	/// <summary>
	/// The last run covers only 432 and 433, with the same steps as the others.
	/// </summary>
	public void B_432()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 432;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [432].text;
		StartCoroutine (WaitAudio(432));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		investButton[432].GetComponent<Image>().color = Color.black;
	}
	
	
	public void B_433()
	{
		
		_ShowInterstitial ();
		
		currentCharacterScene = 433;	
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [433].text;
		StartCoroutine (WaitAudio(433));
		for (int i = 0; i < investButton.Length; i++) 
		{
			
			investButton[i].GetComponent<Image>().color = Color.white;
		}
		// After this, button 433 is black, all other buttons are white and currentCharacterScene
		// is 433.
		investButton[433].GetComponent<Image>().color = Color.black;
  }
}
