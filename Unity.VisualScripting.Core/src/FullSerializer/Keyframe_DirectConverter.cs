/*
 * Exposes a managed wrapper over the runtime's Keyframe_DirectConverter class, an
 * fsDirectConverter for UnityEngine.Keyframe, and forwards its calls into the IL2CPP runtime
 * through Il2CppInterop. The static constructor resolves the native class and its method handles
 * once. CreateInstance and the parameterless constructor both depend on those handles.
 * CreateInstance passes its arguments as native pointers, dispatches to whichever override the
 * runtime object has, and maps the returned pointer back to a pooled wrapper.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.VisualScripting.FullSerializer;

public class Keyframe_DirectConverter : fsDirectConverter<UnityEngine.Keyframe>
{
    /// <summary>
    /// Native method handles, each set once by the static constructor through a lookup by metadata
    /// token on this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Keyframe_Dictionary_2_String_fsData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Keyframe_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Keyframe_DirectConverter() {
        // The class pointer has to be resolved and the class initialized before the method lookups
        // below, because every lookup is made against that pointer.
        Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "Keyframe_DirectConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Keyframe_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667889);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Keyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667890);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667892);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793424, XrefRangeEnd = 793427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType) {
        // This call only checks that the wrapper's native object is not null. The pointer it
        // returns is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native argument list is two pointer-sized stack slots, in the same order as the
        // native signature: data first, then storageType.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // The method is resolved on the object's own runtime class, so an override in a native
        // subclass runs instead of this base entry.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
        System.IntPtr exception;
        // A native exception comes back through the out parameter rather than unwinding, so the
        // next line rethrows it before the result is touched.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Any other pointer gets its wrapper
        // from the object pool. The null! only silences the nullable warning on the non-nullable
        // return type.
        return result == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793427, XrefRangeEnd = 793428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Keyframe_DirectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr)) {
        System.IntPtr exception;
        // The this(...) chain has already allocated the object, so the native constructor runs on
        // a wrapped pointer. A null argument array fits its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public Keyframe_DirectConverter(nint pointer)
        : base(pointer) {
    }
}
