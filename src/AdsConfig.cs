/*
 * Static fields hold ad network IDs and keys that are readable without an instance, and NetWorks
 * builds the ordered list of network types to use.
 */
using System.Collections.Generic;
using UnityEngine;

public class AdsConfig : MonoBehaviour
{
    public static string AirpushAdID = string.Empty;
    public static string AirpushAPIKey = string.Empty;

    public static string FacebookAdID = string.Empty;

    public static string UnityAdAdID = "YOUR_UNITY_ADS_GAME_ID";

    public static string IronSource = "YOUR_IRONSOURCE_APP_KEY";

    public static string privacyLink = "http://privacy.example/";

    /// <summary>
    /// Builds a new list on each call, so callers can change their copy freely; entries keep
    /// insertion order, AppLovin first.
    /// </summary>
    public static List<NetworkType> NetWorks()
    {
        List<NetworkType> list = new List<NetworkType>();
        list.Add(NetworkType.AppLovin);
        list.Add(NetworkType.UnityAd);
        list.Add(NetworkType.Ironsorce);
        list.Add(NetworkType.ChartBoost);
        list.Add(NetworkType.StartaApp);
        list.Add(NetworkType.Orgy);
        return list;
    }
}
