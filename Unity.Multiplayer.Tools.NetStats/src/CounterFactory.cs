/*
 * Managed wrapper for a native IL2CPP class. The static constructor resolves the class and the
 * handle of its parameterless native constructor. The managed constructors either create and
 * construct a new native instance, or wrap a pointer to one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats;

public class CounterFactory : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CounterFactory()
    {
        Il2CppClassPointerStore<CounterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "CounterFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterFactory>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterFactory>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on that object with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe CounterFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterFactory>.NativeClassPtr))
    {
        nint exception = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native call reported an exception pointer, it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CounterFactory(nint pointer)
        : base(pointer)
    {
    }
}
