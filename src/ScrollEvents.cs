/*
 * Shows or hides one audio-text object from UI events, starting hidden when the component starts.
 */
using UnityEngine;

public class ScrollEvents : MonoBehaviour {

	public GameObject AudioText;
	// Use this for initialization
	void Start () 
	{
		AudioText.SetActive (false);
	}
	
	public void NOGAudiotext()
	{
		AudioText.SetActive (false);
	}
	public void YesGAudiotext()
	{
		AudioText.SetActive (true);
	}

}
