/*
 * Wraps a native IL2CPP class from the Rewired namespace of ElraTor.dll, and exposes only
 * construction.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed class JoystickMapHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static JoystickMapHelper()
    {
        // The native class is looked up under its own name, which differs from this wrapper's
        // name.
        Il2CppClassPointerStore<JoystickMapHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "gjGAZYHMtBrBPTgtywbcfPTZqEdL");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMapHelper>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapHelper>.NativeClassPtr, 100663915);
    }

    /// <summary>
    /// Allocates a native instance, runs its constructor found by token, and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe JoystickMapHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickMapHelper>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the constructor.
    /// </summary>
    public JoystickMapHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
