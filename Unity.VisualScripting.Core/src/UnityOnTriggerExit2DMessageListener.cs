/*
 * Proxies the native 2D trigger-exit listener class so managed code can allocate it or forward a
 * Collider2D to its native OnTriggerExit2D. The static constructor resolves the native class and
 * caches two method handles by metadata token, which the constructor and OnTriggerExit2D then pass
 * to il2cpp_runtime_invoke. Managed arguments are turned into native object pointers before the
 * call, and any native exception reported back is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Type = System.Type;

namespace Unity.VisualScripting;
/// <summary>
/// Listens for and relays a Unity [OnTriggerExit2D](https://docs.unity3d.com/ScriptReference/Component.OnTriggerExit2D.html) event.
/// </summary>
public sealed class UnityOnTriggerExit2DMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnTriggerExit2D taking one Collider2D, assigned in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static UnityOnTriggerExit2DMessageListener()
    {
        // The class pointer goes into the store before anything else, since the init and the
        // lookups read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExit2DMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTriggerExit2DMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExit2DMessageListener>.NativeClassPtr);
        // Each handle comes from a fixed metadata token looked up on the class pointer stored
        // above.
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExit2DMessageListener>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExit2DMessageListener>.NativeClassPtr, 100664412);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739921, XrefRangeEnd = 739930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit2D(UnityEngine.Collider2D other)
    {
        // Converts this to its native pointer ahead of the call and discards it; the invoke
        // converts it again as the instance.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // One pointer-sized stack slot, because the native method takes exactly one argument.
        nint* ptr = stackalloc nint[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        // The slot holds other's native pointer, taken with the plain conversion rather than the
        // NotNull one used for this.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // Non-zero exc means the native method threw; it is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it via the pointer constructor, then runs
    /// the native constructor with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnTriggerExit2DMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExit2DMessageListener>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object already present at pointer; no allocation and no native constructor
    /// call.
    /// </summary>
    public UnityOnTriggerExit2DMessageListener(nint pointer) : base(pointer)
    {
    }
}
