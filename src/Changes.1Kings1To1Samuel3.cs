/*
 * Selects one numbered text entry at a time. Each public method runs `_ShowInterstitial` and
 * records its number in `currentCharacterScene`. It then scrolls `Imagess` to the top and loads
 * `asset[N].text` into `txtCH`. Next it starts `WaitAudio(N)` and turns every `investButton` white
 * before marking button `N` black. The numbers used fall in three runs: 50 to 71, 197 to 220, and
 * 77 to 79. The same number indexes both `asset` and `investButton`, and the fields are shared
 * across the partial `Changes` class, so the last method called decides which entry is current and
 * highlighted.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour
{
	/// <summary>
	/// Selects entry 50. It takes no arguments and returns nothing, so a Unity UI event such as a
	/// button click can call it directly.
	/// </summary>
	public void B_50()
	{
		// Runs first, so an exception here leaves the scene field, text and highlight at the
		// previous entry.
		_ShowInterstitial();
		// Assigned before any array lookup, so it becomes 50 even if a later line throws.
		this.currentCharacterScene = 50;
		// On a ScrollRect, 1 is the top and 0 the bottom, so the new text starts at its beginning
		// rather than at the previous entry's offset.
		this.Imagess.verticalNormalizedPosition = 1f;
		// Throws `IndexOutOfRangeException` unless `asset` has at least 51 elements, and this
		// happens before the coroutine starts.
		this.txtCH.text = this.asset[50].text;
		// `StartCoroutine` runs `WaitAudio` up to its first yield at once and resumes it on later
		// frames. Coroutines started by earlier calls are not stopped here.
		base.StartCoroutine(this.WaitAudio(50));
		// Turning every button white before marking one leaves exactly one black button, provided
		// each element has an `Image`. If one has none, `GetComponent` returns null and setting
		// its color throws.
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		// Must come after the loop, which would otherwise turn this button white again. For
		// example, with 60 buttons, index 50 is the only black one afterwards.
		this.investButton[50].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 51: `investButton[51]` turns black and a previous highlight such as 50 goes back to
	/// white.
	/// </summary>
	public void B_51()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 51;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[51].text;
		base.StartCoroutine(this.WaitAudio(51));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[51].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 52: both arrays need at least 53 elements to reach the highlight without an index
	/// exception.
	/// </summary>
	public void B_52()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 52;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[52].text;
		base.StartCoroutine(this.WaitAudio(52));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[52].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 53: calling it twice repeats the interstitial and starts a second `WaitAudio(53)`,
	/// while text, scroll and colors end the same.
	/// </summary>
	public void B_53()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 53;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[53].text;
		base.StartCoroutine(this.WaitAudio(53));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[53].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 54: the previous text stays in `txtCH` if the `asset[54]` lookup throws.
	/// </summary>
	public void B_54()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 54;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[54].text;
		base.StartCoroutine(this.WaitAudio(54));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[54].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 55: scroll and text change in the same synchronous call, so entry 55 appears from its
	/// top.
	/// </summary>
	public void B_55()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 55;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[55].text;
		base.StartCoroutine(this.WaitAudio(55));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[55].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 56: `txtCH` is replaced outright, so none of an earlier entry's text remains in that
	/// field.
	/// </summary>
	public void B_56()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 56;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[56].text;
		base.StartCoroutine(this.WaitAudio(56));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[56].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 57: the number appears four times here, in the field, both array indexes and the
	/// coroutine argument. Changing one alone would pair one entry's text with another's highlight.
	/// </summary>
	public void B_57()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 57;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[57].text;
		base.StartCoroutine(this.WaitAudio(57));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[57].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 58: the reset loop's cost grows with the length of `investButton`, not with 58.
	/// </summary>
	public void B_58()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 58;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[58].text;
		base.StartCoroutine(this.WaitAudio(58));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[58].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 59: the loop bound comes from `Length` and cannot overrun, unlike the fixed index 59
	/// used for the highlight.
	/// </summary>
	public void B_59()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 59;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[59].text;
		base.StartCoroutine(this.WaitAudio(59));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[59].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 60: afterwards `investButton[60]` is the only black button, whichever entry was
	/// selected before.
	/// </summary>
	public void B_60()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 60;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[60].text;
		base.StartCoroutine(this.WaitAudio(60));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[60].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 61: if element k of `investButton` is null, the loop throws at k. Buttons 0 to k-1 are
	/// then white and an old highlight at or past k stays black.
	/// </summary>
	public void B_61()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 61;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[61].text;
		base.StartCoroutine(this.WaitAudio(61));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[61].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 62: `asset[62].text` is read once, so later changes to that asset do not reach `txtCH`
	/// until this runs again.
	/// </summary>
	public void B_62()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 62;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[62].text;
		base.StartCoroutine(this.WaitAudio(62));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[62].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 63: the text is set before `WaitAudio(63)` starts, so its first synchronous part sees
	/// `txtCH` already showing entry 63.
	/// </summary>
	public void B_63()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 63;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[63].text;
		base.StartCoroutine(this.WaitAudio(63));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[63].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 64: `investButton[64]` is written twice, white in the loop and then black, and the
	/// second write wins.
	/// </summary>
	public void B_64()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 64;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[64].text;
		base.StartCoroutine(this.WaitAudio(64));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[64].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 65: assigning `Color.white` and `Color.black` overwrites any color the `Image` had.
	/// </summary>
	public void B_65()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 65;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[65].text;
		base.StartCoroutine(this.WaitAudio(65));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[65].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 66: reselecting the current entry still scrolls back to the top and reruns every step.
	/// </summary>
	public void B_66()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 66;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[66].text;
		base.StartCoroutine(this.WaitAudio(66));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[66].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 67: the method returns after the highlight, while `WaitAudio(67)` may still be running
	/// on later frames.
	/// </summary>
	public void B_67()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 67;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[67].text;
		base.StartCoroutine(this.WaitAudio(67));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[67].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 68: valid indexes run from 0 to Length minus 1, so 68 needs a Length of 69 or more.
	/// </summary>
	public void B_68()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 68;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[68].text;
		base.StartCoroutine(this.WaitAudio(68));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[68].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 69: nothing here checks a flag or counter, so the interstitial call runs on every
	/// selection.
	/// </summary>
	public void B_69()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 69;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[69].text;
		base.StartCoroutine(this.WaitAudio(69));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[69].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 70: the previous value of `currentCharacterScene` is overwritten without being
	/// compared or kept.
	/// </summary>
	public void B_70()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 70;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[70].text;
		base.StartCoroutine(this.WaitAudio(70));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[70].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 71: the next method here jumps to 197, so the arrays must reach far past 71.
	/// </summary>
	public void B_71()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 71;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[71].text;
		base.StartCoroutine(this.WaitAudio(71));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[71].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 197: `asset` and `investButton` need at least 198 elements.
	/// </summary>
	public void B_197()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 197;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[197].text;
		base.StartCoroutine(this.WaitAudio(197));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[197].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 198: the loop clears all buttons, so a highlight from the first run, such as button
	/// 60, turns white.
	/// </summary>
	public void B_198()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 198;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[198].text;
		base.StartCoroutine(this.WaitAudio(198));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[198].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 199: `currentCharacterScene` and the `WaitAudio` argument both hold 199.
	/// </summary>
	public void B_199()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 199;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[199].text;
		base.StartCoroutine(this.WaitAudio(199));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[199].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 200: 1f is a normalized position, so it reaches the top whatever the content height.
	/// </summary>
	public void B_200()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 200;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[200].text;
		base.StartCoroutine(this.WaitAudio(200));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[200].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 201: a missing `Image` on button 201 throws when the loop reaches i = 201, after the
	/// text and coroutine have already changed.
	/// </summary>
	public void B_201()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 201;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[201].text;
		base.StartCoroutine(this.WaitAudio(201));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[201].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 202: if `investButton` has 202 or fewer elements, the text and audio still start and
	/// all buttons turn white, and only the highlight line throws.
	/// </summary>
	public void B_202()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 202;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[202].text;
		base.StartCoroutine(this.WaitAudio(202));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[202].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 203: black is the same highlight for every entry, and only the index that receives it
	/// differs.
	/// </summary>
	public void B_203()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 203;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[203].text;
		base.StartCoroutine(this.WaitAudio(203));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[203].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 204: `GetComponent&lt;Image&gt;()` searches the button's GameObject on every access,
	/// which means one lookup per button for each selection.
	/// </summary>
	public void B_204()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 204;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[204].text;
		base.StartCoroutine(this.WaitAudio(204));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[204].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 205: every failure surfaces as an exception to whatever invoked this method, since it
	/// has no guard or return value.
	/// </summary>
	public void B_205()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 205;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[205].text;
		base.StartCoroutine(this.WaitAudio(205));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[205].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 206: coroutines started on this component stop if its GameObject is deactivated or the
	/// component is destroyed.
	/// </summary>
	public void B_206()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 206;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[206].text;
		base.StartCoroutine(this.WaitAudio(206));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[206].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 207: if `txtCH` is unassigned, the text line throws and `WaitAudio(207)` never starts,
	/// though the scene field and scroll have changed.
	/// </summary>
	public void B_207()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 207;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[207].text;
		base.StartCoroutine(this.WaitAudio(207));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[207].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 208: even a reselected entry returns `Imagess` to its first line.
	/// </summary>
	public void B_208()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 208;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[208].text;
		base.StartCoroutine(this.WaitAudio(208));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[208].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 209: `WaitAudio` receives only the index 209, not the asset or text read just above.
	/// </summary>
	public void B_209()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 209;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[209].text;
		base.StartCoroutine(this.WaitAudio(209));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[209].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 210: indexing is zero-based, so `investButton[210]` is the 211th element in array
	/// order.
	/// </summary>
	public void B_210()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 210;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[210].text;
		base.StartCoroutine(this.WaitAudio(210));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[210].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 211: every other button ends white, even if other code had set a different color on
	/// it.
	/// </summary>
	public void B_211()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 211;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[211].text;
		base.StartCoroutine(this.WaitAudio(211));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[211].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 212: as an `Image` tint, white leaves the sprite's colors as drawn, while black
	/// renders it dark.
	/// </summary>
	public void B_212()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 212;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[212].text;
		base.StartCoroutine(this.WaitAudio(212));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[212].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 213: scroll, text and highlight change in one call, so no frame shows them half
	/// updated.
	/// </summary>
	public void B_213()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 213;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[213].text;
		base.StartCoroutine(this.WaitAudio(213));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[213].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 214: selecting another entry afterwards replaces every visible result, but
	/// `WaitAudio(214)` keeps running unless stopped elsewhere.
	/// </summary>
	public void B_214()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 214;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[214].text;
		base.StartCoroutine(this.WaitAudio(214));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[214].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 215: with 216 buttons the loop runs indexes 0 through 215, then index 215 turns black.
	/// </summary>
	public void B_215()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 215;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[215].text;
		base.StartCoroutine(this.WaitAudio(215));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[215].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 216: a destroyed button object makes the loop throw, so 216 is never highlighted.
	/// </summary>
	public void B_216()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 216;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[216].text;
		base.StartCoroutine(this.WaitAudio(216));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[216].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 217: the scene field gets the integer literal 217, matching the method name's number.
	/// </summary>
	public void B_217()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 217;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[217].text;
		base.StartCoroutine(this.WaitAudio(217));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[217].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 218: the highlight is the last statement, so when it runs every earlier step has
	/// completed.
	/// </summary>
	public void B_218()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 218;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[218].text;
		base.StartCoroutine(this.WaitAudio(218));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[218].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 219: button 219 is reset and highlighted within the same call, with no frame in
	/// between.
	/// </summary>
	public void B_219()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 219;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[219].text;
		base.StartCoroutine(this.WaitAudio(219));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[219].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 220 is the highest number used here, so both arrays need at least 221 elements for
	/// every method to work.
	/// </summary>
	public void B_220()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 220;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[220].text;
		base.StartCoroutine(this.WaitAudio(220));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[220].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 77: the order of methods has no effect, only the number each one uses.
	/// </summary>
	public void B_77()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 77;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[77].text;
		base.StartCoroutine(this.WaitAudio(77));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[77].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 78: 78 lies between 71 and 197, so arrays sized for 220 already cover it.
	/// </summary>
	public void B_78()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 78;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[78].text;
		base.StartCoroutine(this.WaitAudio(78));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[78].GetComponent<Image>().color = Color.black;
	}

	/// <summary>
	/// Entry 79: afterwards the scene field, scroll position, `txtCH` and button colors all
	/// describe entry 79.
	/// </summary>
	public void B_79()
	{
		_ShowInterstitial();
		this.currentCharacterScene = 79;
		this.Imagess.verticalNormalizedPosition = 1f;
		this.txtCH.text = this.asset[79].text;
		base.StartCoroutine(this.WaitAudio(79));
		for (int i = 0; i < this.investButton.Length; i++)
		{
			this.investButton[i].GetComponent<Image>().color = Color.white;
		}
		this.investButton[79].GetComponent<Image>().color = Color.black;
	}
}
