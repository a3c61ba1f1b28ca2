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
		bool flag = true;
		int num = PlayerPrefs.GetInt("offCubeRotation", 5);
		this.offCubeRotSetRef.text = num.ToString();
		int num2 = PlayerPrefs.GetInt("onCubeRotation", 5);
		this.onCubeRotSetRef.text = num2.ToString();
		if (EventStates.buttonPlusPressed == flag)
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
		if (EventStates.buttonMinusPressed == flag)
		{
			EventStates.buttonMinusPressed = false;
			int offRotation = PlayerPrefs.GetInt("offCubeRotation", 5);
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
		if (EventStates.volumeButtonPlusPressed == flag)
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
		if (EventStates.volumeButtonMinusPressed == flag)
		{
			EventStates.volumeButtonMinusPressed = false;
			int onRotation = PlayerPrefs.GetInt("onCubeRotation", 5);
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
		int num11 = PlayerPrefs.GetInt("unbreakablePipes", 0);
		if (num11 == 0)
		{
			this.unbreakablePipesValue.text = "OFF";
		}
		else
		{
			this.unbreakablePipesValue.text = "ON";
		}
		if (EventStates.buttonUnbreakablePipesPressed == flag)
		{
			EventStates.buttonUnbreakablePipesPressed = false;
			int num13 = PlayerPrefs.GetInt("unbreakablePipes", 0);
			if (num13 == 0)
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
