/*
 * Carries one flag, canCarWait, which Scene.cs sets when any command-line argument is given.
 */
using UnityEngine;

public class hoMove : MonoBehaviour {
	public bool canCarWait;
}
