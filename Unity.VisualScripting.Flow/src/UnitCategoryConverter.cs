/*
 * Lets managed code drive a native IL2CPP converter object through its ModelType getter,
 * CreateInstance and parameterless constructor. The static constructor finds the native class and
 * method handles once, and every call below depends on them. Each call turns `this` and its
 * arguments into native pointers, runs the method through `il2cpp_runtime_invoke`, rethrows any
 * native exception, and maps a returned pointer to a pooled managed wrapper, or to null for a zero
 * pointer. The pointer constructor binds a wrapper to a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class UnitCategoryConverter : Unity.VisualScripting.FullSerializer.fsDirectConverter
{
    /// <summary>
    /// Native method handle, written once by the static constructor before any instance can exist;
    /// the calls below use it to look up the override on the actual object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe Il2CppSystem.Type ModelType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899270, XrefRangeEnd = 899278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // IL2CPP generated runtime invoke code for calling a method on a reference type instance with exception handling
            var arg1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raise exception if it was thrown in native land
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            System.IntPtr arg1Pointer;
            Il2CppSystem.Type arg1Value;
            Il2CppSystem.Type arg1Object;
            // A zero pointer is a native null, so null is returned rather than a wrapper around
            // address zero.
            if ((arg1Pointer = arg1) != System.IntPtr.Zero)
            {
                // The pool hands back a wrapper for this native pointer instead of building an
                // unrelated one on each call.
                arg1Object = Il2CppObjectPool.Get<Il2CppSystem.Type>(arg1Pointer);
                arg1Value = arg1Object;
            }
            else
            {
                arg1Object = default;
                arg1Value = default;
            }
            return arg1Value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899278, XrefRangeEnd = 899281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object CreateInstance(Unity.VisualScripting.FullSerializer.fsData data, Il2CppSystem.Type storageType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Argument slots must match the native parameter order: data first, then storageType. A
        // null managed argument becomes a zero pointer.
        var arg1 = stackalloc System.IntPtr[2];
        *(arg1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(data);
        *(arg1 + 1) = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // IL2CPP generated runtime invoke code for calling a method on a reference type instance with exception handling
        var arg2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out intPtr);
        // Raise exception if it was thrown in native land
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        System.IntPtr arg1Pointer;
        Il2CppSystem.Object arg1Value;
        Il2CppSystem.Object arg1Object;
        // A zero result is returned as null; any other pointer is wrapped as a general object, and
        // the caller casts it.
        if ((arg1Pointer = arg2) != System.IntPtr.Zero)
        {
            arg1Object = Il2CppObjectPool.Get<Il2CppSystem.Object>(arg1Pointer);
            arg1Value = arg1Object;
        }
        else
        {
            arg1Object = default;
            arg1Value = default;
        }
        return arg1Value;
    }

    /// <summary>
    /// Allocates a blank native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UnitCategoryConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // IL2CPP generated runtime invoke code for calling a method on a reference type instance with exception handling
        var arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Raise exception if it was thrown in native land
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnitCategoryConverter()
    {
        // Must run first, because the class-init call and every method lookup below read this
        // class pointer.
        Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitCategoryConverter");

        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, and each serves as the
        // entry point for the matching call above.
        NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr, 100666219);
        NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr, 100666220);
        NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr, 100666221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCategoryConverter>.NativeClassPtr, 100666222);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so its current state
    /// is kept.
    /// </summary>
    public UnitCategoryConverter(System.IntPtr pointer) : base(pointer)
    {
    }
}
