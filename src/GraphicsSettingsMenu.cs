using System;
using UnityEngine;

[Serializable]
public class GraphicsSettingsMenu : UnityEngine.MonoBehaviour
{
	private TextMesh aaValue;

	private TextMesh pipeTypeValue;

	private TextMesh pipeQualityValue;

	private TextMesh steamValue;

	private TextMesh shaderQualityValue;

	private GameObject antialiasingToggleInstance;

	private GameObject pipeTypeSettingInstance;

	private GameObject pipeQualitySettingInstance;

	private GameObject steamToggleSettingInstance;

	private GameObject shaderLevelSettingInstance;

	private string graphicsDeviceVer;

	public virtual void Start()
	{
		this.pipeTypeValue = (TextMesh)GameObject.Find("pipeTypeValue").GetComponent(typeof(TextMesh));
		this.pipeQualityValue = (TextMesh)GameObject.Find("pipeQualityValue").GetComponent(typeof(TextMesh));
		this.shaderQualityValue = (TextMesh)GameObject.Find("shaderQualityValue").GetComponent(typeof(TextMesh));
	}

	public virtual void Update()
	{
		bool flag = true;
		string s = PlayerPrefs.GetString("graphicsType", "goo");
		if (s == "goo")
		{
			this.pipeTypeValue.text = "SIMPLE";
		}
		else
		{
			if (s == "pipe")
			{
				this.pipeTypeValue.text = "REALISTIC";
			}
			else
			{
				if (s == "hpipe")
				{
					this.pipeTypeValue.text = "MIXED";
				}
			}
		}
		if (EventStates.pipeTypeSettingPressed == flag)
		{
			EventStates.pipeTypeSettingPressed = false;
			string s2 = PlayerPrefs.GetString("graphicsType", "goo");
			if (s2 == "goo")
			{
				PlayerPrefs.SetString("graphicsType", "pipe");
				GraphicsCollection.SetGraphics("pipe", PlayerPrefs.GetString("graphicsQuality", "hi"));
			}
			else
			{
				if (s2 == "pipe")
				{
					PlayerPrefs.SetString("graphicsType", "hpipe");
					GraphicsCollection.SetGraphics("hpipe", PlayerPrefs.GetString("graphicsQuality", "hi"));
				}
				else
				{
					if (s2 == "hpipe")
					{
						PlayerPrefs.SetString("graphicsType", "goo");
						GraphicsCollection.SetGraphics("goo", PlayerPrefs.GetString("graphicsQuality", "hi"));
					}
				}
			}
		}
		string s3 = PlayerPrefs.GetString("graphicsQuality", "med");
		if (s3 == "lo")
		{
			this.pipeQualityValue.text = "LOW";
		}
		else
		{
			if (s3 == "med")
			{
				this.pipeQualityValue.text = "MEDIUM";
			}
			else
			{
				if (s3 == "hi")
				{
					this.pipeQualityValue.text = "HIGH";
				}
			}
		}
		if (EventStates.pipeQualitySettingPressed == flag)
		{
			EventStates.pipeQualitySettingPressed = false;
			string s4 = PlayerPrefs.GetString("graphicsQuality", "med");
			if (s4 == "lo")
			{
				PlayerPrefs.SetString("graphicsQuality", "med");
				GraphicsCollection.SetGraphics(PlayerPrefs.GetString("graphicsType", "goo"), "med");
			}
			else
			{
				if (s4 == "med")
				{
					PlayerPrefs.SetString("graphicsQuality", "hi");
					GraphicsCollection.SetGraphics(PlayerPrefs.GetString("graphicsType", "goo"), "hi");
				}
				else
				{
					if (s4 == "hi")
					{
						PlayerPrefs.SetString("graphicsQuality", "lo");
						GraphicsCollection.SetGraphics(PlayerPrefs.GetString("graphicsType", "goo"), "lo");
					}
				}
			}
		}
		string s5 = PlayerPrefs.GetString("shaderLevel", "lo");
		if (s5 == "lo")
		{
			this.shaderQualityValue.text = "LOW";
		}
		else
		{
			if (s5 == "hi")
			{
				this.shaderQualityValue.text = "HIGH";
			}
		}
		if (EventStates.shaderLevelSettingPressed == flag)
		{
			EventStates.shaderLevelSettingPressed = false;
			string s6 = PlayerPrefs.GetString("shaderLevel", "lo");
			if (s6 == "lo")
			{
				PlayerPrefs.SetString("shaderLevel", "hi");
			}
			else
			{
				PlayerPrefs.SetString("shaderLevel", "lo");
			}
		}
	}
}
