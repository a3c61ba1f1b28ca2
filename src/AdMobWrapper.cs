/*
 * Shows a banner ad through AdMobPlugin, requests a new one every 60 seconds, and tells
 * ScreenProps when an ad has arrived. Start registers the component in the static instance field,
 * creates the banner and starts the rotation coroutine. OnEnable and OnDisable add and remove the
 * plugin event handlers. A received ad calls ScreenProps.SetAdEnabled(true).
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class AdMobWrapper : MonoBehaviour
{
	[NonSerialized]
	public static AdMobWrapper instance;

	private bool initiated;

	public Camera adCamera;

	public virtual void Start()
	{
		// The initiated flag keeps a second run of Start on this component from creating another
		// banner or another rotation loop.
		if (this.initiated)
		{
			return;
		}
		AdMobWrapper.instance = this;
		AdMobPlugin.CreateBannerView("YOUR_ADMOB_PUBLISHER_ID", AdMobPlugin.AdSize.Banner, false);
		this.StartCoroutine(this.StartAdRotation());
		this.initiated = true;
	}

	public virtual IEnumerator SimulateAdLoad()
	{
		yield return new UnityEngine.WaitForSeconds(2f);
	}

	public virtual void OnLevelWasLoaded(int level)
	{
		ScreenProps.UpdateCamera();
	}

	public virtual IEnumerator StartAdRotation()
	{
		// Requests a test ad in debug builds. After the 60-second wait the coroutine starts itself
		// again by name, so requests continue until its coroutines are stopped or the component is
		// destroyed.
		AdMobPlugin.RequestBannerAd(Debug.isDebugBuild);
		yield return new UnityEngine.WaitForSeconds(60f);
		base.StartCoroutine("StartAdRotation");
	}

	public virtual void OnEnable()
	{
		AdMobPlugin.ReceivedAd += new Action(this.HandleReceivedAd);
		AdMobPlugin.FailedToReceiveAd += new Action<string>(this.HandleFailedToReceiveAd);
		AdMobPlugin.ShowingOverlay += new Action(this.HandleShowingOverlay);
		AdMobPlugin.DismissedOverlay += new Action(this.HandleDismissedOverlay);
		AdMobPlugin.LeavingApplication += new Action(this.HandleLeavingApplication);
	}

	public virtual void OnDisable()
	{
		// Removing freshly built delegates works because delegate equality compares target and
		// method, so these match the ones added in OnEnable.
		AdMobPlugin.ReceivedAd -= new Action(this.HandleReceivedAd);
		AdMobPlugin.FailedToReceiveAd -= new Action<string>(this.HandleFailedToReceiveAd);
		AdMobPlugin.ShowingOverlay -= new Action(this.HandleShowingOverlay);
		AdMobPlugin.DismissedOverlay -= new Action(this.HandleDismissedOverlay);
		AdMobPlugin.LeavingApplication -= new Action(this.HandleLeavingApplication);
	}

	public virtual void HandleReceivedAd()
	{
		ScreenProps.SetAdEnabled(true);
	}

	public virtual void HandleFailedToReceiveAd(string message)
	{
	}

	public virtual void HandleShowingOverlay()
	{
	}

	public virtual void HandleDismissedOverlay()
	{
	}

	public virtual void HandleLeavingApplication()
	{
	}
}
