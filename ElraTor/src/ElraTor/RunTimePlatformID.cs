using System;

namespace ElraTor;

/// <summary>
/// This enum should contain the value of all runtime platforms.
/// </summary>
[Serializable]
public enum RunTimePlatformID
{
    // Steam PC
    PCSteam = 0,
    SteamDeck = 1,

    /// <summary>
    /// Values are explicit so serialized data keeps its meaning; never renumber an existing member.
    /// </summary>
    PCGRDK = 10,
    PCEos = 11,

    // Generic PC (Steam or EOS)
    PCGeneric = 20,

    // Xbox One
    XboxOneBase = 30,
    XboxOneS = 31,
    XboxOneX = 32,

    // Xbox Series
    XboxSeriesS = 41,
    XboxSeriesX = 42,

    // Playstation 4
    PS4Base = 50,
    PS4Pro = 51,

    // Playstation 5 (base)
    PS5Base = 60,
    PS5Pro = 61,

    // Nintendo Switch 1/OLED
    Switch = 70,

    // Nintendo Switch 2
    Switch2 = 75,

    // Android
    Android = 80,

    // iOS
    IOS = 90,

    // Quest 2
    Quest2 = 101,

    // Quest 3
    Quest3 = 102,

    OpenXR = 111,

    /// <summary>
    /// Groups count down from int.MaxValue, above every concrete ID; they are plain values, not bit
    /// masks, so membership can't come from bitwise tests.
    /// </summary>
    Switch1Group = int.MaxValue - 11,
    Switch2Group = int.MaxValue - 10,
    PCVRGroup = int.MaxValue - 9,
    QuestGroup = int.MaxValue - 8,
    IOSGroup = int.MaxValue - 7,
    AndroidGroup = int.MaxValue - 6,
    PS5Group = int.MaxValue - 5,
    PS4Group = int.MaxValue - 4,
    XboxSeriesGroup = int.MaxValue - 3,
    XboxOneGroup = int.MaxValue - 2,
    PCGroup = int.MaxValue - 1,
    AllGroup = int.MaxValue,
}
