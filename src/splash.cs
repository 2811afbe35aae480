/*
 * Calls AddsCalling.SplasAds at start, then loads MainMenu after 2.5 seconds.
 */
using UnityEngine;

public class splash : MonoBehaviour {

	// Use this for initialization
	void Start () {
		AddsCalling.SplasAds ();
		Invoke ("Next", 2.5f);
	}
	
	void Next () {
		Application.LoadLevel ("MainMenu");
	}
}
