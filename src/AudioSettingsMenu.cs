/*
 * Lets the player step sound-effect and music volume up or down from a settings screen. Both
 * values are stored in PlayerPrefs and each change is pushed to the Sounds audio sources. Start
 * looks up the two value labels by object name. Every frame, Update redraws the labels from
 * PlayerPrefs, then consumes any button flags that EventStates holds. Each volume defaults to 10.
 */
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
		// Labels are drawn before this frame's presses are handled, so a change shows on the next
		// frame.
		this.soundVolumeValue.text = PlayerPrefs.GetInt("soundVolume", 10).ToString();
		this.musicVolumeValue.text = PlayerPrefs.GetInt("musicVolume", 10).ToString();
		if (EventStates.buttonPlusPressed)
		{
			// Clearing the flag makes each press act once; GameplaySettingsMenu reads and clears
			// the same plus and minus flags.
			EventStates.buttonPlusPressed = false;
			int soundVolume = PlayerPrefs.GetInt("soundVolume", 10);
			// A stored value of 10 or more is written back as 10, which caps the range.
			if (soundVolume < 10)
			{
				soundVolume++;
				PlayerPrefs.SetInt("soundVolume", soundVolume);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, soundVolume);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, soundVolume);
			}
			else
			{
				PlayerPrefs.SetInt("soundVolume", 10);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, 10);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, 10);
			}
		}
		if (EventStates.buttonMinusPressed)
		{
			EventStates.buttonMinusPressed = false;
			int soundVolume = PlayerPrefs.GetInt("soundVolume", 10);
			// Values above 1 step down by one, but 1 or lower goes straight to 0: 2 becomes 1, 1
			// becomes 0, and 0 stays 0, giving a range of 0 to 10.
			if (soundVolume > 1)
			{
				soundVolume--;
				PlayerPrefs.SetInt("soundVolume", soundVolume);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, soundVolume);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, soundVolume);
			}
			else
			{
				PlayerPrefs.SetInt("soundVolume", 0);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource, 0);
				Sounds.instance.SoundVolume(Sounds.mainSoundEffectAudioSource2, 0);
			}
		}
		// The volume button flags drive music volume, which is applied to both the music source
		// and the ambient source.
		if (EventStates.volumeButtonPlusPressed)
		{
			EventStates.volumeButtonPlusPressed = false;
			int musicVolume = PlayerPrefs.GetInt("musicVolume", 10);
			if (musicVolume < 10)
			{
				musicVolume++;
				PlayerPrefs.SetInt("musicVolume", musicVolume);
				Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource, musicVolume);
				Sounds.instance.SoundVolume(Sounds.mainAmbientSource, musicVolume);
			}
			else
			{
				PlayerPrefs.SetInt("musicVolume", 10);
				Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource, 10);
				Sounds.instance.SoundVolume(Sounds.mainAmbientSource, 10);
			}
		}
		if (EventStates.volumeButtonMinusPressed)
		{
			EventStates.volumeButtonMinusPressed = false;
			int musicVolume = PlayerPrefs.GetInt("musicVolume", 10);
			if (musicVolume > 1)
			{
				musicVolume--;
				PlayerPrefs.SetInt("musicVolume", musicVolume);
				Sounds.instance.SoundVolume(Sounds.mainMusicAudioSource, musicVolume);
				Sounds.instance.SoundVolume(Sounds.mainAmbientSource, musicVolume);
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
