/*
 * Keeps the player's state in static fields that all code shares: a table of hero and equipment
 * rewards, the owned hero and equipment IDs, and shared Reward and SaveGame helpers. Reward
 * appends IDs to the owned lists, and SaveGame writes those lists to disk.
 */
using System.Collections.Generic;
using System.IO;

public static class PlayerInfo
{
    public static int BuyID;
    public static List<RechargeDayVaule> RechargeDayVauleList = new()
    {
        new() { HeroReward = new() { HeroID = 101 }, EquipReward = new() { EquipID = 201 } },
        new() { HeroReward = new() { HeroID = 102 }, EquipReward = new() { EquipID = 202 } },
    };
    public static List<int> HeroList = new();
    public static List<int> EquipList = new();
    public static Reward GetReward = new();
    public static SaveGame SaveGame = new();
}

public class RechargeDayVaule
{
    public HeroReward HeroReward;
    public EquipReward EquipReward;
}

public class HeroReward
{
    public int HeroID;
}

public class EquipReward
{
    public int EquipID;
}

public class Reward
{
    public void GetReward(int num, int heroID, int equipID)
    {
        // Appends num copies of each ID, and duplicates are kept; a num of zero or less adds
        // nothing.
        for (int i = 0; i < num; i++)
        {
            PlayerInfo.HeroList.Add(heroID);
            PlayerInfo.EquipList.Add(equipID);
        }
    }
}

public class SaveGame
{
    public void SaveButton()
    {
        // Overwrites save.txt with heroes on line one and equipment on line two, so lists 102 and
        // 202 give "102" and "202".
        File.WriteAllLines("save.txt", new[] { string.Join(",", PlayerInfo.HeroList), string.Join(",", PlayerInfo.EquipList) });
    }
}
