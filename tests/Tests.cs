/*
 * Checks that AdsConfig.NetWorks returns all six network types in order as a fresh list, and that
 * PPPP writes one OpenURL line to the console.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    [Fact]
    public void NetWorksGivesTheSixInOrderInANewList()
    {
        var list = AdsConfig.NetWorks();
        Assert.Equal(new[] { NetworkType.AppLovin, NetworkType.UnityAd, NetworkType.Ironsorce, NetworkType.ChartBoost, NetworkType.StartaApp, NetworkType.Orgy }, list);
        // Clearing this list must leave the next call's result at six entries.
        list.Clear();
        Assert.Equal(6, AdsConfig.NetWorks().Count);
    }

    [Fact]
    public void PPPPOpensThePrivacyPolicy()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        new PP().PPPP();
        Assert.Equal("OpenURL https://privacy-policy.example/home", output.ToString().Trim());
    }
}
