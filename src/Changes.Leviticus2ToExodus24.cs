/*
 * Shows one numbered entry at a time and marks its button as the current one. Each public method,
 * B_344 to B_367 and B_775 to B_800, hard-codes one index N and runs the same steps: call
 * _ShowInterstitial, store N in currentCharacterScene, set Imagess to the top of its scroll range,
 * copy asset[N].text into txtCH, start the WaitAudio(N) coroutine, then paint every investButton
 * image white and investButton[N] black. All the methods write the same fields, so the last one
 * called decides what is shown and which single button is black. Only B_779 and B_789 set the
 * scroll position before the scene number, and neither step reads the other, so the order makes no
 * difference. N must be a valid index into both asset and investButton.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;

public partial class Changes : MonoBehaviour
{
    /// <summary>
    /// Selects entry 775. Nothing is returned; the result is the shared state left behind, which is
    /// a scene number of 775, the text of asset[775] in txtCH, a running audio coroutine and
    /// exactly one black button at index 775.
    /// </summary>
    public void B_775()
	{
        // Called before any state changes, so it runs even if a later index lookup throws and
        // leaves the rest of the selection half done.
        _ShowInterstitial();
       
        // Set before the text is loaded, so if asset has no index 775 the scene number has already
        // changed while txtCH still shows the previous entry.
        currentCharacterScene = 775;
        // For a ScrollRect, a vertical normalized position of 1 is the top end and 0 is the
        // bottom, so each new entry starts scrolled to its top.
        Imagess.verticalNormalizedPosition = 1;
                                        
        // The index must be below the size of asset. With 776 or more entries, index 775 is in
        // range. With 775 or fewer, the lookup throws and neither the coroutine nor the highlight
        // runs.
        txtCH.text = asset[775].text;
        // StartCoroutine runs WaitAudio up to its first yield before returning, and the rest
        // continues on later frames. Rapid taps on different entries can therefore leave several
        // WaitAudio coroutines running at once, because none is stopped here.
        StartCoroutine(WaitAudio(775));

        // Every button, including 775, is reset to white first. After the black assignment below,
        // exactly one button is black no matter which entry was black before. With 801 buttons
        // this visits indices 0 to 800.
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        // Each button needs an Image component on the same GameObject; if GetComponent returns
        // null this line throws after the other buttons have already been whitened.
        investButton[775].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 776. The number 776 appears in four places (scene, asset index, coroutine
    /// argument and button index), and all four must match or the text, audio and highlight will
    /// point at different entries.
    /// </summary>
    public void B_776()
    {
        _ShowInterstitial();

        currentCharacterScene = 776;
        Imagess.verticalNormalizedPosition = 1;

        // Copies the text of asset[776] into txtCH, replacing whatever the previous selection put
        // there rather than appending to it.
        txtCH.text = asset[776].text;
        StartCoroutine(WaitAudio(776));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        // Needs at least 777 entries in investButton, because arrays are zero-based.
        investButton[776].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 777. The only difference from its neighbours is the blank line between the
    /// scene number and the scroll reset, so it behaves the same.
    /// </summary>
    public void B_777()
    {
        _ShowInterstitial();

        currentCharacterScene = 777;

        Imagess.verticalNormalizedPosition = 1;
        txtCH.text = asset[777].text;
        StartCoroutine(WaitAudio(777));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[777].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 778. Calling it twice in a row repeats the interstitial call and starts a
    /// second WaitAudio(778), because nothing checks whether 778 is already current.
    /// </summary>
    public void B_778()
    {
        _ShowInterstitial();

        currentCharacterScene = 778;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[778].text;
        StartCoroutine(WaitAudio(778));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[778].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 779. The scroll reset comes before the scene number here, which is harmless
    /// because neither line reads the other.
    /// </summary>
    public void B_779()
    {
        _ShowInterstitial();

        Imagess.verticalNormalizedPosition = 1;
        currentCharacterScene = 779;

        txtCH.text = asset[779].text;
        StartCoroutine(WaitAudio(779));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[779].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 780. The whole loop repaints every button on each selection, so the cost grows
    /// with investButton.Length, not with how many buttons actually change colour.
    /// </summary>
    public void B_780()
    {
        _ShowInterstitial();

        currentCharacterScene = 780;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[780].text;
        StartCoroutine(WaitAudio(780));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[780].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 781. This method gives the same result as B_780 with the index moved up by
    /// one.
    /// </summary>
    public void B_781()
    {
        _ShowInterstitial();

        currentCharacterScene = 781;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[781].text;
        StartCoroutine(WaitAudio(781));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[781].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 782. The result is visible only through the shared fields; no other method in
    /// this class is told that the selection changed.
    /// </summary>
    public void B_782()
    {
        _ShowInterstitial();

        currentCharacterScene = 782;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[782].text;
        StartCoroutine(WaitAudio(782));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[782].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 783. Its index lies in the 775 to 800 block, so it needs asset and
    /// investButton to have at least 784 entries.
    /// </summary>
    public void B_783()
    {
        _ShowInterstitial();

        currentCharacterScene = 783;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[783].text;
        StartCoroutine(WaitAudio(783));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[783].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 784. It passes 784 to WaitAudio and to the asset and button lookups, so the
    /// audio started here is chosen by the same index as the text.
    /// </summary>
    public void B_784()
    {
        _ShowInterstitial();

        currentCharacterScene = 784;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[784].text;
        StartCoroutine(WaitAudio(784));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[784].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 785. Because the color is assigned to each Image directly, any color an Image
    /// had before, such as an editor tint, is overwritten with white or black.
    /// </summary>
    public void B_785()
    {
        _ShowInterstitial();

        currentCharacterScene = 785;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[785].text;
        StartCoroutine(WaitAudio(785));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[785].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 786. The steps run in the order of the other methods: interstitial, scene,
    /// scroll, text, audio, highlight.
    /// </summary>
    public void B_786()
    {
        _ShowInterstitial();

        currentCharacterScene = 786;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[786].text;
        StartCoroutine(WaitAudio(786));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[786].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 787. This method uses the same fields as every other method here and holds no
    /// state of its own.
    /// </summary>
    public void B_787()
    {
        _ShowInterstitial();

        currentCharacterScene = 787;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[787].text;
        StartCoroutine(WaitAudio(787));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[787].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 788. If investButton is empty, the loop does nothing and the black assignment
    /// throws, so the button array has to be filled before any selection.
    /// </summary>
    public void B_788()
    {
        _ShowInterstitial();

        currentCharacterScene = 788;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[788].text;
        StartCoroutine(WaitAudio(788));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[788].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 789. Like B_779, it sets the scroll position before the scene number.
    /// </summary>
    public void B_789()
    {
        _ShowInterstitial();

        Imagess.verticalNormalizedPosition = 1;
        currentCharacterScene = 789;

        txtCH.text = asset[789].text;
        StartCoroutine(WaitAudio(789));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[789].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 790. The value of currentCharacterScene afterward is 790 whether or not the
    /// WaitAudio coroutine finishes.
    /// </summary>
    public void B_790()
    {
        _ShowInterstitial();

        currentCharacterScene = 790;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[790].text;
        StartCoroutine(WaitAudio(790));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[790].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 791. Selecting it again after B_792 moves the black highlight back to button
    /// 791, because the loop clears button 792 first.
    /// </summary>
    public void B_791()
    {
        _ShowInterstitial();

        currentCharacterScene = 791;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[791].text;
        StartCoroutine(WaitAudio(791));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[791].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 792. This is the same sequence with index 792.
    /// </summary>
    public void B_792()
    {
        _ShowInterstitial();

        currentCharacterScene = 792;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[792].text;
        StartCoroutine(WaitAudio(792));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[792].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 793. If this MonoBehaviour is inactive, StartCoroutine throws after the text
    /// has already been replaced.
    /// </summary>
    public void B_793()
    {
        _ShowInterstitial();

        currentCharacterScene = 793;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[793].text;
        StartCoroutine(WaitAudio(793));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[793].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 794. The text, audio and button all use the literal 794.
    /// </summary>
    public void B_794()
    {
        _ShowInterstitial();

        currentCharacterScene = 794;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[794].text;
        StartCoroutine(WaitAudio(794));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[794].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 795. Here the highlight is set last, so the highlighted button only changes
    /// after every earlier step has succeeded.
    /// </summary>
    public void B_795()
    {
        _ShowInterstitial();

        currentCharacterScene = 795;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[795].text;
        StartCoroutine(WaitAudio(795));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[795].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 796. Its scroll reset happens before the new text is assigned, so the position
    /// is set against the old content's layout.
    /// </summary>
    public void B_796()
    {
        _ShowInterstitial();

        currentCharacterScene = 796;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[796].text;
        StartCoroutine(WaitAudio(796));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[796].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 797. It needs at least 798 entries in asset and in investButton.
    /// </summary>
    public void B_797()
    {
        _ShowInterstitial();

        currentCharacterScene = 797;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[797].text;
        StartCoroutine(WaitAudio(797));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[797].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 798. This method follows the same pattern as the rest of the 775 to 800 block.
    /// </summary>
    public void B_798()
    {
        _ShowInterstitial();

        currentCharacterScene = 798;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[798].text;
        StartCoroutine(WaitAudio(798));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[798].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 799. Each method of this block copies the same body, so a change to the
    /// selection steps has to be made in every method.
    /// </summary>
    public void B_799()
    {
        _ShowInterstitial();

        currentCharacterScene = 799;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[799].text;
        StartCoroutine(WaitAudio(799));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[799].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 800, the highest index used in this class, so asset and investButton both need
    /// at least 801 entries for every method here to work.
    /// </summary>
    public void B_800()
    {
        _ShowInterstitial();

        currentCharacterScene = 800;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[800].text;
        StartCoroutine(WaitAudio(800));
        // The coroutine is already running when the buttons are repainted, so audio for 800 can
        // start in the same frame as the highlight.
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[800].GetComponent<Image>().color = Color.black;
    }



    /// <summary>
    /// Selects entry 344, the start of the second block (344 to 367). It writes the same fields as
    /// the 775 to 800 methods, so selecting from one block clears the other block's highlight.
    /// </summary>
    public void B_344()
    {
        _ShowInterstitial();

        currentCharacterScene = 344;
        Imagess.verticalNormalizedPosition = 1;

        // Needs asset to have more than 344 entries; the higher block already needs 801.
        txtCH.text = asset[344].text;
        StartCoroutine(WaitAudio(344));
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[344].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 345. This is the same sequence with index 345.
    /// </summary>
    public void B_345()
    {
        _ShowInterstitial();

        currentCharacterScene = 345;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[345].text;
        StartCoroutine(WaitAudio(345));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[345].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 346. The scene number goes from whatever was last set straight to 346, with no
    /// check of the previous value.
    /// </summary>
    public void B_346()
    {
        _ShowInterstitial();

        currentCharacterScene = 346;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[346].text;
        StartCoroutine(WaitAudio(346));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[346].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 347. Its text and audio both come from index 347.
    /// </summary>
    public void B_347()
    {
        _ShowInterstitial();

        currentCharacterScene = 347;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[347].text;
        StartCoroutine(WaitAudio(347));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[347].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 348. The blank lines between steps differ slightly across this block, but the
    /// statements do not.
    /// </summary>
    public void B_348()
    {
        _ShowInterstitial();

        currentCharacterScene = 348;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[348].text;
        StartCoroutine(WaitAudio(348));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[348].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 349. Like every method here, it takes no arguments and returns nothing.
    /// </summary>
    public void B_349()
    {
        _ShowInterstitial();

        currentCharacterScene = 349;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[349].text;
        StartCoroutine(WaitAudio(349));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[349].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 350. It has no blank line before the loop, but the statements and their order
    /// match the other methods.
    /// </summary>
    public void B_350()
    {
        _ShowInterstitial();

        currentCharacterScene = 350;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[350].text;
        StartCoroutine(WaitAudio(350));
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[350].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 351. This is the same sequence with index 351.
    /// </summary>
    public void B_351()
    {
        _ShowInterstitial();

        currentCharacterScene = 351;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[351].text;
        StartCoroutine(WaitAudio(351));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[351].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 352. Button 352 ends up black and every other button ends up white.
    /// </summary>
    public void B_352()
    {
        _ShowInterstitial();

        currentCharacterScene = 352;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[352].text;
        StartCoroutine(WaitAudio(352));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[352].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 353. This is the same sequence with index 353.
    /// </summary>
    public void B_353()
    {
        _ShowInterstitial();

        currentCharacterScene = 353;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[353].text;
        StartCoroutine(WaitAudio(353));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[353].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 354. This is the same sequence with index 354.
    /// </summary>
    public void B_354()
    {
        _ShowInterstitial();

        currentCharacterScene = 354;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[354].text;
        StartCoroutine(WaitAudio(354));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[354].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 355. This is the same sequence with index 355.
    /// </summary>
    public void B_355()
    {
        _ShowInterstitial();

        currentCharacterScene = 355;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[355].text;
        StartCoroutine(WaitAudio(355));
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[355].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 356. This is the same sequence with index 356.
    /// </summary>
    public void B_356()
    {
        _ShowInterstitial();

        currentCharacterScene = 356;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[356].text;
        StartCoroutine(WaitAudio(356));
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[356].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 357. This is the same sequence with index 357.
    /// </summary>
    public void B_357()
    {
        _ShowInterstitial();

        currentCharacterScene = 357;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[357].text;
        StartCoroutine(WaitAudio(357));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[357].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 358. This is the same sequence with index 358.
    /// </summary>
    public void B_358()
    {
        _ShowInterstitial();

        currentCharacterScene = 358;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[358].text;
        StartCoroutine(WaitAudio(358));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[358].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 359. This is the same sequence with index 359.
    /// </summary>
    public void B_359()
    {
        _ShowInterstitial();

        currentCharacterScene = 359;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[359].text;
        StartCoroutine(WaitAudio(359));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[359].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 360. This is the same sequence with index 360.
    /// </summary>
    public void B_360()
    {
        _ShowInterstitial();

        currentCharacterScene = 360;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[360].text;
        StartCoroutine(WaitAudio(360));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[360].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 361. The trailing spaces after the opening brace have no effect.
    /// </summary>
    public void B_361()
    {        
        _ShowInterstitial();

        currentCharacterScene = 361;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[361].text;
        StartCoroutine(WaitAudio(361));
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[361].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 362. This is the same sequence with index 362.
    /// </summary>
    public void B_362()
    {
        _ShowInterstitial();

        currentCharacterScene = 362;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[362].text;
        StartCoroutine(WaitAudio(362));
        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[362].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 363. This is the same sequence with index 363.
    /// </summary>
    public void B_363()
    {
        _ShowInterstitial();

        currentCharacterScene = 363;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[363].text;
        StartCoroutine(WaitAudio(363));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[363].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 364. This is the same sequence with index 364.
    /// </summary>
    public void B_364()
    {
        _ShowInterstitial();

        currentCharacterScene = 364;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[364].text;
        StartCoroutine(WaitAudio(364));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[364].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 365. This is the same sequence with index 365.
    /// </summary>
    public void B_365()
    {
        _ShowInterstitial();

        currentCharacterScene = 365;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[365].text;
        StartCoroutine(WaitAudio(365));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[365].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 366. This is the same sequence with index 366.
    /// </summary>
    public void B_366()
    {
        _ShowInterstitial();

        currentCharacterScene = 366;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[366].text;
        StartCoroutine(WaitAudio(366));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        investButton[366].GetComponent<Image>().color = Color.black;
    }
    /// <summary>
    /// Selects entry 367, the last index of the lower block; no method here uses the indices from
    /// 368 to 774.
    /// </summary>
    public void B_367()
    {
        _ShowInterstitial();

        currentCharacterScene = 367;
        Imagess.verticalNormalizedPosition = 1;

        txtCH.text = asset[367].text;
        StartCoroutine(WaitAudio(367));

        for (int x = 0; x < investButton.Length; x++)
        { investButton[x].GetComponent<Image>().color = Color.white; }
        // Leaves button 367 as the only black one until another selection method runs the
        // whitening loop again.
        investButton[367].GetComponent<Image>().color = Color.black;
    }

}
