using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2;

public class TrophyManifest : ScriptableObject
{
    public static string TROPHY_PATHS;
    public static string TROPHY_FOLDOUT_GROUP;

    private static readonly IntPtr NativeFieldInfoPtr_m_trophies;

    static TrophyManifest()
    {
        Il2CppClassPointerStore<TrophyManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "TrophyManifest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrophyManifest>.NativeClassPtr);
        NativeFieldInfoPtr_m_trophies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyManifest>.NativeClassPtr, "m_trophies");
    }

    /// <summary>
    /// The list lives in the native object; a zero reference reads as null.
    /// </summary>
    public unsafe List<TrophyData> m_trophies
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trophies));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TrophyData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trophies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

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

    public TrophyManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrophyManifest>.NativeClassPtr)) {}

    public TrophyManifest(IntPtr pointer) : base(pointer)
    {
    }
}
