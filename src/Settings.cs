/*
 * Loads gameplay options from PlayerPrefs once, when the class is first used, so later PlayerPrefs
 * writes do not change these fields. The given defaults apply when a key is missing.
 */
using System;
using UnityEngine;

[Serializable]
public class Settings
{
	[NonSerialized]
	public static int safeDrawing = PlayerPrefs.GetInt("drawingLock", 1);

	[NonSerialized]
	public static int unbreakablePipes = PlayerPrefs.GetInt("unbreakablePipes", 0);

	[NonSerialized]
	public static int onCubeRotation = PlayerPrefs.GetInt("onCubeRotation", 5);

	[NonSerialized]
	public static int offCubeRotation = PlayerPrefs.GetInt("offCubeRotation", 5);

	[NonSerialized]
	public static int inGameHelpStatus = PlayerPrefs.GetInt("InGameHelpStatus", 0);

}
