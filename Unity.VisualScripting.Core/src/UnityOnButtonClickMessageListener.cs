/*
 * Lets managed code create and drive a native IL2CPP instance of the button-click listener class.
 * The static constructor finds the native class by assembly, namespace and name, initialises it,
 * and caches one native method handle per wrapped method by metadata token. Each wrapper passes
 * its handle, this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. Instances come either from the parameterless
 * constructor, which allocates and constructs a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Type = System.Type;

namespace Unity.VisualScripting;
/// <summary>
/// Listens for and relays a [UnityEngine.UI.Button.onClick](https://docs.unity3d.com/ScriptReference/UI.Button-onClick.html) event.
/// </summary>
public sealed class UnityOnButtonClickMessageListener : MessageListener
{
    /// <summary>
    /// Native handle for Start, assigned once in the static constructor and read on every Start
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Native handle for the parameterless constructor, used only after the native object has been
    /// allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native handle for _Start_b__0_0, assigned in the static constructor alongside the other two.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Start_b__0_0_Private_Void_0;
    static UnityOnButtonClickMessageListener()
    {
        // The class pointer is stored first because the class init and every token lookup below
        // read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnButtonClickMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnButtonClickMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnButtonClickMessageListener>.NativeClassPtr);
        // Each lookup pairs the class pointer with a fixed metadata token, one token per native
        // method.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnButtonClickMessageListener>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnButtonClickMessageListener>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr__Start_b__0_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnButtonClickMessageListener>.NativeClassPtr, 100664421);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739957, XrefRangeEnd = 739967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Resolves this to its native pointer up front and discards the result; the same
        // conversion is repeated as the instance argument of the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // Start has no parameters, so a null argument array is passed to the runtime.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // A native exception is reported through exc instead of unwinding; a non-zero exc becomes
        // a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor on it, so the native object is not constructed until
    /// the invoke below returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnButtonClickMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnButtonClickMessageListener>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same no-argument invoke pattern as Start, but targets the _Start_b__0_0 handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739967, XrefRangeEnd = 739974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__0_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating anything or running
    /// a native constructor.
    /// </summary>
    public UnityOnButtonClickMessageListener(nint pointer) : base(pointer)
    {
    }
}
