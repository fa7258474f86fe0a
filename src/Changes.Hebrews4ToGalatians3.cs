/*
 * Handlers that each select one numbered entry, N, and refresh the reading view for it; the number
 * in the method name is the only thing that varies. Each one calls _ShowInterstitial first, then
 * stores N in currentCharacterScene. It scrolls the Imagess ScrollRect back to its top, copies
 * asset[N].text into txtCH and starts the WaitAudio(N) coroutine. Last, it repaints the
 * investButton array so that every button is white except investButton[N], which turns black. The
 * fields asset, investButton and currentCharacterScene are the state these methods share, and N
 * indexes both arrays at once, so both must hold at least N + 1 elements.
 */
using UnityEngine;

using UnityEngine.UI;

using UnityEngine.SceneManagement;



public partial class Changes : MonoBehaviour

{

    /// <summary>
    /// Selects entry 506. If asset or investButton holds fewer than 507 elements, the access throws
    /// IndexOutOfRangeException, and because the steps run in order, everything before the failing
    /// step has already taken effect.
    /// </summary>
    public void B_506()

    {
        _ShowInterstitial();
        currentCharacterScene = 506;
		// A verticalNormalizedPosition of 1 is the top of a ScrollRect and 0 the bottom, so the
		// new text is shown from its first line rather than from wherever the previous entry was
		// left scrolled.
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[506].text;
        // StartCoroutine runs WaitAudio(506) synchronously up to its first yield before returning,
        // so that part of it happens before the buttons are recolored below.
        StartCoroutine(WaitAudio(506));
        // Clearing every button to white first is what keeps a single highlight: without this
        // loop, the button made black by an earlier call would stay black alongside the new one.
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        // This must come after the loop; in the reverse order, the loop would paint index 506
        // white again and no button would be highlighted.
        investButton[506].GetComponent<Image>().color = Color.black;
       

    }

    /// <summary>
    /// Entry 507. For example, after B_506 and then B_507, investButton[506] is back to white,
    /// investButton[507] is black, and currentCharacterScene holds 507.
    /// </summary>
    public void B_507()

    {
        _ShowInterstitial();
        currentCharacterScene = 507;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[507].text;
        StartCoroutine(WaitAudio(507));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[507].GetComponent<Image>().color = Color.black;
        

    }

    /// <summary>
    /// Entry 508; asset and investButton each need a length of at least 509, since index 508 is the
    /// 509th element.
    /// </summary>
    public void B_508()

    {
        _ShowInterstitial();
        currentCharacterScene = 508;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[508].text;
        StartCoroutine(WaitAudio(508));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[508].GetComponent<Image>().color = Color.black;
       

    }
    /// <summary>
    /// Entry 509. The loop visits every element of investButton, so its cost grows with the array
    /// length, not with the chosen index; GetComponent&lt;Image&gt; runs once per button plus once
    /// more for 509.
    /// </summary>
    public void B_509()

    {
        _ShowInterstitial();
        currentCharacterScene = 509;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[509].text;
        StartCoroutine(WaitAudio(509));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[509].GetComponent<Image>().color = Color.black;
      

    }

    /// <summary>
    /// Entry 510. Calling it twice in a row leaves the same visible state, because each step
    /// overwrites rather than accumulates, though _ShowInterstitial and WaitAudio each run again.
    /// </summary>
    public void B_510()

    {
        _ShowInterstitial();
        currentCharacterScene = 510;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[510].text;

        StartCoroutine(WaitAudio(510));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[510].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 511. Here the scroll reset comes before currentCharacterScene is set; the two
    /// assignments touch different objects, so the swapped order gives the same outcome.
    /// </summary>
    public void B_511()

    {
        _ShowInterstitial();
		Imagess.verticalNormalizedPosition = 1f;
        currentCharacterScene = 511;

        txtCH.text = asset[511].text;
        StartCoroutine(WaitAudio(511));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[511].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 512, with the same swapped scroll and field order as B_511 and the same result:
    /// currentCharacterScene becomes 512 and investButton[512] ends black.
    /// </summary>
    public void B_512()

    {
        _ShowInterstitial();
		Imagess.verticalNormalizedPosition = 1f;
        currentCharacterScene = 512;

        txtCH.text = asset[512].text;
        StartCoroutine(WaitAudio(512));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[512].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 513. The highlight goes to the button whose array position equals the entry number, so
    /// investButton must be ordered like asset for the colored button to match the displayed text.
    /// </summary>
    public void B_513()

    {
        _ShowInterstitial();
        currentCharacterScene = 513;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[513].text;
        StartCoroutine(WaitAudio(513));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[513].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 514. Nothing checks whether 514 is already current, so reselecting it still calls
    /// _ShowInterstitial, starts WaitAudio(514) again and scrolls back to the top.
    /// </summary>
    public void B_514()

    {
        _ShowInterstitial();
        currentCharacterScene = 514;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[514].text;

        StartCoroutine(WaitAudio(514));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[514].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 515, the last of the consecutive run 506 through 515; those ten handlers differ only
    /// in the literal index.
    /// </summary>
    public void B_515()

    {
        _ShowInterstitial();
        currentCharacterScene = 515;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[515].text;

        StartCoroutine(WaitAudio(515));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[515].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 933, the first index outside that run; for this handler to reach its final step, both
    /// arrays must hold at least 934 elements.
    /// </summary>
    public void B_933()

    {
        _ShowInterstitial();
        currentCharacterScene = 933;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[933].text;

        StartCoroutine(WaitAudio(933));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[933].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 1169. With 1170 and 1171 it forms a short consecutive run, and each of the three uses
    /// its own index in every step.
    /// </summary>
    public void B_1169()

    {
        _ShowInterstitial();
        currentCharacterScene = 1169;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[1169].text;

        StartCoroutine(WaitAudio(1169));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1169].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1170. Here txtCH is filled before the scroll reset, the reverse of most handlers; both
    /// still finish before the coroutine starts.
    /// </summary>
    public void B_1170()

    {
        _ShowInterstitial();
        currentCharacterScene = 1170;

        txtCH.text = asset[1170].text;
		Imagess.verticalNormalizedPosition = 1f;

        StartCoroutine(WaitAudio(1170));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1170].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 1171, the largest index in this file, so asset and investButton need at least 1172
    /// elements if every handler here is to complete without an index error.
    /// </summary>
    public void B_1171()

    {
        _ShowInterstitial();
        currentCharacterScene = 1171;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[1171].text;
        StartCoroutine(WaitAudio(1171));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1171].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 224. The indices are not in ascending order through the file, which makes no
    /// difference: each handler stands alone, and only the literal it uses matters.
    /// </summary>
    public void B_224()

    {
        _ShowInterstitial();
        currentCharacterScene = 224;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[224].text;
        StartCoroutine(WaitAudio(224));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[224].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 225. The text comes from asset[225].text and the highlight lands on investButton[225];
    /// all other buttons, including 224 and 226, end white.
    /// </summary>
    public void B_225()

    {
        _ShowInterstitial();
        currentCharacterScene = 225;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[225].text;

        StartCoroutine(WaitAudio(225));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[225].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 226. The value passed to WaitAudio is the same 226 used for the text, so the coroutine
    /// and the displayed text refer to one entry.
    /// </summary>
    public void B_226()

    {
        _ShowInterstitial();
        currentCharacterScene = 226;
		Imagess.verticalNormalizedPosition = 1f;
        txtCH.text = asset[226].text;
        StartCoroutine(WaitAudio(226));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[226].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 227, closing the 224 to 227 group; after it runs, currentCharacterScene reads 227
    /// until another handler replaces it.
    /// </summary>
    public void B_227()

    {
        _ShowInterstitial();
        currentCharacterScene = 227;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[227].text;
        StartCoroutine(WaitAudio(227));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[227].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 113. If investButton held 1172 buttons, the loop would make 1172 white writes and then
    /// one black write at index 113.
    /// </summary>
    public void B_113()

    {
        _ShowInterstitial();
        currentCharacterScene = 113;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[113].text;
        StartCoroutine(WaitAudio(113));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[113].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 114. The highlight moves away from whichever button was black before, because the loop
    /// resets that button along with all the others instead of tracking the previous index.
    /// </summary>
    public void B_114()

    {
        _ShowInterstitial();
        currentCharacterScene = 114;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[114].text;
        StartCoroutine(WaitAudio(114));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[114].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 115. The index must be non-negative and below both array lengths; the literal
    /// guarantees the first, and the array sizes must provide the second.
    /// </summary>
    public void B_115()

    {
        _ShowInterstitial();
        currentCharacterScene = 115;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[115].text;
        StartCoroutine(WaitAudio(115));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[115].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 116. Only the text property of txtCH is assigned, so the other settings on that
    /// component carry over from entry to entry.
    /// </summary>
    public void B_116()

    {
        _ShowInterstitial();
        currentCharacterScene = 116;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[116].text;
        StartCoroutine(WaitAudio(116));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[116].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 117. Here, as in every handler in this file, the interstitial call comes first, before
    /// any state changes.
    /// </summary>
    public void B_117()

    {
        _ShowInterstitial();
        currentCharacterScene = 117;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[117].text;
        StartCoroutine(WaitAudio(117));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[117].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 118, ending the 108 to 118 span, which this file splits into two groups: 113 to 118
    /// and 108 to 112.
    /// </summary>
    public void B_118()

    {
        _ShowInterstitial();
        currentCharacterScene = 118;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[118].text;
        StartCoroutine(WaitAudio(118));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[118].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 221, part of the 221 to 227 span, whose later indices 224 to 227 appear earlier in the
    /// file.
    /// </summary>
    public void B_221()

    {
        _ShowInterstitial();
        currentCharacterScene = 221;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[221].text;
        StartCoroutine(WaitAudio(221));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[221].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 222. The array element is read on every call, so replacing asset[222] at runtime
    /// changes what the next call shows.
    /// </summary>
    public void B_222()

    {
        _ShowInterstitial();
        currentCharacterScene = 222;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[222].text;
        StartCoroutine(WaitAudio(222));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[222].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 223. The scroll position is reset exactly once, to 1, no matter how far down the
    /// previous text had been read.
    /// </summary>
    public void B_223()

    {
        _ShowInterstitial();
        currentCharacterScene = 223;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[223].text;
        StartCoroutine(WaitAudio(223));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[223].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 108, the smallest index in this file; for this handler alone, the arrays need only 109
    /// elements.
    /// </summary>
    public void B_108()

    {
        _ShowInterstitial();
        currentCharacterScene = 108;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[108].text;
        StartCoroutine(WaitAudio(108));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[108].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 109. Worked through: currentCharacterScene becomes 109, txtCH shows asset[109].text,
    /// WaitAudio(109) starts, and investButton[109] is the only black button.
    /// </summary>
    public void B_109()

    {
        _ShowInterstitial();
        currentCharacterScene = 109;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[109].text;
        StartCoroutine(WaitAudio(109));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[109].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 110. Each color write fetches the Image again through GetComponent, so no Image
    /// references are cached between calls.
    /// </summary>
    public void B_110()

    {
        _ShowInterstitial();
        currentCharacterScene = 110;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[110].text;
        StartCoroutine(WaitAudio(110));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[110].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 111. Black is the only visual marker this code gives the selected entry.
    /// </summary>
    public void B_111()

    {
        _ShowInterstitial();
        currentCharacterScene = 111;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[111].text;
        StartCoroutine(WaitAudio(111));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[111].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 112, the last of the 108 to 112 group; the groups after it do not depend on it.
    /// </summary>
    public void B_112()

    {
        _ShowInterstitial();
        currentCharacterScene = 112;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[112].text;
        StartCoroutine(WaitAudio(112));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[112].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 266. The coroutine belongs to this MonoBehaviour, so WaitAudio(266) stops if the
    /// component is destroyed or its GameObject is deactivated.
    /// </summary>
    public void B_266()

    {
        _ShowInterstitial();
        currentCharacterScene = 266;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[266].text;
        StartCoroutine(WaitAudio(266));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[266].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 267. Starting it does not stop a WaitAudio coroutine started by an earlier handler, so
    /// two may run at once.
    /// </summary>
    public void B_267()

    {
        _ShowInterstitial();
        currentCharacterScene = 267;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[267].text;
        StartCoroutine(WaitAudio(267));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[267].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 268. Nothing is returned; callers see the result only through currentCharacterScene,
    /// the text, the scroll position and the button colors.
    /// </summary>
    public void B_268()

    {
        _ShowInterstitial();
        currentCharacterScene = 268;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[268].text;
        StartCoroutine(WaitAudio(268));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[268].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 269, the end of the 266 to 269 group; asset and investButton must hold at least 270
    /// elements for it.
    /// </summary>
    public void B_269()

    {
        _ShowInterstitial();
        currentCharacterScene = 269;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[269].text;
        StartCoroutine(WaitAudio(269));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[269].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 934, which follows 933 from earlier in the file and starts the 934 to 937 group.
    /// </summary>
    public void B_934()

    {
        _ShowInterstitial();
        currentCharacterScene = 934;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[934].text;
        StartCoroutine(WaitAudio(934));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[934].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 935. If this handler throws partway through, the buttons keep their colors from the
    /// previous selection, since recoloring is the last step.
    /// </summary>
    public void B_935()

    {
        _ShowInterstitial();
        currentCharacterScene = 935;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[935].text;
        StartCoroutine(WaitAudio(935));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[935].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 936. The white loop runs to investButton.Length rather than a fixed count, so adding
    /// buttons needs no change here.
    /// </summary>
    public void B_936()

    {
        _ShowInterstitial();
        currentCharacterScene = 936;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[936].text;
        StartCoroutine(WaitAudio(936));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[936].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 937, ending the 933 to 937 span, which is split across two places in the file.
    /// </summary>
    public void B_937()

    {
        _ShowInterstitial();
        currentCharacterScene = 937;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[937].text;
        StartCoroutine(WaitAudio(937));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[937].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 328. The previous text is not cleared first; the assignment simply replaces it with
    /// asset[328].text.
    /// </summary>
    public void B_328()

    {
        _ShowInterstitial();
        currentCharacterScene = 328;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[328].text;
        StartCoroutine(WaitAudio(328));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[328].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 329. The handler takes no parameters, which is the shape a UnityEvent such as a
    /// Button's onClick can call directly.
    /// </summary>
    public void B_329()

    {
        _ShowInterstitial();
        currentCharacterScene = 329;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[329].text;
        StartCoroutine(WaitAudio(329));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[329].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 330, the same sequence again with 330 in every position that takes an index.
    /// </summary>
    public void B_330()

    {
        _ShowInterstitial();
        currentCharacterScene = 330;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[330].text;
        StartCoroutine(WaitAudio(330));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[330].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 331. For example, coming from B_330, investButton[330] returns to white in the loop
    /// before investButton[331] turns black.
    /// </summary>
    public void B_331()

    {
        _ShowInterstitial();
        currentCharacterScene = 331;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[331].text;
        StartCoroutine(WaitAudio(331));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[331].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 332. After a successful call, the text shown and the button highlighted agree with
    /// currentCharacterScene, since all three use 332.
    /// </summary>
    public void B_332()

    {
        _ShowInterstitial();
        currentCharacterScene = 332;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[332].text;
        StartCoroutine(WaitAudio(332));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[332].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 333, ending the 328 to 333 group of six handlers.
    /// </summary>
    public void B_333()

    {
        _ShowInterstitial();
        currentCharacterScene = 333;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[333].text;
        StartCoroutine(WaitAudio(333));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[333].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 442. If asset[442] were null, reading .text would throw, leaving the previous text on
    /// screen while currentCharacterScene already reads 442.
    /// </summary>
    public void B_442()

    {
        _ShowInterstitial();
        currentCharacterScene = 442;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[442].text;
        StartCoroutine(WaitAudio(442));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[442].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 443. The interstitial call happens even if the index later proves out of range,
    /// because it runs before any array access.
    /// </summary>
    public void B_443()

    {
        _ShowInterstitial();
        currentCharacterScene = 443;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[443].text;
        StartCoroutine(WaitAudio(443));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[443].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Entry 444, the last handler in this file and the end of the 442 to 444 group.
    /// </summary>
    public void B_444()

    {
        _ShowInterstitial();
        currentCharacterScene = 444;
		Imagess.verticalNormalizedPosition = 1f;

        txtCH.text = asset[444].text;
        StartCoroutine(WaitAudio(444));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[444].GetComponent<Image>().color = Color.black;
    }

}
