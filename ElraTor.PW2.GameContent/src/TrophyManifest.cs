using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2;

public class TrophyManifest : ScriptableObject
{
    public static string TROPHY_PATHS;
    public static string TROPHY_FOLDOUT_GROUP;

    public List<TrophyData> m_trophies;

    public Il2CppSystem.Collections.Generic.IEnumerable<GameContent> EnumerateAllGameContent()
    {
        var contents = new List<GameContent>();
        // Gives one entry per trophy, in list order; null entries are added as they are.
        foreach (var trophy in m_trophies)
        {
            contents.Add(trophy);
        }
        // Hands back the IL2CPP list viewed through its IEnumerable interface.
        return contents.Cast<Il2CppSystem.Collections.Generic.IEnumerable<GameContent>>();
    }

    public TrophyManifest() {}

    public TrophyManifest(IntPtr pointer) : base(pointer)
    {
    }
}
