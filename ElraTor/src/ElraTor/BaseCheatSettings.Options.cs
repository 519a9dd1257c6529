using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// The panel options of the cheat settings asset that CheatManager reads. Each one is a field of
/// the native asset, read and written in place at the offset the runtime reports.
/// </summary>
public partial class BaseCheatSettings
{
    /// <summary>
    /// The option fields are looked up on first use, once the class's own static constructor has
    /// resolved the native class.
    /// </summary>
    private static class OptionFields
    {
        internal static readonly IntPtr showDataMetrics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr, "showDataMetrics");
        internal static readonly IntPtr openCheatMenuKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr, "openCheatMenuKeys");
        internal static readonly IntPtr panelOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr, "panelOpacity");
        internal static readonly IntPtr pauseGameWhenOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr, "pauseGameWhenOpen");
    }

    private unsafe byte* OptionAddress(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>Whether the data-display cheats show their values.</summary>
    public unsafe bool showDataMetrics
    {
        get => *(bool*)OptionAddress(OptionFields.showDataMetrics);
        set => *(bool*)OptionAddress(OptionFields.showDataMetrics) = value;
    }

    /// <summary>The key whose release opens and closes the cheat panel.</summary>
    public unsafe KeyCode openCheatMenuKeys
    {
        get => *(KeyCode*)OptionAddress(OptionFields.openCheatMenuKeys);
        set => *(KeyCode*)OptionAddress(OptionFields.openCheatMenuKeys) = value;
    }

    /// <summary>The canvas alpha of the open panel.</summary>
    public unsafe float panelOpacity
    {
        get => *(float*)OptionAddress(OptionFields.panelOpacity);
        set => *(float*)OptionAddress(OptionFields.panelOpacity) = value;
    }

    /// <summary>Whether opening the panel stops time.</summary>
    public unsafe bool pauseGameWhenOpen
    {
        get => *(bool*)OptionAddress(OptionFields.pauseGameWhenOpen);
        set => *(bool*)OptionAddress(OptionFields.pauseGameWhenOpen) = value;
    }
}
