// Stand-in for the Google mobile ads plugin, which is not rebuilt: no ad is fetched or shown, each
// call prints one line saying what was asked.
using System;
using UnityEngine;

public static class GoogleMobileAd
{
	public static void LoadInterstitialAd() { Console.WriteLine("ad: interstitial loaded"); }

	public static void ShowInterstitialAd() { Console.WriteLine("ad: interstitial shown"); }

	public static GoogleMobileAdBanner CreateAdBanner(TextAnchor anchor, GADBannerSize size)
	{
		Console.WriteLine("ad: banner created (" + size + " at " + anchor + ")");
		return new GoogleMobileAdBanner();
	}
}

public class GoogleMobileAdBanner { }

public enum GADBannerSize { SMART_BANNER }
