/*
 * Shows one menuBible panel at a time: Start hides every panel and shows index 0, and each handler
 * hides the panel at intBible, shows its own and stores that index.
 */
using UnityEngine;
using UnityEngine.UI;

public class ControlBible : MonoBehaviour {

	public GameObject[] menuBible;
	public int intBible;

	void Start () {
		for(int i = 0; i < menuBible.Length; i++){
			menuBible[i].SetActive(false);
		}
		intBible = 0;
		// Needs at least one element in menuBible.
		menuBible[0].SetActive(true);
	}

	public void EH_Home(){
		menuBible[intBible].SetActive(false);
		menuBible[0].SetActive(true);
		intBible = 0;
	}

	public void E01_Genesis(){
		menuBible[intBible].SetActive(false);
		menuBible[1].SetActive(true);
		intBible = 1;
	}

	public void E02_Exodus(){
		menuBible[intBible].SetActive(false);
		menuBible[2].SetActive(true);
		intBible = 2;
	}

	// Update is called once per frame
	void Update () {
		
	}
}
