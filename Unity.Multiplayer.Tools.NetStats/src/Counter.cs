/*
 * Managed wrapper for a native IL2CPP class, built on Il2CppInterop. The static constructor finds
 * the native class, initializes it and looks up two native method handles by metadata token.
 * Instances only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats;

[Serializable]
public class Counter : Metric<long>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetricId_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Increment_Public_Void_Int64_0;

    static Counter()
    {
        Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "Counter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
        // The method handles are looked up on the stored class pointer, so the class must be
        // resolved and initialized first.
        NativeMethodInfoPtr__ctor_Public_Void_MetricId_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_Increment_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663319);
    }

    public Counter(nint pointer)
        : base(pointer)
    {
    }
}
