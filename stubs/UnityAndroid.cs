// Stand-in for the Mobilecore ad SDK: showing an ad is printed.
using UnityEngine;
namespace UnityAndroid;

public class MobilecoreAndroid
{
    public MobilecoreAndroid(string devHash, int logLevel, GameObject gameObject, string[] adUnits) { }

    public void ShowInterstitial() => System.Console.WriteLine("Interstitial ad shown");
}
