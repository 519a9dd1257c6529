/*
 * Managed proxy for the native dropdown value-changed listener class in the IL2CPP runtime. The
 * static constructor resolves the native class, runs its class initialisation and caches native
 * method handles by metadata token. Those handles are then read by the wrappers: Start and the
 * parameterless constructor each forward to il2cpp_runtime_invoke with this object's native
 * pointer and no arguments, and convert any reported native exception into a managed one.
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
/// Listens for and relays a [UnityEngine.UI.Dropdown.onValueChanged](https://docs.unity3d.com/ScriptReference/UI.Dropdown-onValueChanged.html) event.
/// </summary>
public sealed class UnityOnDropdownValueChangedMessageListener : MessageListener
{
    /// <summary>
    /// Handle read by Start, assigned once when the type is first initialised.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for a native _Start_b__0_0 method that takes one Int32, resolved together with the
    /// other handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Start_b__0_0_Private_Void_Int32_0;
    static UnityOnDropdownValueChangedMessageListener()
    {
        // Storing the class pointer must come first: the init call and all three token lookups
        // depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnDropdownValueChangedMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnDropdownValueChangedMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnDropdownValueChangedMessageListener>.NativeClassPtr);
        // Tokens are fixed metadata tokens of this class's native methods; a wrong token yields
        // the wrong method or none.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnDropdownValueChangedMessageListener>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnDropdownValueChangedMessageListener>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr__Start_b__0_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnDropdownValueChangedMessageListener>.NativeClassPtr, 100664424);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739974, XrefRangeEnd = 739985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The NotNull conversion runs once before the invoke and its result is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // With no parameters to pass, the argument array is a null pointer.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // Raises a managed exception only when the runtime filled exc with a non-zero native
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, wraps it through the pointer constructor, then calls the
    /// native constructor on that allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnDropdownValueChangedMessageListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.UnityOnDropdownValueChangedMessageListener>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object; nothing is allocated or constructed.
    /// </summary>
    public UnityOnDropdownValueChangedMessageListener(nint pointer) : base(pointer)
    {
    }
}
