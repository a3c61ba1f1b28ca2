/*
 * Shows and cycles three graphics options from a settings screen: pipe type, pipe quality and
 * shader level. Every frame, Update redraws each label from PlayerPrefs. When EventStates reports
 * a press for an option, Update advances its stored value to the next in its cycle and clears the
 * flag. Pipe type and quality changes are applied at once through GraphicsCollection.SetGraphics,
 * together with the other option's stored value. The shader level is only stored.
 */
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
		// A stored value other than goo, pipe or hpipe leaves the label as it was, and a press
		// then changes nothing.
		string graphicsType = PlayerPrefs.GetString("graphicsType", "goo");
		if (graphicsType == "goo")
		{
			this.pipeTypeValue.text = "SIMPLE";
		}
		else
		{
			if (graphicsType == "pipe")
			{
				this.pipeTypeValue.text = "REALISTIC";
			}
			else
			{
				if (graphicsType == "hpipe")
				{
					this.pipeTypeValue.text = "MIXED";
				}
			}
		}
		if (EventStates.pipeTypeSettingPressed)
		{
			EventStates.pipeTypeSettingPressed = false;
			string oldGraphicsType = PlayerPrefs.GetString("graphicsType", "goo");
			// Cycles goo to pipe to hpipe and back to goo, reapplying graphics with the stored
			// quality.
			if (oldGraphicsType == "goo")
			{
				PlayerPrefs.SetString("graphicsType", "pipe");
				GraphicsCollection.SetGraphics("pipe", PlayerPrefs.GetString("graphicsQuality", "hi"));
			}
			else
			{
				if (oldGraphicsType == "pipe")
				{
					PlayerPrefs.SetString("graphicsType", "hpipe");
					GraphicsCollection.SetGraphics("hpipe", PlayerPrefs.GetString("graphicsQuality", "hi"));
				}
				else
				{
					if (oldGraphicsType == "hpipe")
					{
						PlayerPrefs.SetString("graphicsType", "goo");
						GraphicsCollection.SetGraphics("goo", PlayerPrefs.GetString("graphicsQuality", "hi"));
					}
				}
			}
		}
		string graphicsQuality = PlayerPrefs.GetString("graphicsQuality", "med");
		if (graphicsQuality == "lo")
		{
			this.pipeQualityValue.text = "LOW";
		}
		else
		{
			if (graphicsQuality == "med")
			{
				this.pipeQualityValue.text = "MEDIUM";
			}
			else
			{
				if (graphicsQuality == "hi")
				{
					this.pipeQualityValue.text = "HIGH";
				}
			}
		}
		if (EventStates.pipeQualitySettingPressed)
		{
			EventStates.pipeQualitySettingPressed = false;
			string oldGraphicsQuality = PlayerPrefs.GetString("graphicsQuality", "med");
			// Cycles lo to med to hi and back to lo; the new quality is applied with the stored
			// pipe type, which defaults to goo.
			if (oldGraphicsQuality == "lo")
			{
				PlayerPrefs.SetString("graphicsQuality", "med");
				GraphicsCollection.SetGraphics(PlayerPrefs.GetString("graphicsType", "goo"), "med");
			}
			else
			{
				if (oldGraphicsQuality == "med")
				{
					PlayerPrefs.SetString("graphicsQuality", "hi");
					GraphicsCollection.SetGraphics(PlayerPrefs.GetString("graphicsType", "goo"), "hi");
				}
				else
				{
					if (oldGraphicsQuality == "hi")
					{
						PlayerPrefs.SetString("graphicsQuality", "lo");
						GraphicsCollection.SetGraphics(PlayerPrefs.GetString("graphicsType", "goo"), "lo");
					}
				}
			}
		}
		string shaderLevel = PlayerPrefs.GetString("shaderLevel", "lo");
		// A shaderLevel other than lo or hi leaves the label unchanged.
		if (shaderLevel == "lo")
		{
			this.shaderQualityValue.text = "LOW";
		}
		else
		{
			if (shaderLevel == "hi")
			{
				this.shaderQualityValue.text = "HIGH";
			}
		}
		if (EventStates.shaderLevelSettingPressed)
		{
			EventStates.shaderLevelSettingPressed = false;
			// Any value other than lo, including an unknown one, switches to lo. No graphics call
			// is made here; the value is only written to PlayerPrefs.
			if (PlayerPrefs.GetString("shaderLevel", "lo") == "lo")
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
