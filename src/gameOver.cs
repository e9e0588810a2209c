using UnityEngine;

public class gameOver : MonoBehaviour {
	public GameObject Explosion;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider other)
	{
		if (myPlayController.no_of_cars <= 0 && RingOnFireCount.TotalRing == Application.loadedLevel) {
			myPlayController.isLevelComplete = true;
		}

		if (other.gameObject.tag == "Environment" || other.gameObject.tag == "target") {
			myPlayController.isGameOver = true;
		}
		if (other.gameObject.tag == "Environment" || other.gameObject.tag == "Terrian") {
			if (
				this.gameObject.transform.root.name == myPlayController.airPlane.name) {
				myPlayController.isGameOver = true;
				Instantiate (Explosion, this.gameObject.transform.root.position, this.gameObject.transform.root.rotation);
			}
		}
	}
}
