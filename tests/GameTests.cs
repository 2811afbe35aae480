using System.Linq;
using EVRILIX.Roads;
using UnityEngine;
using UnitySampleAssets.ImageEffects;
using Xunit;

// One class, so the tests that share the engine stand-in's scene and clock never run side by side.
public class GameTests {

	[Fact]
	public void SplashAsksForOneAdThenLoadsMainMenuAfterTwoAndAHalfSeconds () {
		Application.LoadLevel ("Splash");
		// The ad counter is static and never reset, so the test compares against its value from
		// before Start.
		int asked = AddsCalling.splashAdsAsked;
		new GameObject ().AddComponent<splash> ().gameObject.SendMessage ("Start");
		Assert.Equal (asked + 1, AddsCalling.splashAdsAsked);
		// At 2 seconds the level must not have loaded yet; the extra 0.5 seconds crosses the
		// 2.5-second mark.
		Time.Advance (2f);
		Assert.Equal ("Splash", Application.loadedLevelName);
		Time.Advance (0.5f);
		Assert.Equal ("MainMenu", Application.loadedLevelName);
	}

	[Fact]
	public void OnlyTheShipHittingTheWaterExplodesOnceDestroysThePlaneAndShowsGameOverASecondLater () {
		Application.LoadLevel ("Game");
		GameObject water = new GameObject ();
		WaterHit waterHit = water.AddComponent<WaterHit> ();
		Transform prefab = new GameObject { tag = "Explosion" }.transform;
		waterHit.explosion = prefab;
		waterHit.MyPlane = new GameObject ();
		GameObject gameOver = new GameObject ();
		gameOver.SetActive (false);
		new GameObject ().AddComponent<ArifBhaiKiFarmaish> ().GameOverScreen = gameOver;
		water.SendMessage ("Start");

		// A collider tagged Player must leave the plane untouched.
		water.SendMessage ("OnTriggerEnter", new GameObject { tag = "Player" }.AddComponent<Collider> ());
		Assert.False (waterHit.MyPlane.destroyed);

		GameObject ship = new GameObject { tag = "Jahaz" };
		ship.transform.position = new Vector3 (1, 2, 3);
		Collider shipCollider = ship.AddComponent<Collider> ();
		water.SendMessage ("OnTriggerEnter", shipCollider);
		// The same ship hits a second time, so the single-match check below proves that no second
		// explosion appears.
		water.SendMessage ("OnTriggerEnter", shipCollider);
		// The prefab is tagged Explosion too, so it is left out; only the clone counts.
		Transform explosion = Assert.Single (Object.FindObjectsOfType<Transform> (), t => t.tag == "Explosion" && t != prefab);
		Assert.Equal (ship.transform.position, explosion.position);
		Assert.True (waterHit.MyPlane.destroyed);
		// Game over must wait a full second after the hit: still hidden at 0.5 seconds, shown at
		// 1.
		Time.Advance (0.5f);
		Assert.False (gameOver.activeSelf);
		Time.Advance (0.5f);
		Assert.True (gameOver.activeSelf);
	}

	[Fact]
	public void PluginEnumsKeepTheRulesTheirCommentsState () {
		// Checks the ordering of the quality levels, the combined flag value and a fixed number.
		Assert.True (WaterQuality.High > WaterQuality.Low);
		Assert.Equal (BokehDestination.Background | BokehDestination.Foreground, BokehDestination.BackgroundAndForeground);
		Assert.Equal (4, (int) RoadUpdateTypeEnum.Bridges);
	}
}
