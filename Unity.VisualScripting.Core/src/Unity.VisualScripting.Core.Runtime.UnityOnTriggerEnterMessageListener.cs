/*
 * Managed wrapper for the native Unity.VisualScripting class of the same name, exposing its
 * OnTriggerEnter method that takes one Collider. The static constructor resolves the class pointer
 * and method handles once. The wrapper packs the collider's native pointer into a stack argument
 * array, invokes the native method, and raises any exception the native side reports.
 */
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnTriggerEnterMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnTriggerEnter that takes one Collider, resolved once when the type is
    /// first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnTriggerEnter on the wrapped object, with the native counterpart of other
    /// as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739912, XrefRangeEnd = 739921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Holds the single argument in a one-slot array on the stack, which il2cpp_runtime_invoke
        // reads in parameter order during the call.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Raises a managed exception when the native method reported one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a native instance from the class pointer, wraps it, then invokes the native
    /// constructor on that instance so it is initialized before use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnTriggerEnterMessageListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnterMessageListener>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer; no allocation or constructor call
    /// happens.
    /// </summary>
    public UnityOnTriggerEnterMessageListener(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the first instance or static access, so the class pointer and handles exist
    /// before the first allocation or invoke.
    /// </summary>
    static UnityOnTriggerEnterMessageListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnterMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTriggerEnterMessageListener");
        // Initializes the native class after its pointer is stored and before its methods are
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnterMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnterMessageListener>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnterMessageListener>.NativeClassPtr, 100664410);
    }
}
