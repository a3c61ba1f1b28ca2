/*
 * Holds the game's audio clips and, each time it is enabled, finds four tagged audio sources and
 * stores them in static fields; the helper methods assign a clip to a given source and play it.
 */
using System;
using UnityEngine;

[Serializable]
public class Sounds : MonoBehaviour
{
	[NonSerialized]
	public static AudioSource mainSoundEffectAudioSource;

	[NonSerialized]
	public static AudioSource mainSoundEffectAudioSource2;

	[NonSerialized]
	public static AudioSource mainMusicAudioSource;

	[NonSerialized]
	public static AudioSource mainAmbientSource;

	[NonSerialized]
	public static Sounds instance;

	public AudioClip interfaceForward;

	public AudioClip interfaceBackward;

	public AudioClip pauseMenuRetry;

	public AudioClip pipePick;

	public AudioClip pipeJoined;

	public AudioClip pipeDrain;

	public AudioClip pipeDraw;

	public AudioClip pipePlaced;

	public AudioClip awardExpert;

	public AudioClip score;

	public AudioClip scoreCount;

	public AudioClip scoreMultiplier;

	public AudioClip coin;

	public AudioClip[] awardWrenchSounds;

	public AudioClip menuMusic;

	public AudioClip gameMusic;

	public AudioClip[] randomSounds;

	/// <summary>
	/// Each construction overwrites the static instance, so the last component constructed is the
	/// one reached through it.
	/// </summary>
	public Sounds()
	{
		instance = this;
	}

	public void OnEnable()
	{
		// Each tagged object must exist when this runs, or the lookup throws.
		mainSoundEffectAudioSource = (AudioSource)GameObject.FindWithTag("soundEffectSource").GetComponent(typeof(AudioSource));
		mainSoundEffectAudioSource2 = (AudioSource)GameObject.FindWithTag("soundEffectSource2").GetComponent(typeof(AudioSource));
		mainMusicAudioSource = (AudioSource)GameObject.FindWithTag("musicSource").GetComponent(typeof(AudioSource));
		mainAmbientSource = (AudioSource)GameObject.FindWithTag("ambientSource").GetComponent(typeof(AudioSource));
	}

	public void Play(AudioSource audio, AudioClip sound)
	{
		// Replacing the clip restarts the source, which cuts off whatever it was playing.
		audio.clip = sound;
		audio.Play();
	}

	public void SoundVolume(AudioSource audio, int volume)
	{
		// Volume is given on a 0 to 10 scale, so 7 becomes 0.7.
		audio.volume = volume / 10f;
	}

	public void RandomSound(AudioSource audio)
	{
		// The integer upper bound is exclusive, so every clip can be picked; the array needs at
		// least one clip.
		int index = UnityEngine.Random.Range(0, randomSounds.Length);
		Play(audio, randomSounds[index]);
	}

}
