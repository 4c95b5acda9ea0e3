/*
 * Holds the game-over and level-clear objects that callers show or hide.
 */
using UnityEngine;

public class GamePlayInterface : MonoBehaviour {
	public GameObject gameOver, levelClear;
}
