using UnityEngine;

public class bullet : MonoBehaviour {

	public float speed;
	// Use this for initialization
	void Start () {
	Destroy (this.gameObject, 3f);

		speed += 50f;
	}
	
	// Update is called once per frame
	void Update () {
	transform.Translate (Vector3.forward * speed * Time.deltaTime);
	}


	void OnCollisionEnter(Collision other)
	{
		if (other.gameObject.tag == "target") {
			myPlayController.no_of_cars--;
			Destroy (other.gameObject);
			Instantiate (
				Resources.Load ("FireExplosion"),
				other.gameObject.transform.position,
				Quaternion.identity

			);
		}
		Destroy (this.gameObject);
	}

}
