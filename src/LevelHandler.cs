using UnityEngine;

/// <summary>
/// Both callbacks are empty, so attaching this changes no behaviour.
/// </summary>
public class LevelHandler : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
