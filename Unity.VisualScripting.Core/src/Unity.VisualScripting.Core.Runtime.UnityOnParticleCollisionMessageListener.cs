/*
 * Managed wrapper for the native Unity.VisualScripting class of the same name, whose
 * OnParticleCollision method takes one GameObject. The static constructor caches the native class
 * and two method handles. The one-argument call packs the native pointer of the GameObject into a
 * stack array before invoking, and any native exception is raised on the managed side.
 */
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnParticleCollisionMessageListener : MessageListener
{
    /// <summary>
    /// Handle for the native OnParticleCollision that takes one GameObject, resolved once in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native OnParticleCollision on the wrapped object, passing the native counterpart
    /// of other as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739880, XrefRangeEnd = 739889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParticleCollision(GameObject other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // A one-slot array on the stack holds the argument; il2cpp_runtime_invoke reads its
        // arguments from this array in parameter order, and the slot lives only for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Raises a managed exception when the native method reported one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates the native object from the class pointer and wraps it first; the body then runs
    /// the native constructor on that instance with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnParticleCollisionMessageListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnParticleCollisionMessageListener>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no allocation or native constructor call
    /// takes place.
    /// </summary>
    public UnityOnParticleCollisionMessageListener(nint pointer) : base(pointer)
    {
    }

    static UnityOnParticleCollisionMessageListener()
    {
        // The class pointer is stored before anything else, since class initialization, the handle
        // lookups and later allocations all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnParticleCollisionMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnParticleCollisionMessageListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnParticleCollisionMessageListener>.NativeClassPtr);
        // Handles are found by metadata token within the resolved class, and each one must be set
        // before its wrapper method is called.
        NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnParticleCollisionMessageListener>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnParticleCollisionMessageListener>.NativeClassPtr, 100664402);
    }
}
