/// <summary>
/// The tests expect AdsConfig.NetWorks to list all six values in this order.
/// </summary>
public enum NetworkType
{
    AppLovin,
    UnityAd,
    Ironsorce,
    ChartBoost,
    StartaApp,
    Orgy
}
