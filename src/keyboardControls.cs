/*
 * UI button handlers write driving input into the shared controlHub found in the scene, and leg
 * power into the bicycle_code. Each release undoes its press.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.ImageEffects;

public class keyboardControls : MonoBehaviour {
	
	GameObject ctrlHub;
	controlHub outsideControls;
	bicycle_code bikercode;

	public Sprite Green, Red;
	public Button ReverseButton;

	/// <summary>
	/// Requires a scene object named gameScenario that carries a controlHub, plus one bicycle_code,
	/// because every handler below uses them.
	/// </summary>
	void Start () {
		
		ctrlHub = GameObject.Find ("gameScenario");
		outsideControls = ctrlHub.GetComponent<controlHub>();
		bikercode = FindObjectOfType <bicycle_code>();
	}

	void Update () {
		
	}


	public void RacePressed(){
		outsideControls.Vertical = 0.8992806f;
	}
	public void RaceReleased(){
		outsideControls.Vertical = 0f;
	}

	public void BrakePressed(){
		outsideControls.Vertical = -1.112f;
	}
	public void BrakeReleased(){
		outsideControls.Vertical = 0f;
	}

	/// <summary>
	/// Toggles the reverse flag, showing Red while reverse is on and Green while it is off.
	/// </summary>
	public void ReversePressed(){
		if (outsideControls.reverse == false) {
			ReverseButton.GetComponent<Image>().sprite = Red;
			outsideControls.reverse = true;
		}
		else {
			ReverseButton.GetComponent<Image>().sprite = Green;
			outsideControls.reverse = false;
		}
	}

	public void LeftPress(){
		outsideControls.Horizontal = -1;
	}
	public void LeftReleased(){
		outsideControls.Horizontal = 0;
	}

	public void RightPress(){
		outsideControls.Horizontal = 1;
	}
	public void RightReleased(){
		outsideControls.Horizontal = 0;
	}

	/// <summary>
	/// Adds 500 over NormalLegPower and turns on the main camera's motion blur. BoosterReleased
	/// restores both.
	/// </summary>
	public void BoosterPressed(){
		bikercode.LegsPower = bikercode.NormalLegPower + 500;
		Camera.main.GetComponent<CameraMotionBlur>().enabled = true;
	}

	public void BoosterReleased(){
		bikercode.LegsPower = bikercode.NormalLegPower;
		Camera.main.GetComponent<CameraMotionBlur>().enabled = false;
	}


}
