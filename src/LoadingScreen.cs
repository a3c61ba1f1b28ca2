using System;
using UnityEngine;

[Serializable]
public class LoadingScreen
{
	/// <summary>
	/// Shows the "LoadingScreen" prefab from Resources in front of the menu. It belongs to the
	/// current scene, so the game scene that loads next replaces it.
	/// </summary>
	public static void Show()
	{
		GameObject prefab = Resources.Load("LoadingScreen") as GameObject;
		GameObject screen = (GameObject)UnityEngine.Object.Instantiate(prefab, new Vector3(0, 0, -5), Quaternion.identity);
		screen.name = prefab.name;
	}
}
