/*
 * Reacts to the first trigger entry by an object tagged Jahaz. It spawns the explosion at that
 * object's pose, destroys MyPlane, and one second later calls ShowGameOver on ArifBhaiKiFarmaish.
 */
using UnityEngine;

public class WaterHit : MonoBehaviour {

	/// <summary>
	/// Set on the first hit so that later entries are ignored.
	/// </summary>
	bool isHit;
	public Transform explosion;
	public GameObject MyPlane;
	GameObject Jahaz;

	// Use this for initialization
	void Start () {
		isHit = false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider other)
	{
		if(other.collider.tag.Equals("Jahaz") && !isHit)
		{
			Jahaz = other.gameObject;
			Explode();
		}
	}

	void Explode()
	{
		isHit = true;
		Instantiate(explosion,Jahaz.transform.position,Jahaz.transform.rotation);
		Invoke ("ShowGameOver", 1f);
		Destroy(MyPlane);
	}

	void ShowGameOver()
	{
		FindObjectOfType<ArifBhaiKiFarmaish>().ShowGameOver();
	}
}
