/*
 * Managed wrapper for the native Unity.VisualScripting class of the same name, whose
 * OnTriggerEnter2D method takes one Collider2D. Native handles are cached by the static
 * constructor. The one-argument call places the collider's native pointer in a stack array before
 * invoking, and any native exception is raised on the managed side.
 */
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnTriggerEnter2DMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnTriggerEnter2D that takes one Collider2D, set once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native OnTriggerEnter2D on the wrapped object, passing the native counterpart of
    /// other.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739903, XrefRangeEnd = 739912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // A one-slot stack array is enough for the single parameter; il2cpp_runtime_invoke reads
        // the arguments from it in order, and it is discarded when the call returns.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Raises a managed exception when the native method reported one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The chained call allocates and wraps a native instance; the body then runs the native
    /// constructor on it with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnTriggerEnter2DMessageListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnter2DMessageListener>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, without allocating or running a native
    /// constructor.
    /// </summary>
    public UnityOnTriggerEnter2DMessageListener(nint pointer) : base(pointer)
    {
    }

    static UnityOnTriggerEnter2DMessageListener()
    {
        // Storing the class pointer first matters, since class initialization, both lookups and
        // every later allocation depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnter2DMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTriggerEnter2DMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnter2DMessageListener>.NativeClassPtr);
        // Looks up each method by metadata token within the resolved class; these handles must be
        // set before the wrapper methods are used.
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnter2DMessageListener>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnTriggerEnter2DMessageListener>.NativeClassPtr, 100664408);
    }
}
