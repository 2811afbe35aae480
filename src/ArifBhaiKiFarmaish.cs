/*
 * Shows the game-over screen by activating its object when asked.
 */
using UnityEngine;

public class ArifBhaiKiFarmaish : MonoBehaviour {

	public GameObject GameOverScreen;

	public void ShowGameOver () {
		GameOverScreen.SetActive (true);
	}
}
