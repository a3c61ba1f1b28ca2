/*
 * Shows an intro logo and then loads the menu scene. Start sets anti-aliasing from the platform
 * and then from the saved "antiAliasing" preference. Update spawns the logo once after 0.2 seconds
 * and switches scenes on a key press after that point, or after 2.5 seconds.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class JsIntro : MonoBehaviour
{
	public GameObject logoEllarel;

	private GameObject logoInstance;

	private bool done;

	public virtual void Start()
	{
		if (Application.platform == RuntimePlatform.Android)
		{
			QualitySettings.antiAliasing = 4;
		}
		else if (Application.platform == RuntimePlatform.WindowsPlayer)
		{
			QualitySettings.antiAliasing = 8;
		}
		else if (Application.platform == RuntimePlatform.WindowsEditor)
		{
			QualitySettings.antiAliasing = 8;
		}
		// Applied last, so the saved preference (0 when none is stored) is the value in effect.
		QualitySettings.antiAliasing = PlayerPrefs.GetInt("antiAliasing", 0);
	}

	public virtual void Update()
	{
		if (Time.time > 0.2f && !done)
		{
			logoInstance = (GameObject)Instantiate(logoEllarel, new Vector3(0f, 0f, 0f), Quaternion.identity);
			logoInstance.name = logoEllarel.name;
			// The flag keeps the logo from being spawned again on later frames.
			done = true;
		}
		if ((Input.anyKeyDown && Time.time > 0.2f) || Time.time > 2.5f)
		{
			Application.LoadLevel(SystemInf.SCENE_MENU);
		}
	}

	public virtual void Main()
	{
	}
}
