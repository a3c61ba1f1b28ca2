using System;
using UnityEngine;

[Serializable]
public class AudioSettingsMenu : UnityEngine.MonoBehaviour
{
	private GameObject soundVolumeInstance;

	private GameObject musicVolumeInstance;

	private TextMesh soundVolumeValue;

	private TextMesh musicVolumeValue;

	public virtual void Start()
	{
		this.soundVolumeValue = (TextMesh)GameObject.Find("soundVolumeValue").GetComponent(typeof(TextMesh));
		this.musicVolumeValue = (TextMesh)GameObject.Find("musicVolumeValue").GetComponent(typeof(TextMesh));
	}

	public virtual void Update()
	{
		bool flag = true;
		int num = PlayerPrefs.GetInt("soundVolume", 10);
		this.soundVolumeValue.text = num.ToString();
		int num2 = PlayerPrefs.GetInt("musicVolume", 10);
		this.musicVolumeValue.text = num2.ToString();
		if (EventStates.buttonPlusPressed == flag)
		{
			EventStates.buttonPlusPressed = false;
			int num4 = PlayerPrefs.GetInt("soundVolume", 10);
			if (num4 < 10)
			{
				num4++;
				PlayerPrefs.SetInt("soundVolume", num4);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, num4);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, num4);
			}
			else
			{
				PlayerPrefs.SetInt("soundVolume", 10);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, 10);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, 10);
			}
		}
		if (EventStates.buttonMinusPressed == flag)
		{
			EventStates.buttonMinusPressed = false;
			int num5 = PlayerPrefs.GetInt("soundVolume", 10);
			if (num5 > 1)
			{
				num5--;
				PlayerPrefs.SetInt("soundVolume", num5);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, num5);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, num5);
			}
			else
			{
				PlayerPrefs.SetInt("soundVolume", 0);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, 0);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, 0);
			}
		}
		if (EventStates.volumeButtonPlusPressed == flag)
		{
			EventStates.volumeButtonPlusPressed = false;
			int num7 = PlayerPrefs.GetInt("musicVolume", 10);
			if (num7 < 10)
			{
				num7++;
				PlayerPrefs.SetInt("musicVolume", num7);
				Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource, num7);
				Sounds.instance.SoundVolume(Sounds.mainAmbientSource, num7);
			}
			else
			{
				PlayerPrefs.SetInt("musicVolume", 10);
				Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource, 10);
				Sounds.instance.SoundVolume(Sounds.mainAmbientSource, 10);
			}
		}
		if (EventStates.volumeButtonMinusPressed == flag)
		{
			EventStates.volumeButtonMinusPressed = false;
			int num10 = PlayerPrefs.GetInt("musicVolume", 10);
			if (num10 > 1)
			{
				num10--;
				PlayerPrefs.SetInt("musicVolume", num10);
				Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource, num10);
				Sounds.instance.SoundVolume(Sounds.mainAmbientSource, num10);
			}
			else
			{
				PlayerPrefs.SetInt("musicVolume", 0);
				Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource, 0);
				Sounds.instance.SoundVolume(Sounds.mainAmbientSource, 0);
			}
		}
	}
}
