using UnityEngine;
using UnityEngine.UI;

public class controlCH : MonoBehaviour {
	public TextAsset[] asset;
	public Text[] txtCH;
	
	
	// Use this for initialization
	void Start () {
	
		// Needs at least two assets and text fields, paired by index.
		txtCH [0].text = asset [0].text;
		txtCH [1].text = asset [1].text;
	}
	
	// Update is called once per frame
	void Update () {
	
	
	}
}
