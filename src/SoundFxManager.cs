/*
 * Holds the button tap sound, reachable through instance once Awake runs.
 */
using UnityEngine;
public class SoundFxManager : MonoBehaviour {
	public static SoundFxManager instance = null;
	public AudioSource buttonTapSound;
	void Awake(){
		instance = this;
	}
}
