using UnityEngine;

public class LooKAtCamera : MonoBehaviour {

	// Use this for initialization
	void Start () {
		gameObject.transform.LookAt (Camera.main.transform.position);
	}
	
	// Update is called once per frame
	void Update () {
		// Re-aimed each frame so facing holds as camera or object moves.
		gameObject.transform.LookAt (Camera.main.transform.position);
	}
}
