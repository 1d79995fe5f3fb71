/*
 * Exposes the last awoken tutorial; EnableTutorail shows its object.
 */
using UnityEngine;
public class TutorialScriptGamePlay : MonoBehaviour {
	public static TutorialScriptGamePlay instance = null;
	void Awake(){
		instance = this;
	}
	public void EnableTutorail(){
		gameObject.SetActive(true);
	}
}
