/*
 * Lets managed code create and drive a native IL2CPP multi-parent constraint job binder for a type
 * argument T. The static constructor closes the native generic type over T at run time, caches its
 * class pointer, initializes the class and looks up method pointers by token. The instance members
 * pass their work to those native methods through il2cpp_runtime_invoke and turn native exceptions
 * into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.Animations.Rigging;

public class MultiParentConstraintJobBinder<T> : AnimationJobBinder<MultiParentConstraintJob, T> where T : new()
{
    static MultiParentConstraintJobBinder()
    {
        // Finds the open generic definition by assembly, namespace and name; the `1 suffix marks
        // one type parameter.
        Il2CppSystem.Type typeFromHandle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintJobBinder`1")));
        Il2CppReferenceArray<Il2CppSystem.Type> array = new Il2CppReferenceArray<Il2CppSystem.Type>(1);
        // T's native class pointer must already be registered, since it becomes the single type
        // argument.
        array[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // The closed class pointer is cached per T and shared by every instance of that T.
        Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(typeFromHandle.MakeGenericType(array).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr);
        // Tokens are looked up on the closed class, so each T gets its own method pointers.
        NativeMethodInfoPtr_Create_Public_Virtual_MultiParentConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663453);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181476, XrefRangeEnd = 1181488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Destroy(MultiParentConstraintJob job)
    {
        // Throws if this wrapper holds no native object, before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
        // Resolves the virtual override on the actual native object, so a derived Destroy runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe MultiParentConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MultiParentConstraintJobBinder(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_MultiParentConstraintJob_Animator_byref_T_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
