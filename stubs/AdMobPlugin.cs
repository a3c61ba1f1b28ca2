// Stand-in for the ad plugin, which no registry serves: a plain stand-in for the ad service. A
// banner request is answered at once with a blank banner (ReceivedAd); no ad is fetched or shown.
using System;
using StandIn;

public static class AdMobPlugin
{
    public enum AdSize
    {
        Banner,
    }

    private static bool bannerCreated;

    public static event Action ReceivedAd;
    public static event Action<string> FailedToReceiveAd;
    public static event Action ShowingOverlay;
    public static event Action DismissedOverlay;
    public static event Action LeavingApplication;

    public static void CreateBannerView(string publisherId, AdSize adSize, bool positionAtTop) => bannerCreated = true;

    public static void RequestBannerAd(bool isTesting)
    {
        Player.Out.WriteLine("AdMob: banner requested");
        if (bannerCreated)
            ReceivedAd?.Invoke();
        else
            FailedToReceiveAd?.Invoke("no banner view");
    }
}
