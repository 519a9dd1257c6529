/*
 * Proxies the native 3D trigger-exit listener class, letting managed code allocate it or pass a
 * Collider on to its native OnTriggerExit. When the type is first used, the static constructor
 * resolves the native class, initialises it and caches two method handles by metadata token. The
 * constructor and OnTriggerExit hand those handles to il2cpp_runtime_invoke, and any native
 * exception that comes back is rethrown in managed code.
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
/// Listens for and relays a Unity [OnTriggerExit](https://docs.unity3d.com/ScriptReference/Component.OnTriggerExit.html) event.
/// </summary>
public sealed class UnityOnTriggerExitMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnTriggerExit taking one Collider.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static UnityOnTriggerExitMessageListener()
    {
        // Stored first because every following call in this constructor reads the class pointer
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExitMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTriggerExitMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExitMessageListener>.NativeClassPtr);
        // Handles are looked up by fixed metadata token on the stored class pointer.
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExitMessageListener>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExitMessageListener>.NativeClassPtr, 100664414);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739930, XrefRangeEnd = 739939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        // Resolves this to a native pointer before setting up arguments, discarding the result.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // Holds exactly one argument slot, matching the single Collider parameter.
        nint* ptr = stackalloc nint[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        // other travels as its native object pointer in that slot, converted without the NotNull
        // check applied to this.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // Rethrows a native exception as managed only if exc is non-zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then invokes the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnTriggerExitMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerExitMessageListener>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists at pointer; nothing is allocated or run natively.
    /// </summary>
    public UnityOnTriggerExitMessageListener(nint pointer) : base(pointer)
    {
    }
}
