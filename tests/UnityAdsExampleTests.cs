/*
 * Expects no reward when the ad is shown before Start or skipped, and, once an ad is watched,
 * reward entry 1 (102, 202) saved.
 */
using System;
using System.IO;
using Xunit;

public class UnityAdsExampleTests
{
    [Fact]
    public void GrantsRewardOnlyForWatchedVideo()
    {
        PlayerInfo.BuyID = 1;
        var ads = new UnityAdsExample();
        // The call before Start fails uninitialized without reading input, so "n" answers the
        // second show.
        Console.SetIn(new StringReader("n\ny\n"));
        ads.ShowRewardedAd();
        ads.Start();
        ads.ShowRewardedAd();
        Assert.Empty(PlayerInfo.HeroList);
        ads.ShowRewardedAd();
        Assert.Equal(new[] { 102 }, PlayerInfo.HeroList);
        Assert.Equal(new[] { 202 }, PlayerInfo.EquipList);
        Assert.Equal(new[] { "102", "202" }, File.ReadAllLines("save.txt"));
    }
}
