// Stand-in for the ad networks: prints each ad asked for.
using System;

public static class AdsManager {
	public static void ShowBanner () => Console.WriteLine ("banner ad");
	public static void ShowCBInterstitial () => Console.WriteLine ("Chartboost ad");
	public static void ShowAdmobInterstitial () => Console.WriteLine ("AdMob ad");
	public static void ShowUnityInterstitial () => Console.WriteLine ("Unity ad");
	public static void ShowApplovinInterstitial () => Console.WriteLine ("AppLovin ad");
}
