/*
 * Drives a scripture reader screen: a chapter method loads text from a text asset, swaps the
 * visible panels and fetches the matching audio over the web, while Update keeps the playback
 * slider, time labels and highlight colors current. Interstitial ads are gated by a static state
 * machine: one is shown, then ads are suppressed for a 72-second countdown, then they are shown at
 * random. Start must run first, since it grabs the AudioSource and sets the default menu and color
 * states that later calls assume. Play and pause buttons swap visibility so only one shows at a
 * time.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class Changes : MonoBehaviour {
	
	public void E66_Revelation()
	{
		// Restored to 1 so the ad countdown in Update, which uses scaled deltaTime, keeps running.
		Time.timeScale = 1;	
		_ShowInterstitial();
		txtCH.text = asset[1119].text;
		StartCoroutine(WaitAudio(1119));

		currentCharacterScene = 1119;
		for (int i = 0; i < scrollSnap.Length; i++) {
			scrollSnap [i].SetActive (false);
		}
		scrollSnap [65].SetActive (true);
		
		
		for (int i = 0; i < Menubible.Length; i++) {
			Menubible [i].SetActive (false);
		}
		intBible = 0;
		Menubible [1].SetActive (true);		
	}
	
	void Update () {
		if (adState == State.CountDown){

			timeLeft -= Time.deltaTime;
			if(timeLeft <= 0f) {
				adState = State.Random;
			}			
		}

		investButton [currentCharacterScene].GetComponent<Image> ().color = Color.black;
		ObjectAllOldNew [intAllOldNew].GetComponent<Image> ().color = Color.black;

		// Fraction played, e.g. 30 s into a 120 s clip gives 0.25. There is no clip before the
		// first download ends, or after a failed one.
		if (source.clip != null) {
			slider.value = source.time / source.clip.length;
			countText.text = SecondsToMS(source.time);
			countLeng.text = SecondsToMS(source.clip.length);
		}
		
        if (Input.GetKey(KeyCode.Escape))
            Application.Quit();
	}
	
	// Minutes:seconds, e.g. 75.4 s gives 1:15.
	private string SecondsToMS(float seconds){
		// Truncates toward zero, so 59.9 s shows as 0:59.
		int whole = (int)seconds;
		return (whole / 60) + ":" + (whole % 60).ToString ("00");
	}
	
	
	
	public IEnumerator WaitAudio(int index){
		// Play stays visible while downloading; it is hidden afterward if no clip arrived.
		PauseAudio.SetActive (false);
		PlayAudio.SetActive (true);
		
		url = urlText[index];
		using (var www = new WWW("http://audio.example/"+url))
		{
			//To stop the previous sound
			source.Stop();
        	yield return www;
            // A failed download gives no clip, so play is not offered.
            source.clip = www.error == null ? www.GetAudioClip() : null;
            PlayAudio.SetActive (source.clip != null);
            source.time = 0;
		}
	}
	
	public void A_PlayAudio(){
		source.Play();
		PlayAudio.SetActive (false);
		PauseAudio.SetActive (true);
	}
	
	public void A_PauseAudio(){
		source.Pause();
		PauseAudio.SetActive (false);
		PlayAudio.SetActive (true);
	}

	
	IEnumerator Start () { 
		GoogleMobileAd.LoadInterstitialAd();	
		banner = GoogleMobileAd.CreateAdBanner( anchor, size );
		
		PauseAudio.SetActive (false);
		PlayAudio.SetActive (true);

		ColorButtonMenu [0].GetComponent<Image> ().color = Color.black;
		ChangeColor = 1;
		
		ChangeTextColor.color = new Color32 (8, 9, 26, 255);
		ChangeColorImage.color = Color.white;
		
		for (int i = 0; i < ArrayChangeColor.Length; i++) {
			ArrayChangeColor [i].SetActive (false);
		}
		ArrayChangeColor [ChangeColor].SetActive (true);
		
		//Default View Controller
		for(int i = 0; i < Menubible.Length; i++){
			Menubible[i].SetActive(false);
		}
		intBible = 0;
		Menubible[0].SetActive(true);
				
		// Assigned before the first yield, so it is set by the time Update first reads
		// source.clip.
		source = GetComponent<AudioSource>();
        url = urlText [0];
        using (var www = new WWW("http://audio.example/" + url))
        {
            yield return www;
            source.clip = www.error == null ? www.GetAudioClip() : null;
            PlayAudio.SetActive (source.clip != null);
        };
    }
    private void _ShowInterstitial()
	{
        //To Prevent Auto Center Scrolling while Loading Scene
        Imagess.verticalNormalizedPosition = 1;
        switch (adState)
		{
            case State.Random:
                // The integer overload of Range excludes 99, so the values 31 to 98 show an ad: 68
                // of 99 draws.
                if (UnityEngine.Random.Range(0, 99) > 30)
				{
					GoogleMobileAd.ShowInterstitialAd();
					// Preloads the next interstitial right after showing one.
					GoogleMobileAd.LoadInterstitialAd();
					// Suppresses ads for 72 seconds of scaled time; Update then switches to
					// Random.
					timeLeft = 72;
					adState = State.CountDown;
                }
                break;
            case State.Show:
                GoogleMobileAd.ShowInterstitialAd();
                GoogleMobileAd.LoadInterstitialAd();

                timeLeft = 72;
                adState = State.CountDown;
                break;
		}
	}
	
    private enum State
    {
        CountDown, Random, Show
    }
    
    /// <summary>
    /// Static, so the ad state is shared by all instances and kept across scene loads; it starts at
    /// Show, so the first _ShowInterstitial call always shows an ad.
    /// </summary>
    static State adState = State.Show;


	/// <summary>
	/// ChangeColor picks the single active entry of ArrayChangeColor; Start applies the same
	/// settings as this method.
	/// </summary>
	public void A_changeNight(){
		ChangeColor = 1;
		ChangeTextColor.color = new Color32 (8, 9, 26, 255);
		ChangeColorImage.color = Color.white;
		
		for (int i = 0; i < ArrayChangeColor.Length; i++) {
			ArrayChangeColor [i].SetActive (false);
		}
		ArrayChangeColor [ChangeColor].SetActive (true);
	}
	
	public void A_changeDay(){
		ChangeColor = 0;
		ChangeTextColor.color = new Color32 (188, 188, 188, 255);
		ChangeColorImage.color = new Color32 (0, 14, 24, 255);
		
		for (int i = 0; i < ArrayChangeColor.Length; i++) {
			ArrayChangeColor [i].SetActive (false);
		}
		ArrayChangeColor [ChangeColor].SetActive (true);
	}
}
