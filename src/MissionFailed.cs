/*
 * Shows the game-over panel when a collider tagged "Target" enters this trigger, unless the
 * level-clear panel is already active or the Target's parent has canCarWait set.
 */
using UnityEngine;

public class MissionFailed : MonoBehaviour {

	void OnCollisionEnter (Collision collision)
	{	
		if(collision.gameObject.tag == "Target")
		{
		}
	}

	void OnTriggerEnter (Collider collision)
	{	
		if(collision.gameObject.tag == "Target")
		{
			Debug.Log("COLLISION ENETERT");
			GameObject gameOver=GameObject.Find("GamePlayUIHandler").GetComponent<GamePlayInterface>().gameOver;
			GameObject levelClear=GameObject.Find("GamePlayUIHandler").GetComponent<GamePlayInterface>().levelClear;
			// The Target collider must have a parent carrying an hoMove component.
			if(!levelClear.activeInHierarchy && !collision.transform.parent.GetComponent<hoMove>().canCarWait)
			{
				Debug.Log("LEVEL CLEARRRRRRRRRR");
				gameOver.SetActive(true);
			}
		}
	}
}
