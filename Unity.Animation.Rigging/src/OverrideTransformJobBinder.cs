/*
 * Wraps a generic rigging job binder that lives in the IL2CPP runtime, forwarding managed calls to
 * the native class. The static constructor builds the closed native generic type for T and
 * initializes it. It then caches that class pointer and the native method handles, each looked up
 * by metadata token. The parameterless constructor allocates a native object and runs its native
 * constructor. Destroy hands the job's unboxed value to the native virtual method and rethrows any
 * native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging;

public class OverrideTransformJobBinder<T> : AnimationJobBinder<OverrideTransformJob, T> where T : new()
{
    /// <summary>
    /// Runs once per closed T, and every member below depends on the class pointer and method
    /// handles it stores.
    /// </summary>
    static OverrideTransformJobBinder()
    {
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformJobBinder`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // T's native class pointer must already be registered in Il2CppClassPointerStore, or the
        // generic argument type cannot be built.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Initializes the native class so its static state is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr);

        IntPtr classPtr = Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr;
        // Tokens are resolved against the closed class, so each handle refers to this T's
        // instantiation.
        NativeMethodInfoPtr_Create_Public_Virtual_OverrideTransformJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_OverrideTransformJob_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181944, XrefRangeEnd = 1181947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Destroy(OverrideTransformJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
        // Resolving through il2cpp_object_get_virtual_method dispatches to a native override on
        // the object's actual class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideTransformJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A zero exception pointer means success; otherwise a managed exception is thrown.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe OverrideTransformJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverrideTransformJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public OverrideTransformJobBinder(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_OverrideTransformJob_Animator_byref_T_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_OverrideTransformJob_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
