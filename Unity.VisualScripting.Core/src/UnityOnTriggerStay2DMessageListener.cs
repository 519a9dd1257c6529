/*
 * Proxies the native 2D trigger-stay listener class so managed code can allocate it or forward a
 * Collider2D to its native OnTriggerStay2D. The static constructor resolves and initialises the
 * native class, then caches two method handles by metadata token. The constructor and
 * OnTriggerStay2D invoke through those handles with il2cpp_runtime_invoke, passing managed
 * arguments as native object pointers, and any native exception is rethrown as a managed one.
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
/// Listens for and relays a Unity [OnTriggerStay2D](https://docs.unity3d.com/ScriptReference/Component.OnTriggerStay2D.html) event.
/// </summary>
public sealed class UnityOnTriggerStay2DMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnTriggerStay2D taking one Collider2D, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static UnityOnTriggerStay2DMessageListener()
    {
        // Must precede the init call and the lookups, which all read this stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerStay2DMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTriggerStay2DMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerStay2DMessageListener>.NativeClassPtr);
        // Resolves each native method by its fixed metadata token on the stored class.
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerStay2DMessageListener>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerStay2DMessageListener>.NativeClassPtr, 100664416);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739939, XrefRangeEnd = 739948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D other)
    {
        // Native pointer of this is fetched once before the call and thrown away; the invoke
        // fetches it again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // Single pointer-sized slot for the one Collider2D argument.
        nint* ptr = stackalloc nint[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // Turns a non-zero exc from the native call into a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates native memory for the object, binds the wrapper to it, then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnTriggerStay2DMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnTriggerStay2DMessageListener>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; neither allocation nor native construction happens here.
    /// </summary>
    public UnityOnTriggerStay2DMessageListener(nint pointer) : base(pointer)
    {
    }
}
