/*
 * Initializes the Unity Ads SDK on start and plays a rewarded video on request; the callback
 * grants the reward chosen by PlayerInfo.BuyID and saves when the video finishes, and shows a tip
 * when it is skipped or fails.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class UnityAdsExample : MonoBehaviour
{
    public void Start()
    {
        Advertisement.Initialize("YOUR_GAME_ID");
    }

    public void ShowRewardedAd()
    {
        // The outcome comes back later through HandleShowResult, not as a return value.
        Advertisement.Show("rewardedVideo", new ShowOptions { resultCallback = HandleShowResult });
    }

    void HandleShowResult(ShowResult result)
    {
        Debug.Log("发放奖励" + result);
        switch (result)
        {
            case ShowResult.Finished:
                // PlayerInfo.BuyID must already index a valid entry of RechargeDayVauleList.
                PlayerInfo.GetReward.GetReward(1,
                    PlayerInfo.RechargeDayVauleList[PlayerInfo.BuyID].HeroReward.HeroID,
                    PlayerInfo.RechargeDayVauleList[PlayerInfo.BuyID].EquipReward.EquipID);
                Debug.Log("发放奖励");
                TipsButton.OpenError(18, 10, string.Empty);
                // Saving comes after the grant so that the reward is included in the saved game.
                PlayerInfo.SaveGame.SaveButton();
                //观看完成
                break;
            case ShowResult.Skipped:
                //观看中回退
                TipsButton.OpenError(26, 1, string.Empty);
                break;
            case ShowResult.Failed:
                //播放时出错
                TipsButton.OpenError(26, 1, string.Empty);
                break;
        }
    }
}
