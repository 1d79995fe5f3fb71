// Does the engine's part: builds the scene, starts the popup and presses the buttons named.
using System;
using UnityEngine;
// Construction runs Awake, setting SoundFxManager.instance.
new SoundFxManager().buttonTapSound = new AudioSource();
var tutorial = new TutorialScriptGamePlay();
// Hidden first, so the last line shows whether it was enabled.
tutorial.gameObject.SetActive(false);
var pages = new GameObject[]{ new(), new(), new() };
pages[1].SetActive(false);
pages[2].SetActive(false);
var popup = new PayTablePopupScript{ payTableInfo = pages, NextUiButtonGo = new(), PreviousUiButtonGo = new() };
// Start is sent by hand; only Awake runs on construction.
popup.SendMessage("Start");
foreach(var word in args){
	// Next calls NextButtonClicked; an unmatched name does nothing.
	popup.SendMessage(word + "ButtonClicked");
	// Page counts from one; 0 means no page is active.
	Console.WriteLine((popup.PreviousUiButtonGo.activeSelf ? "< " : "  ") + "page " + (Array.FindIndex(pages, p => p.activeSelf) + 1) + (popup.NextUiButtonGo.activeSelf ? " >" : "  ") + " y " + popup.transform.position.Y);
}
Console.WriteLine("open " + (PayTablePopupScript.instance != null) + ", tutorial " + tutorial.gameObject.activeSelf);
