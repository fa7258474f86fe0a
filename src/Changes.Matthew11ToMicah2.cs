/*
 * Switches the displayed entry to a fixed index through public B_ handlers, one per index,
 * covering 498 to 502, 825 to 828, 855 to 874, 880 to 882 and 1172 to 1188. Every handler runs the
 * same sequence: call _ShowInterstitial, store the index in currentCharacterScene, scroll Imagess
 * to the top, copy asset[index].text into txtCH, start WaitAudio for that index, then repaint the
 * investButton images so only the chosen index is black. The same number indexes asset and
 * investButton, so both need more than 1188 elements for every handler to finish. The handlers
 * keep no state of their own. What they leave behind for the rest of the partial class is
 * currentCharacterScene and the button colours.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Changes: MonoBehaviour
{

    /// <summary>
    /// Selects entry 855. The handlers below repeat this body with only the index changed, so a
    /// change to these steps must be copied into every one of them.
    /// </summary>
    public void B_855()
    {

        // Runs before anything in this method changes, so if it throws, currentCharacterScene, the
        // text and the highlight all stay on the previous entry.
        _ShowInterstitial();
        // Stored before the text and coroutine steps. If asset[855] is out of range and throws,
        // currentCharacterScene already reads 855 while the screen still shows the old entry.
        currentCharacterScene = 855;
        // On a ScrollRect a vertical normalized position of 1 is the top, so a new entry opens at
        // its start rather than at the offset left by the previous one.
        Imagess.verticalNormalizedPosition = 1;
        // asset needs at least 856 elements here. A shorter array throws IndexOutOfRangeException
        // and stops the method before the audio and highlight steps.
        txtCH.text = asset[855].text;
        // StartCoroutine runs WaitAudio up to its first yield right away and the rest in later
        // frames. Calling another handler starts a further coroutine, and nothing here stops the
        // earlier one.
        StartCoroutine(WaitAudio(855));
        // Clears every highlight first. GetComponent returns null on a button without an Image,
        // and the color write then throws NullReferenceException, leaving later buttons unpainted.
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        // Painted after the loop so it wins; swapping the two steps would leave index 855 white.
        // Example: with 870 selected, calling B_855 turns 870 white and 855 black.
        investButton[855].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Same steps for index 856. Afterwards currentCharacterScene is 856 and investButton[856] is
    /// the only black button image.
    /// </summary>
    public void B_856()
    {

        _ShowInterstitial();
        currentCharacterScene = 856;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[856].text;
        StartCoroutine(WaitAudio(856));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[856].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 857 picks the text, the WaitAudio argument and the highlighted button together. A
    /// different number in any one line would show one entry while highlighting another.
    /// </summary>
    public void B_857()
    {

        _ShowInterstitial();
        currentCharacterScene = 857;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[857].text;
        StartCoroutine(WaitAudio(857));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[857].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows entry 858. The reset loop walks all investButton.Length buttons on every call, even
    /// though only the previous and new buttons visibly change.
    /// </summary>
    public void B_858()
    {

        _ShowInterstitial();
        currentCharacterScene = 858;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[858].text;
        StartCoroutine(WaitAudio(858));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[858].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 859. Calling it while 859 is already current repeats every step, including
    /// _ShowInterstitial and a fresh WaitAudio coroutine, since nothing compares against
    /// currentCharacterScene.
    /// </summary>
    public void B_859()
    {

        _ShowInterstitial();
        currentCharacterScene = 859;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[859].text;
        StartCoroutine(WaitAudio(859));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[859].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 860. If investButton has fewer than 861 elements, the last line throws after the text
    /// and coroutine are in place, leaving every button white.
    /// </summary>
    public void B_860()
    {

        _ShowInterstitial();
        currentCharacterScene = 860;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[860].text;
        StartCoroutine(WaitAudio(860));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[860].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 861. The scroll reset comes before the text change, so the new entry appears with
    /// Imagess already at the top.
    /// </summary>
    public void B_861()
    {

        _ShowInterstitial();
        currentCharacterScene = 861;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[861].text;
        StartCoroutine(WaitAudio(861));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[861].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows entry 862 and passes 862 to WaitAudio. The coroutine receives only the number.
    /// </summary>
    public void B_862()
    {

        _ShowInterstitial();
        currentCharacterScene = 862;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[862].text;
        StartCoroutine(WaitAudio(862));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[862].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 863. The method returns right after painting the button, while WaitAudio may still be
    /// running in later frames.
    /// </summary>
    public void B_863()
    {

        _ShowInterstitial();
        currentCharacterScene = 863;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[863].text;
        StartCoroutine(WaitAudio(863));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[863].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 864. txtCH.text is replaced outright, so nothing from the previous entry remains in
    /// it.
    /// </summary>
    public void B_864()
    {

        _ShowInterstitial();
        currentCharacterScene = 864;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[864].text;
        StartCoroutine(WaitAudio(864));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[864].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 865. Example: after B_864 then B_865, currentCharacterScene goes from 864 to 865,
    /// investButton[864] turns white and investButton[865] turns black.
    /// </summary>
    public void B_865()
    {

        _ShowInterstitial();
        currentCharacterScene = 865;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[865].text;
        StartCoroutine(WaitAudio(865));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[865].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 866. The method takes no arguments, so the index comes only from the literals in its
    /// body.
    /// </summary>
    public void B_866()
    {

        _ShowInterstitial();
        currentCharacterScene = 866;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[866].text;
        StartCoroutine(WaitAudio(866));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[866].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows 867. The interstitial call comes before currentCharacterScene changes, so any code it
    /// runs still sees the previous index in that field.
    /// </summary>
    public void B_867()
    {

        _ShowInterstitial();
        currentCharacterScene = 867;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[867].text;
        StartCoroutine(WaitAudio(867));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[867].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 868. The highlight reflects only the last handler called, so rapid successive calls
    /// leave just the final index black.
    /// </summary>
    public void B_868()
    {

        _ShowInterstitial();
        currentCharacterScene = 868;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[868].text;
        StartCoroutine(WaitAudio(868));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[868].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 869, then resets scroll, text, audio coroutine and highlight, in that order.
    /// </summary>
    public void B_869()
    {

        _ShowInterstitial();
        currentCharacterScene = 869;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[869].text;
        StartCoroutine(WaitAudio(869));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[869].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 870. If asset is shorter than 871, the text line throws and the previously selected
    /// button stays black, because the paint loop never runs.
    /// </summary>
    public void B_870()
    {

        _ShowInterstitial();
        currentCharacterScene = 870;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[870].text;
        StartCoroutine(WaitAudio(870));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[870].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows entry 871 and makes investButton[871] the single black button.
    /// </summary>
    public void B_871()
    {

        _ShowInterstitial();
        currentCharacterScene = 871;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[871].text;
        StartCoroutine(WaitAudio(871));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[871].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 872. The run from 855 continues with B_873 and B_874 near the end of the class body.
    /// </summary>
    public void B_872()
    {

        _ShowInterstitial();
        currentCharacterScene = 872;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[872].text;
        StartCoroutine(WaitAudio(872));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[872].GetComponent<Image>().color = Color.black;

    }

    /// <summary>
    /// Starts the run 825 to 828. Only the index differs from the handlers above, and declaration
    /// order has no effect on behaviour.
    /// </summary>
    public void B_825()
    {

        _ShowInterstitial();
        currentCharacterScene = 825;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[825].text;
        StartCoroutine(WaitAudio(825));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[825].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 826. currentCharacterScene ends at 826 whenever the body completes without an
    /// exception.
    /// </summary>
    public void B_826()
    {

        _ShowInterstitial();
        currentCharacterScene = 826;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[826].text;
        StartCoroutine(WaitAudio(826));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[826].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 827. The loop bound reads investButton.Length, so buttons added to the array are
    /// reset to white without editing this method.
    /// </summary>
    public void B_827()
    {

        _ShowInterstitial();
        currentCharacterScene = 827;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[827].text;
        StartCoroutine(WaitAudio(827));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[827].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 828, last of its run. investButton[828] turns black and whichever index was black
    /// before turns white.
    /// </summary>
    public void B_828()
    {

        _ShowInterstitial();
        currentCharacterScene = 828;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[828].text;
        StartCoroutine(WaitAudio(828));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[828].GetComponent<Image>().color = Color.black;

    }

    /// <summary>
    /// Starts the highest run, 1172 to 1188. From here on, asset and investButton need more
    /// elements than any lower handler requires.
    /// </summary>
    public void B_1172()
    {

        _ShowInterstitial();
        currentCharacterScene = 1172;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1172].text;
        StartCoroutine(WaitAudio(1172));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1172].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 1173. WaitAudio runs on this MonoBehaviour, so deactivating its GameObject stops the
    /// coroutine.
    /// </summary>
    public void B_1173()
    {

        _ShowInterstitial();
        currentCharacterScene = 1173;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1173].text;
        StartCoroutine(WaitAudio(1173));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1173].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows entry 1174 with the text view scrolled to its top.
    /// </summary>
    public void B_1174()
    {

        _ShowInterstitial();
        currentCharacterScene = 1174;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1174].text;
        StartCoroutine(WaitAudio(1174));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1174].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 1175. The same number feeds asset, WaitAudio and investButton, so those are expected
    /// to line up index for index.
    /// </summary>
    public void B_1175()
    {

        _ShowInterstitial();
        currentCharacterScene = 1175;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1175].text;
        StartCoroutine(WaitAudio(1175));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1175].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 1176. Example: coming from 1175, the loop whitens investButton[1175] and the last line
    /// then blackens investButton[1176].
    /// </summary>
    public void B_1176()
    {

        _ShowInterstitial();
        currentCharacterScene = 1176;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1176].text;
        StartCoroutine(WaitAudio(1176));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1176].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 1177. A repeated call repeats the interstitial and starts another WaitAudio(1177).
    /// </summary>
    public void B_1177()
    {

        _ShowInterstitial();
        currentCharacterScene = 1177;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1177].text;
        StartCoroutine(WaitAudio(1177));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1177].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 1178. If the interstitial call throws, nothing after it runs and the current entry
    /// is left unchanged.
    /// </summary>
    public void B_1178()
    {

        _ShowInterstitial();
        currentCharacterScene = 1178;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1178].text;
        StartCoroutine(WaitAudio(1178));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1178].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 1179. The colour loop starts at 0 every time, so buttons that were never highlighted
    /// are still rewritten white.
    /// </summary>
    public void B_1179()
    {

        _ShowInterstitial();
        currentCharacterScene = 1179;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1179].text;
        StartCoroutine(WaitAudio(1179));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1179].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows 1180 and records it in currentCharacterScene before the coroutine starts.
    /// </summary>
    public void B_1180()
    {

        _ShowInterstitial();
        currentCharacterScene = 1180;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1180].text;
        StartCoroutine(WaitAudio(1180));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1180].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 1181. Apart from currentCharacterScene, the black button is the only record of the
    /// selection that this method writes.
    /// </summary>
    public void B_1181()
    {

        _ShowInterstitial();
        currentCharacterScene = 1181;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1181].text;
        StartCoroutine(WaitAudio(1181));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1181].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 1182 through the same sequence.
    /// </summary>
    public void B_1182()
    {

        _ShowInterstitial();
        currentCharacterScene = 1182;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1182].text;
        StartCoroutine(WaitAudio(1182));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1182].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 1183. investButton[1183] needs an Image component, or the last line throws after every
    /// other step has run.
    /// </summary>
    public void B_1183()
    {

        _ShowInterstitial();
        currentCharacterScene = 1183;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1183].text;
        StartCoroutine(WaitAudio(1183));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1183].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows entry 1184 and resets the scroll to the top.
    /// </summary>
    public void B_1184()
    {

        _ShowInterstitial();
        currentCharacterScene = 1184;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1184].text;
        StartCoroutine(WaitAudio(1184));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1184].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 1185. The high run resumes at B_1186, after the 501 and 502 handlers.
    /// </summary>
    public void B_1185()
    {

        _ShowInterstitial();
        currentCharacterScene = 1185;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1185].text;
        StartCoroutine(WaitAudio(1185));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1185].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Low index 501. The arrays are read by absolute position, so slot 501 must hold this entry's
    /// text and button.
    /// </summary>
    public void B_501()
    {

        _ShowInterstitial();
        currentCharacterScene = 501;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[501].text;
        StartCoroutine(WaitAudio(501));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[501].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Selects 502, the top of the run 498 to 502. The lower three handlers come later in the
    /// class.
    /// </summary>
    public void B_502()
    {

        _ShowInterstitial();
        currentCharacterScene = 502;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[502].text;
        StartCoroutine(WaitAudio(502));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[502].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Resumes the high run at 1186, indexing asset and investButton at 1186.
    /// </summary>
    public void B_1186()
    {

        _ShowInterstitial();
        currentCharacterScene = 1186;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1186].text;
        StartCoroutine(WaitAudio(1186));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1186].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 1187. currentCharacterScene becomes 1187 and investButton[1187] is painted black.
    /// </summary>
    public void B_1187()
    {

        _ShowInterstitial();
        currentCharacterScene = 1187;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1187].text;
        StartCoroutine(WaitAudio(1187));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1187].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Highest index in this part of the class. Both asset and investButton need at least 1189
    /// elements for it to complete.
    /// </summary>
    public void B_1188()
    {

        _ShowInterstitial();
        currentCharacterScene = 1188;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[1188].text;
        StartCoroutine(WaitAudio(1188));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[1188].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Lowest index here, 498. Selecting it still whitens a previously highlighted high button such
    /// as 1188.
    /// </summary>
    public void B_498()
    {

        _ShowInterstitial();
        currentCharacterScene = 498;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[498].text;
        StartCoroutine(WaitAudio(498));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[498].GetComponent<Image>().color = Color.black;


    }
    /// <summary>
    /// Index 499. The method ends after the highlight, leaving WaitAudio(499) to carry on in later
    /// frames.
    /// </summary>
    public void B_499()
    {

        _ShowInterstitial();
        currentCharacterScene = 499;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[499].text;
        StartCoroutine(WaitAudio(499));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[499].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Shows entry 500 and highlights investButton[500].
    /// </summary>
    public void B_500()
    {

        _ShowInterstitial();
        currentCharacterScene = 500;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[500].text;
        StartCoroutine(WaitAudio(500));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[500].GetComponent<Image>().color = Color.black;

    }

    /// <summary>
    /// Selects 880, first of the run 880 to 882.
    /// </summary>
    public void B_880()
    {

        _ShowInterstitial();
        currentCharacterScene = 880;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[880].text;
        StartCoroutine(WaitAudio(880));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[880].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 881. The scroll, text, audio and highlight all use this one number.
    /// </summary>
    public void B_881()
    {

        _ShowInterstitial();
        currentCharacterScene = 881;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[881].text;
        StartCoroutine(WaitAudio(881));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[881].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Entry 882. It returns nothing, so callers see the result only through currentCharacterScene
    /// and the button colours.
    /// </summary>
    public void B_882()
    {

        _ShowInterstitial();
        currentCharacterScene = 882;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[882].text;
        StartCoroutine(WaitAudio(882));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[882].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Continues the 855 run at 873. Where a method is declared does not change which index it
    /// selects.
    /// </summary>
    public void B_873()
    {

        _ShowInterstitial();
        currentCharacterScene = 873;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[873].text;
        StartCoroutine(WaitAudio(873));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[873].GetComponent<Image>().color = Color.black;

    }
    /// <summary>
    /// Index 874, the last handler here. Afterwards currentCharacterScene is 874 and
    /// investButton[874] is the single black button.
    /// </summary>
    public void B_874()
    {

        _ShowInterstitial();
        currentCharacterScene = 874;
        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[874].text;
        StartCoroutine(WaitAudio(874));
        for (int i = 0; i < investButton.Length; i++)
        {
            investButton[i].GetComponent<Image>().color = Color.white;
        }
        investButton[874].GetComponent<Image>().color = Color.black;

    }

}
