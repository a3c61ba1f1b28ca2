/*
 * Scene build indices for the intro, menu and game scenes, plus the app's version string.
 */
using System;

[Serializable]
public class SystemInf
{
	public const int SCENE_INTRO = 0;

	public const int SCENE_MENU = 1;

	public const int SCENE_GAME = 2;

	[NonSerialized]
	public static string VERSION = "1.1.2";
}
