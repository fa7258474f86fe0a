/*
 * Shows one numbered text entry at a time. Each public parameterless B_ method does the same steps
 * for its own number N, in this order. It calls _ShowInterstitial, stores N in
 * currentCharacterScene, scrolls Imagess back to the top, puts asset[N] into txtCH, starts the
 * WaitAudio(N) coroutine, and repaints investButton so that only element N is black. The same N
 * indexes asset, investButton and WaitAudio, so these act as parallel tables keyed by entry
 * number. The handlers share no state beyond what each one overwrites, so they can run in any
 * order and the most recent call wins.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes : MonoBehaviour
{
    public GameObject[]   scrollSnap;
    /// <summary>
    /// Every handler repaints this whole array, and the element whose index is that handler's
    /// number is painted black. Each element therefore needs an Image component. The array must
    /// also reach the largest number used, which is 1140, so it needs at least 1141 elements.
    /// </summary>
    public Button[]       investButton;
    /// <summary>
    /// Handlers set verticalNormalizedPosition to 1 on this ScrollRect, which is its top edge, so a
    /// newly chosen entry opens at its first line and not where the last one was left.
    /// </summary>
    public ScrollRect     Imagess;
    public GameObject[]   characterScenes;
    /// <summary>
    /// Read as asset[N].text by entry number. Numbers that no handler uses still occupy array
    /// slots, but those slots are never read by these methods.
    /// </summary>
    public TextAsset[]    asset;
    /// <summary>
    /// Receives the full text of the selected asset. Each assignment replaces the previous entry's
    /// text and does not append to it.
    /// </summary>
    public Text           txtCH;
    AudioClip             impact;
    /// <summary>
    /// This field is private, so Unity does not serialize it. It is 0 until the first handler runs,
    /// and afterwards it holds the number of the last selected entry.
    /// </summary>
    int                   currentCharacterScene;
    public string         url;
    public string[]       urlText;
    public GameObject     PauseAudio;
    public GameObject     PlayAudio;
    public Text           countText;
    public Text           countLeng;
    public AudioSource    source;
    public bool           IsDrag;
    public Slider         slider;
    public int            counter;
    /// <summary>
    /// Because this field is static, one value is shared by every Changes instance, and Unity does
    /// not serialize it or show it in the Inspector.
    /// </summary>
    public static float   timeLeft;
    /// <summary>
    /// The initializer only sets the default for newly added components; a value saved in the
    /// Inspector overrides it.
    /// </summary>
    public bool           timer = true;

    /// <summary>
    /// This is an Inspector default like the others. The SMART_BANNER initializer applies only
    /// until a serialized value replaces it.
    /// </summary>
    public GADBannerSize size = GADBannerSize.SMART_BANNER;

    public TextAnchor    anchor = TextAnchor.LowerCenter;

    GoogleMobileAdBanner banner;

    public GameObject[]  Menubible;
    int                  intBible;
    public GameObject[]  ObjectAllOldNew;
    int                  intAllOldNew;

    public Button[]      ColorButtonMenu;
    public Text          ChangeTextColor;
    public Image         ChangeColorImage;
    public GameObject[]  ArrayChangeColor;
    int                  ChangeColor;


   /// <summary>
   /// Selects entry 1119. This is the pattern every handler below repeats with its own number; only
   /// that number differs between them.
   /// </summary>
   public void B_1119()
    {
        // This call comes first, before any field changes, so it happens even if a later index
        // turns out to be out of range.
        _ShowInterstitial();
        currentCharacterScene = 1119;
        // In a ScrollRect, 1 means the top and 0 the bottom, so the reader starts at the beginning
        // of the new text.
        Imagess.verticalNormalizedPosition = 1;
        // If asset has fewer than 1120 elements, an IndexOutOfRangeException is thrown here. By
        // then currentCharacterScene and the scroll position have already changed, but the
        // coroutine and the button colours have not.
        txtCH.text = asset[1119].text;
        // StartCoroutine runs WaitAudio on this MonoBehaviour. These handlers never stop a
        // coroutine started by an earlier click, so quick repeated clicks can leave several
        // running.
        StartCoroutine(WaitAudio(1119));
        
        // Resetting every button means the previously highlighted one does not need to be
        // remembered. The cost is one GetComponent call per button on every click.
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        // This runs after the loop so the loop cannot paint it white again. For example, after
        // B_1119 and then B_1120, button 1119 is white and only button 1120 is black.
        investButton[1119].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1120. The number appears four times in the body, and all four must match, or the text,
    /// the audio and the highlighted button would point at different entries.
    /// </summary>
    public void B_1120()
    {
        _ShowInterstitial();
        currentCharacterScene = 1120;
        Imagess.verticalNormalizedPosition = 1;
        // The body is identical to B_1119 apart from the index, so any change to the shared steps
        // has to be made in every handler.
        txtCH.text = asset[1120].text;
        StartCoroutine(WaitAudio(1120));
        

        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1120].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1121 shows asset[1121] and leaves investButton[1121] as the only black button.
    /// </summary>
    public void B_1121()
    {
        _ShowInterstitial();
        currentCharacterScene = 1121;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1121].text;
        StartCoroutine(WaitAudio(1121));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1121].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1122. It needs at least 1123 elements in both asset and investButton.
    /// </summary>
    public void B_1122()
    {
        _ShowInterstitial();
        currentCharacterScene = 1122;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1122].text;
        StartCoroutine(WaitAudio(1122));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1122].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1123. Calling this handler twice in a row redoes every step, including starting a
    /// second WaitAudio(1123).
    /// </summary>
    public void B_1123()
    {
        _ShowInterstitial();
        currentCharacterScene = 1123;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1123].text;
        StartCoroutine(WaitAudio(1123));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1123].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1124 follows the same sequence. currentCharacterScene becomes 1124 before the asset
    /// lookup can fail.
    /// </summary>
    public void B_1124()
    {
        _ShowInterstitial();
        currentCharacterScene = 1124;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1124].text;
        StartCoroutine(WaitAudio(1124));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1124].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1125. Clicking it after B_1124 turns button 1124 white and button 1125 black.
    /// </summary>
    public void B_1125()
    {
        _ShowInterstitial();
        currentCharacterScene = 1125;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1125].text;
        StartCoroutine(WaitAudio(1125));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1125].GetComponent<Image>().color = Color.black;
    }


    /// <summary>
    /// Entry 1126. Like every handler, it scrolls to the top even if 1126 is already the current
    /// entry.
    /// </summary>
    public void B_1126()
    {
        _ShowInterstitial();
        currentCharacterScene = 1126;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1126].text;
        StartCoroutine(WaitAudio(1126));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1126].GetComponent<Image>().color = Color.black;
    }



    /// <summary>
    /// Entry 1127. The text, the coroutine argument and the highlighted button all use 1127.
    /// </summary>
    public void B_1127()
    {
        _ShowInterstitial();
        currentCharacterScene = 1127;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1127].text;
        StartCoroutine(WaitAudio(1127));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1127].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1128. If investButton[1128] has no Image component, GetComponent returns null and the
    /// final colour assignment throws after the text has already changed.
    /// </summary>
    public void B_1128()
    {
        _ShowInterstitial();
        currentCharacterScene = 1128;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1128].text;
        StartCoroutine(WaitAudio(1128));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1128].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1129. Same steps, with index 1129 for asset and investButton.
    /// </summary>
    public void B_1129()
    {
        _ShowInterstitial();
        currentCharacterScene = 1129;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1129].text;
        StartCoroutine(WaitAudio(1129));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1129].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1130. It has the same preconditions as the others: asset[1130] and investButton[1130]
    /// must exist.
    /// </summary>
    public void B_1130()
    {
        _ShowInterstitial();
        currentCharacterScene = 1130;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1130].text;
        StartCoroutine(WaitAudio(1130));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1130].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1131. The whole button array is repainted here as well, so earlier highlights are
    /// cleared.
    /// </summary>
    public void B_1131()
    {
        _ShowInterstitial();
        currentCharacterScene = 1131;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1131].text;
        StartCoroutine(WaitAudio(1131));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1131].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1132. It shows asset[1132] and starts WaitAudio(1132).
    /// </summary>
    public void B_1132()
    {
        _ShowInterstitial();
        currentCharacterScene = 1132;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1132].text;
        StartCoroutine(WaitAudio(1132));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1132].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1133. Same step order, so the interstitial call still happens before any index is
    /// checked.
    /// </summary>
    public void B_1133()
    {
        _ShowInterstitial();
        currentCharacterScene = 1133;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1133].text;
        StartCoroutine(WaitAudio(1133));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1133].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1134. Only investButton[1134] ends up black.
    /// </summary>
    public void B_1134()
    {
        _ShowInterstitial();
        currentCharacterScene = 1134;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1134].text;
        StartCoroutine(WaitAudio(1134));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1134].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1135. The value stored in currentCharacterScene is 1135.
    /// </summary>
    public void B_1135()
    {
        _ShowInterstitial();
        currentCharacterScene = 1135;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1135].text;
        StartCoroutine(WaitAudio(1135));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1135].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1136 uses index 1136 in all four places.
    /// </summary>
    public void B_1136()
    {
        _ShowInterstitial();
        currentCharacterScene = 1136;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1136].text;
        StartCoroutine(WaitAudio(1136));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1136].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1137. It needs arrays longer than 1137 elements.
    /// </summary>
    public void B_1137()
    {
        _ShowInterstitial();
        currentCharacterScene = 1137;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1137].text;
        StartCoroutine(WaitAudio(1137));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1137].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1138. The previous highlight is cleared by the full repaint loop.
    /// </summary>
    public void B_1138()
    {
        _ShowInterstitial();
        currentCharacterScene = 1138;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1138].text;
        StartCoroutine(WaitAudio(1138));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1138].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1139. Same sequence as B_1119, with index 1139.
    /// </summary>
    public void B_1139()
    {
        _ShowInterstitial();
        currentCharacterScene = 1139;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1139].text;
        StartCoroutine(WaitAudio(1139));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1139].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 1140 is the largest number handled here, so it sets the minimum length of both asset
    /// and investButton at 1141.
    /// </summary>
    public void B_1140()
    {
        _ShowInterstitial();
        currentCharacterScene = 1140;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1140].text;
        StartCoroutine(WaitAudio(1140));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1140].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 747. The handlers are not declared in numeric order, and the order of declaration has
    /// no effect on behaviour.
    /// </summary>
    public void B_747()
    {
        _ShowInterstitial();
        currentCharacterScene = 747;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[747].text;
        StartCoroutine(WaitAudio(747));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[747].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 228 shows asset[228] and highlights investButton[228].
    /// </summary>
    public void B_228()
    {
        _ShowInterstitial();
        currentCharacterScene = 228;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[228].text;
        StartCoroutine(WaitAudio(228));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[228].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 168. Same steps and preconditions as the other handlers.
    /// </summary>
    public void B_168()
    {
        _ShowInterstitial();
        currentCharacterScene = 168;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[168].text;
        StartCoroutine(WaitAudio(168));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[168].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 45 is the smallest number handled, so indexes 0 to 44 of asset and investButton are
    /// never read by these methods.
    /// </summary>
    public void B_45()
    {
        _ShowInterstitial();
        currentCharacterScene = 45;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[45].text;
        StartCoroutine(WaitAudio(45));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[45].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 46. It is one of a consecutive run from 45 to 49.
    /// </summary>
    public void B_46()
    {
        _ShowInterstitial();
        currentCharacterScene = 46;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[46].text;
        StartCoroutine(WaitAudio(46));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[46].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 47. The text, audio and highlight all use 47.
    /// </summary>
    public void B_47()
    {
        _ShowInterstitial();
        currentCharacterScene = 47;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[47].text;
        StartCoroutine(WaitAudio(47));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[47].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 48. After this runs, currentCharacterScene is 48 until another handler overwrites it.
    /// </summary>
    public void B_48()
    {
        _ShowInterstitial();
        currentCharacterScene = 48;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[48].text;
        StartCoroutine(WaitAudio(48));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[48].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 49 closes the run from 45 to 49.
    /// </summary>
    public void B_49()
    {
        _ShowInterstitial();
        currentCharacterScene = 49;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[49].text;
        StartCoroutine(WaitAudio(49));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[49].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 194, the first of a run from 194 to 196.
    /// </summary>
    public void B_194()
    {
        _ShowInterstitial();
        currentCharacterScene = 194;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[194].text;
        StartCoroutine(WaitAudio(194));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[194].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 195 shows asset[195] and highlights investButton[195].
    /// </summary>
    public void B_195()
    {
        _ShowInterstitial();
        currentCharacterScene = 195;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[195].text;
        StartCoroutine(WaitAudio(195));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[195].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 196 closes the run from 194 to 196.
    /// </summary>
    public void B_196()
    {
        _ShowInterstitial();
        currentCharacterScene = 196;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[196].text;
        StartCoroutine(WaitAudio(196));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[196].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 72, the first of a run from 72 to 76.
    /// </summary>
    public void B_72()
    {
        _ShowInterstitial();
        currentCharacterScene = 72;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[72].text;
        StartCoroutine(WaitAudio(72));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[72].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 73. Same steps as the other handlers.
    /// </summary>
    public void B_73()
    {
        _ShowInterstitial();
        currentCharacterScene = 73;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[73].text;
        StartCoroutine(WaitAudio(73));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[73].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 74. Only button 74 is left black.
    /// </summary>
    public void B_74()
    {
        _ShowInterstitial();
        currentCharacterScene = 74;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[74].text;
        StartCoroutine(WaitAudio(74));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[74].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 75 stores 75 in currentCharacterScene.
    /// </summary>
    public void B_75()
    {
        _ShowInterstitial();
        currentCharacterScene = 75;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[75].text;
        StartCoroutine(WaitAudio(75));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[75].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 76 closes the run from 72 to 76.
    /// </summary>
    public void B_76()
    {
        _ShowInterstitial();
        currentCharacterScene = 76;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[76].text;
        StartCoroutine(WaitAudio(76));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[76].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 596, the first of a run from 596 to 600.
    /// </summary>
    public void B_596()
    {
        _ShowInterstitial();
        currentCharacterScene = 596;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[596].text;
        StartCoroutine(WaitAudio(596));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[596].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 597. Same sequence as the other handlers, with index 597.
    /// </summary>
    public void B_597()
    {
        _ShowInterstitial();
        currentCharacterScene = 597;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[597].text;
        StartCoroutine(WaitAudio(597));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[597].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 598 starts WaitAudio(598) after the text has been replaced.
    /// </summary>
    public void B_598()
    {
        _ShowInterstitial();
        currentCharacterScene = 598;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[598].text;
        StartCoroutine(WaitAudio(598));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[598].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 599. Both arrays must have more than 599 elements.
    /// </summary>
    public void B_599()
    {
        _ShowInterstitial();
        currentCharacterScene = 599;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[599].text;
        StartCoroutine(WaitAudio(599));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[599].GetComponent<Image>().color = Color.black;
    }
    
    /// <summary>
    /// Entry 600 closes the run from 596 to 600.
    /// </summary>
    public void B_600()
    {
        _ShowInterstitial();
        currentCharacterScene = 600;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[600].text;
        StartCoroutine(WaitAudio(600));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[600].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 503, the first of a run from 503 to 505.
    /// </summary>
    public void B_503()
    {
        _ShowInterstitial();
        currentCharacterScene = 503;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[503].text;
        StartCoroutine(WaitAudio(503));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[503].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 504 shows asset[504] and highlights investButton[504].
    /// </summary>
    public void B_504()
    {
        _ShowInterstitial();
        currentCharacterScene = 504;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[504].text;
        StartCoroutine(WaitAudio(504));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[504].GetComponent<Image>().color = Color.black;
    }

    /// <summary>
    /// Entry 505 closes the run from 503 to 505 and follows the same steps as every other handler.
    /// </summary>
    public void B_505()
    {
        _ShowInterstitial();
        currentCharacterScene = 505;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[505].text;
        StartCoroutine(WaitAudio(505));
        
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[505].GetComponent<Image>().color = Color.black;
    }


}
