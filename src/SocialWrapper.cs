using System;
using UnityEngine;

/// <summary>
/// The game's sign-in wrapper over the engine's Social API. A sign-in that succeeded once turns
/// auto sign-in on (JsMenu stores GPGLoggedIn); signing out turns it off again.
/// </summary>
[Serializable]
public class SocialWrapper
{
	/// <summary>
	/// Called each time the menu scene starts. The engine's Social API needs no set-up, so there
	/// is nothing to prepare.
	/// </summary>
	public static void Init()
	{
	}

	public static bool AutoSignInEnabled()
	{
		return PlayerPrefs.GetInt("GPGLoggedIn", 0) == 1;
	}

	public static void Authenticate(Action<bool> callback)
	{
		Social.localUser.Authenticate(callback);
	}

	public static bool isAuthenticated()
	{
		return Social.localUser.authenticated;
	}

	public static void SignOut()
	{
		Social.localUser.SignOut();
		PlayerPrefs.SetInt("GPGLoggedIn", 0);
	}

	public static void ShowAchievementsUI()
	{
		Social.ShowAchievementsUI();
	}

	public static void ShowLeaderboardUI()
	{
		Social.ShowLeaderboardUI();
	}
}
