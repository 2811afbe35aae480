// The start: plays the engine's part for the splash screen, then for a ship hitting the water.
using System.Linq;
using UnityEngine;

GameObject splashScreen = new GameObject ();
splashScreen.AddComponent<splash> ();
splashScreen.SendMessage ("Start");
System.Console.WriteLine ("splash ads asked for: " + AddsCalling.splashAdsAsked);
// Moving the clock runs every Invoke due by then; at 2.5 seconds the splash should have loaded
// MainMenu.
Time.Advance (2.5f);
System.Console.WriteLine ("level loaded: " + Application.loadedLevelName);

GameObject water = new GameObject ();
WaterHit waterHit = water.AddComponent<WaterHit> ();
// The prefab is itself a live object tagged Explosion, so the count below has to exclude it.
waterHit.explosion = new GameObject { tag = "Explosion" }.transform;
waterHit.MyPlane = new GameObject ();
GameObject gameOver = new GameObject ();
// It is hidden first, so activeSelf later shows whether game over was triggered.
gameOver.SetActive (false);
new GameObject ().AddComponent<ArifBhaiKiFarmaish> ().GameOverScreen = gameOver;
GameObject ship = new GameObject { tag = "Jahaz" };
ship.transform.position = new Vector3 (4, 0, 7);
water.SendMessage ("Start");
Collider shipCollider = ship.AddComponent<Collider> ();
water.SendMessage ("OnTriggerEnter", shipCollider);
// The same collider is sent again; the tests expect it to make no second explosion.
water.SendMessage ("OnTriggerEnter", shipCollider);
Time.Advance (1f);
// FindObjectsOfType skips inactive objects and objects removed by Destroy.
int explosions = GameObject.FindObjectsOfType<Transform> ().Count (t => t.tag == "Explosion" && t != waterHit.explosion);
System.Console.WriteLine ("explosions: " + explosions + ", plane alive: " + !waterHit.MyPlane.destroyed + ", game over shown: " + gameOver.activeSelf);
