/*
 * Lets the player adjust two cube rotation settings and toggle unbreakable pipes. Each value is
 * stored in PlayerPrefs and mirrored into the static Settings fields. Start finds three labels by
 * object name. Every frame, Update redraws the rotation labels, then handles the EventStates
 * button flags, clearing each so a press acts once. Both rotation values default to 5 and are
 * capped at 10.
 */
using System;
using UnityEngine;

[Serializable]
public class GameplaySettingsMenu : UnityEngine.MonoBehaviour
{
	private GameObject offCubeRotInstance;

	private GameObject onCubeRotInstance;

	private TextMesh offCubeRotSetRef;

	private TextMesh onCubeRotSetRef;

	private TextMesh unbreakablePipesValue;

	public virtual void Start()
	{
		this.offCubeRotSetRef = (TextMesh)GameObject.Find("offCubeRotSet").GetComponent(typeof(TextMesh));
		this.onCubeRotSetRef = (TextMesh)GameObject.Find("onCubeRotSet").GetComponent(typeof(TextMesh));
		this.unbreakablePipesValue = (TextMesh)GameObject.Find("unbreakablePipesValue").GetComponent(typeof(TextMesh));
	}

	public virtual void Update()
	{
		this.offCubeRotSetRef.text = PlayerPrefs.GetInt("offCubeRotation", 5).ToString();
		this.onCubeRotSetRef.text = PlayerPrefs.GetInt("onCubeRotation", 5).ToString();
		if (EventStates.buttonPlusPressed)
		{
			EventStates.buttonPlusPressed = false;
			int offRotation = PlayerPrefs.GetInt("offCubeRotation", 5);
			if (offRotation < 10)
			{
				offRotation++;
				PlayerPrefs.SetInt("offCubeRotation", offRotation);
				Settings.offCubeRotation = offRotation;
			}
			else
			{
				PlayerPrefs.SetInt("offCubeRotation", 10);
				Settings.offCubeRotation = 10;
			}
		}
		if (EventStates.buttonMinusPressed)
		{
			EventStates.buttonMinusPressed = false;
			int offRotation = PlayerPrefs.GetInt("offCubeRotation", 5);
			// offCubeRotation never drops below 1: at 1 or lower a minus press writes 1.
			if (offRotation > 1)
			{
				offRotation--;
				PlayerPrefs.SetInt("offCubeRotation", offRotation);
				Settings.offCubeRotation = offRotation;
			}
			else
			{
				PlayerPrefs.SetInt("offCubeRotation", 1);
				Settings.offCubeRotation = 1;
			}
		}
		// The volume plus and minus flags are reused on this screen for the on-cube rotation
		// value.
		if (EventStates.volumeButtonPlusPressed)
		{
			EventStates.volumeButtonPlusPressed = false;
			int onRotation = PlayerPrefs.GetInt("onCubeRotation", 5);
			if (onRotation < 10)
			{
				onRotation++;
				PlayerPrefs.SetInt("onCubeRotation", onRotation);
				Settings.onCubeRotation = onRotation;
			}
			else
			{
				PlayerPrefs.SetInt("onCubeRotation", 10);
				Settings.onCubeRotation = 10;
			}
		}
		if (EventStates.volumeButtonMinusPressed)
		{
			EventStates.volumeButtonMinusPressed = false;
			int onRotation = PlayerPrefs.GetInt("onCubeRotation", 5);
			// Unlike the off value, onCubeRotation steps from 1 to 0, so its range is 0 to 10.
			if (onRotation > 1)
			{
				onRotation--;
				PlayerPrefs.SetInt("onCubeRotation", onRotation);
				Settings.onCubeRotation = onRotation;
			}
			else
			{
				PlayerPrefs.SetInt("onCubeRotation", 0);
				Settings.onCubeRotation = 0;
			}
		}
		// The label shows the stored value before this frame's toggle, so a press appears on the
		// next frame.
		if (PlayerPrefs.GetInt("unbreakablePipes", 0) == 0)
		{
			this.unbreakablePipesValue.text = "OFF";
		}
		else
		{
			this.unbreakablePipesValue.text = "ON";
		}
		if (EventStates.buttonUnbreakablePipesPressed)
		{
			EventStates.buttonUnbreakablePipesPressed = false;
			// Any stored value other than 0 counts as on, and the toggle turns it off.
			if (PlayerPrefs.GetInt("unbreakablePipes", 0) == 0)
			{
				PlayerPrefs.SetInt("unbreakablePipes", 1);
				Settings.unbreakablePipes = 1;
			}
			else
			{
				PlayerPrefs.SetInt("unbreakablePipes", 0);
				Settings.unbreakablePipes = 0;
			}
		}
	}
}
