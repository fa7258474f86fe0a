/*
 * Part of a Unity MonoBehaviour that switches which numbered story is shown. Each public B_
 * handler calls _ShowInterstitial and then ChangeStory with the number in its own name.
 * ChangeStory records that index, scrolls the view back to the top, shows the text of asset[c],
 * starts the WaitAudio(c) coroutine and highlights button c. The handlers therefore share the
 * asset and investButton arrays and the currentCharacterScene field.
 */
using UnityEngine;
using UnityEngine.UI;

    public partial class Changes : MonoBehaviour
{
	/// <summary>
	/// c indexes both asset and investButton, so each array needs more than c entries. For example,
	/// B_1118 needs at least 1119 entries, or the lookup throws IndexOutOfRangeException.
	/// </summary>
	private void ChangeStory(int c)
	{
		currentCharacterScene = c;
		// A value of 1 puts the scroll view at the top, so each newly chosen story starts at its
		// beginning rather than at the previous scroll offset.
		Imagess.verticalNormalizedPosition = 1f;
		txtCH.text = asset [c].text;
		// Because WaitAudio runs as a coroutine, it can go on over later frames while this method
		// returns at once.
		StartCoroutine (WaitAudio (c));

		// Every button is reset to white before button c turns black, so only one button looks
		// selected. Switching from 1089 to 1090 whites 1089 and blacks 1090.
		for (int a = 0; a < investButton.Length; a++)
		{
				investButton[a].GetComponent<Image>().color = Color.white;
		}
			investButton[c].GetComponent<Image>().color = Color.black;
				}



		/// <summary>
		/// _ShowInterstitial always runs before the story changes, and the index passed always
		/// matches the number in the method name.
		/// </summary>
		public void B_1089 ()
	{
		_ShowInterstitial ();
		ChangeStory (1089);
	}

		public void B_1090 ()
	{
		_ShowInterstitial ();
		ChangeStory (1090);
	}

		public void B_1091 ()
	{
		_ShowInterstitial ();
		ChangeStory (1091);
	}

		public void B_1092 ()
	{
		_ShowInterstitial ();
		ChangeStory (1092);
	}

		public void B_1093 ()
	{
		_ShowInterstitial ();
		ChangeStory (1093);
	}

		public void B_1094 ()
	{
		_ShowInterstitial ();
		ChangeStory (1094);
	}

		public void B_1095 ()
	{
		_ShowInterstitial ();
		ChangeStory (1095);
	}

		public void B_1096 ()
	{
		_ShowInterstitial ();
		ChangeStory (1096);
	}

		public void B_1097 ()
	{
		_ShowInterstitial ();
		ChangeStory (1097);
	}

		public void B_1098 ()
	{
		_ShowInterstitial ();
		ChangeStory (1098);
	}

		public void B_1099 ()
	{
		_ShowInterstitial ();
		ChangeStory (1099);
	}

		public void B_1100 ()
	{
		_ShowInterstitial ();
		ChangeStory (1100);
	}

		public void B_1101 ()
	{
		_ShowInterstitial ();
		ChangeStory (1101);
	}

		public void B_1102 ()
	{
		_ShowInterstitial ();
		ChangeStory (1102);
	}

		public void B_1103 ()
	{
		_ShowInterstitial ();
		ChangeStory (1103);
	}

		public void B_1104 ()
	{
		_ShowInterstitial ();
		ChangeStory (1104);
	}

		public void B_1105 ()
	{
		_ShowInterstitial ();
		ChangeStory (1105);
	}

		public void B_1106 ()
	{
		_ShowInterstitial ();
		ChangeStory (1106);
	}

		public void B_1107 ()
	{
		_ShowInterstitial ();
		ChangeStory (1107);
	}

		public void B_1108 ()
	{
		_ShowInterstitial ();
		ChangeStory (1108);
	}

		public void B_1109 ()
	{
		_ShowInterstitial ();
		ChangeStory (1109);
	}

		public void B_1110 ()
	{
		_ShowInterstitial ();
		ChangeStory (1110);
	}

		public void B_1111 ()
	{
		_ShowInterstitial ();
		ChangeStory (1111);
	}

		public void B_1112 ()
	{
		_ShowInterstitial ();
		ChangeStory (1112);
	}

		public void B_1113 ()
	{
		_ShowInterstitial ();
		ChangeStory (1113);
	}

		public void B_1114 ()
	{
		_ShowInterstitial ();
		ChangeStory (1114);
	}

		public void B_1115 ()
	{
		_ShowInterstitial ();
		ChangeStory (1115);
	}

		public void B_1116 ()
	{
		_ShowInterstitial ();
		ChangeStory (1116);
	}

		public void B_1117 ()
	{
		_ShowInterstitial ();
		ChangeStory (1117);
	}

		public void B_1118 ()
	{
		_ShowInterstitial ();
		ChangeStory (1118);
	}

		/// <summary>
		/// These handlers follow the same pattern for the lower range of indices. Their position in
		/// the file has no effect on behaviour.
		/// </summary>
		public void B_653 ()
	{
		_ShowInterstitial ();
		ChangeStory (653);
	}

		public void B_654 ()
	{
		_ShowInterstitial ();
		ChangeStory (654);
	}

		public void B_655 ()
	{
		_ShowInterstitial ();
		ChangeStory (655);
	}

		public void B_656 ()
	{
		_ShowInterstitial ();
		ChangeStory (656);
	}

		public void B_657 ()
	{
		_ShowInterstitial ();
		ChangeStory (657);
	}

		public void B_658 ()
	{
		_ShowInterstitial ();
		ChangeStory (658);
	}

		public void B_659 ()
	{
		_ShowInterstitial ();
		ChangeStory (659);
	}

		public void B_660 ()
	{
		_ShowInterstitial ();
		ChangeStory (660);
	}

		public void B_661 ()
	{
		_ShowInterstitial ();
		ChangeStory (661);
	}

		public void B_662 ()
	{
		_ShowInterstitial ();
		ChangeStory (662);
	}

		public void B_663 ()
	{
		_ShowInterstitial ();
		ChangeStory (663);
	}

		public void B_664 ()
	{
		_ShowInterstitial ();
		ChangeStory (664);
	}

		public void B_665 ()
	{
		_ShowInterstitial ();
		ChangeStory (665);
	}

		public void B_666 ()
	{
		_ShowInterstitial ();
		ChangeStory (666);
	}

		public void B_667 ()
	{
		_ShowInterstitial ();
		ChangeStory (667);
	}

		public void B_668 ()
	{
		_ShowInterstitial ();
		ChangeStory (668);
	}

		public void B_669 ()
	{
		_ShowInterstitial ();
		ChangeStory (669);
	}

		/// <summary>
		/// B_670 passes 670, which is the last index in this lower range.
		/// </summary>
		public void B_670 ()
	{
		_ShowInterstitial ();
		ChangeStory (670);
	}
}
