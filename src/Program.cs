// Takes BuyID from the first argument, defaulting to 0, then starts ads and shows one.
PlayerInfo.BuyID = args.Length > 0 ? int.Parse(args[0]) : 0;
var ads = new UnityAdsExample();
ads.Start();
ads.ShowRewardedAd();
