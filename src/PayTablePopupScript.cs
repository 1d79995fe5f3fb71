/*
 * Pages through three pay-table panels (indices 0 to 2 of payTableInfo) with Next and Previous
 * buttons, hiding whichever button has reached its end. Closing it re-enables the tutorial if one
 * exists, slides the popup upward and destroys it after one second. The static instance is set in
 * Awake and cleared on close.
 */
using UnityEngine;
using UnityEngine.UI;
public class PayTablePopupScript : MonoBehaviour {
	public static PayTablePopupScript instance = null;
	public GameObject[] payTableInfo;
	public GameObject NextUiButtonGo;
	public GameObject PreviousUiButtonGo;
	private int counter;
	void Awake(){
		instance = this;
	}
	// Use this for initialization
	void Start () {
		transform.position = new Vector3 (50f, -0.25f, -4f);
		// counter starts at 0, so there is no previous panel yet.
		PreviousUiButtonGo.SetActive(false);
	}
	void CloseButtonClicked()
	{
		if(TutorialScriptGamePlay.instance)
		{
			TutorialScriptGamePlay.instance.EnableTutorail();
		}
		SoundFxManager.instance.buttonTapSound.Play();
		// The instance is cleared at once, while the object lives one more second for the tween.
		instance = null;
		iTween.Defaults.easeType =iTween.EaseType.easeOutExpo;
		iTween.MoveTo(this.gameObject, this.transform.position + new Vector3(0f,7f,0f), 1f);
		Destroy (this.gameObject,1f);
	}
	void NextButtonClicked()
	{
		SoundFxManager.instance.buttonTapSound.Play();
		// Guard keeps the index within 0..2, e.g. from 1, panel 1 hides, panel 2 shows, then Next
		// hides.
		if(counter<2)
		{
			payTableInfo [counter].SetActive (false);
			counter++;
			payTableInfo [counter].SetActive (true);
			PreviousUiButtonGo.SetActive(true);
		}
		if(counter==2)
			NextUiButtonGo.SetActive(false);
	}
	void PreviousButtonClicked()
	{
		SoundFxManager.instance.buttonTapSound.Play();
		// Mirror of Next: stepping down to 0 hides Previous.
		if(counter>0)
		{
			payTableInfo [counter].SetActive (false);
			counter--;
			payTableInfo [counter].SetActive (true);
			NextUiButtonGo.SetActive(true);
		}
		if(counter==0)
			PreviousUiButtonGo.SetActive(false);

	}
}
