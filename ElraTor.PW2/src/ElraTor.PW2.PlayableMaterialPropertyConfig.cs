/*
 * Wraps a native IL2CPP object that pairs a Unity material with a shader property name and a
 * shader property type, and exposes it to managed code through the runtime's invoke API. The
 * static constructor resolves the native class, the field descriptors and the method descriptors
 * once, and every accessor then goes to native code through those cached pointers. Public
 * properties call the native getters and setters, and the virtual ones are resolved against each
 * instance's runtime class. The underscore-prefixed properties instead read and write the backing
 * fields directly at their native offsets. Any native exception raised during an invoke is
 * rethrown in managed code before the result is converted back to a managed type.
 */
using System;

namespace ElraTor.PW2;

/// <summary>
/// Declares no instance fields of its own, so every value read or written here lives in the native
/// object behind the base wrapper's pointer.
/// </summary>
public class PlayableMaterialPropertyConfig : PlayableShaderPropertyConfig
{
    /// <summary>
    /// Field descriptors are filled once by the static constructor. The backing-field accessors ask
    /// them for the byte offset of each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Material_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Property_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ValueType_k__BackingField;

    /// <summary>
    /// Method descriptors are looked up by metadata token in the static constructor, which runs
    /// before any member of this class is used. Each one identifies the native method that
    /// il2cpp_runtime_invoke calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Material_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_Property_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Property_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_get_ShaderPropertyType_0;

    private static readonly nint NativeMethodInfoPtr_set_ValueType_Private_set_Void_ShaderPropertyType_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMaterial_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetPropertyId_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetPropertyType_Protected_Virtual_get_ShaderPropertyType_0;

    private static readonly nint NativeMethodInfoPtr_ApplyToProperty_Protected_Virtual_Void_String_ShaderPropertyType_Vector4_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Material Material
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded here; the same conversion is repeated below as the invoke's
            // instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            // The getter takes no parameters, so a null argument array is passed.
            nint* param = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_Material_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Checked before the return value is touched, because the returned pointer has no
            // meaning when the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UnityEngine.Material result;
            // A zero pointer means the native field holds no material, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the existing native material
                // rather than creating a native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(72)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            // Native invoke takes its arguments as an array of pointers, one slot per parameter.
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so assigning null passes a zero pointer through.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableMaterialPropertyConfig.NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Property
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* param = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_Property_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string, so later changes on the
            // native side are not reflected in the returned value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(57)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            // ManagedStringToIl2Cpp allocates a fresh native string on each assignment, and its
            // pointer fills the single argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableMaterialPropertyConfig.NativeMethodInfoPtr_set_Property_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only on the managed side: only the native getter is wrapped here.
    /// </summary>
    public unsafe ShaderPropertyType ValueType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* param = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_ValueType_Public_get_ShaderPropertyType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed as a native object. Unboxing yields a pointer
            // to the enum payload, which is then dereferenced.
            return *(ShaderPropertyType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Computed natively rather than read from a field, so it is not simply Material compared
    /// against null on the managed side.
    /// </summary>
    public unsafe bool HasMaterial
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4335, XrefRangeEnd = 4353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* param = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_HasMaterial_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-result handling as ValueType, applied here to a one-byte bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string TrackName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4353, XrefRangeEnd = 4358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* param = null;
            // il2cpp_object_get_virtual_method swaps the declared method for the override in this
            // object's runtime class. A subclass instance therefore runs its own TrackName, not
            // this class's version.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe string TargetPropertyId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* param = null;
            // Resolved virtually, like TrackName, so an override in a subclass takes effect.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyId_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe ShaderPropertyType TargetPropertyType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* param = null;
            // Virtual dispatch first, then the same unboxing of the enum result as ValueType.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyType_Protected_Virtual_get_ShaderPropertyType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ShaderPropertyType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it and binds this
    /// wrapper to its pointer, and only then is the native parameterless constructor invoked on it.
    /// Without that last call the object would keep the state left by allocation alone.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4363, XrefRangeEnd = 4364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableMaterialPropertyConfig()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr))
    {
        nint exc = (nint)0;
        nint* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayableMaterialPropertyConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A throwing native constructor surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayableMaterialPropertyConfig()
    {
        // The class pointer has to be stored first, because the class-init call and every field
        // and method lookup below read it from the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayableMaterialPropertyConfig");
        // Runs the native class's static initialisation so it is complete before any instance
        // member is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr);
        // Fields are found by their compiler-style backing-field names, so each string must match
        // the native field name exactly or the lookup will not resolve.
        PlayableMaterialPropertyConfig.NativeFieldInfoPtr__Material_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, "<Material>k__BackingField");
        PlayableMaterialPropertyConfig.NativeFieldInfoPtr__Property_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, "<Property>k__BackingField");
        PlayableMaterialPropertyConfig.NativeFieldInfoPtr__ValueType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, "<ValueType>k__BackingField");
        // Methods are resolved by metadata token instead of by name. Each token is tied to one
        // specific native method, so getters and setters with shared names stay distinct.
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_Material_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663656);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663657);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_Property_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663658);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_set_Property_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663659);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_ValueType_Public_get_ShaderPropertyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663660);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_set_ValueType_Private_set_Void_ShaderPropertyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663661);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_HasMaterial_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663662);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663663);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyId_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663664);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_get_TargetPropertyType_Protected_Virtual_get_ShaderPropertyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663665);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr_ApplyToProperty_Protected_Virtual_Void_String_ShaderPropertyType_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663666);
        PlayableMaterialPropertyConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayableMaterialPropertyConfig>.NativeClassPtr, 100663667);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, and the object's
    /// current state is taken as it is.
    /// </summary>
    public PlayableMaterialPropertyConfig(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly and skips the Material getter and setter, so any
    /// logic in those native accessors does not run.
    /// </summary>
    public unsafe UnityEngine.Material _Material_k__BackingField
    {
        get
        {
            // Field address = native object base + the field's offset from its descriptor. The
            // slot holds an object pointer, which is dereferenced on the next line.
            nint intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayableMaterialPropertyConfig.NativeFieldInfoPtr__Material_k__BackingField));
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Material result;
            // An empty slot maps to null, as in the Material getter.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain write
            // so the native garbage collector records the new reference. A null value stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayableMaterialPropertyConfig.NativeFieldInfoPtr__Material_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Property_k__BackingField
    {
        get
        {
            nint intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayableMaterialPropertyConfig.NativeFieldInfoPtr__Property_k__BackingField));
            // The field slot holds a native string pointer, which is dereferenced and copied into
            // a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is allocated and stored through the write barrier, because a
            // string is a reference the collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayableMaterialPropertyConfig.NativeFieldInfoPtr__Property_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ShaderPropertyType _ValueType_k__BackingField
    {
        get
        {
            nint intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayableMaterialPropertyConfig.NativeFieldInfoPtr__ValueType_k__BackingField));
            // The enum is stored inline at the field offset, so it is read by value with no
            // unboxing.
            return *(ShaderPropertyType*)(void*)intPtr;
        }
        // Written with a plain store and no write barrier, because an enum value holds no object
        // reference for the collector to track.
        set
        {
            *(ShaderPropertyType*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayableMaterialPropertyConfig.NativeFieldInfoPtr__ValueType_k__BackingField)) = value;
        }
    }
}
