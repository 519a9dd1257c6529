/*
 * Wraps a native runtime object that holds a shader property name and a ShaderPropertyType, so
 * that managed code can read and set them through native calls. The static constructor resolves
 * the native class, its two backing fields and its methods once, and every accessor then uses
 * those handles. The public properties call the native getters and setters, with the overridden
 * ones dispatched through the object's own virtual table. The two backing-field properties skip
 * the native methods and read or write the object's memory directly at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ElraTor.PW2;

namespace ElraTor.PW2;

public class PlayableShaderGlobalConfig : PlayableShaderPropertyConfig
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; each one supplies the byte offset
    /// of its field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ValueType_k__BackingField;

    /// <summary>
    /// Method handles, resolved by metadata token; every accessor below depends on these being set
    /// before its first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Property_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Property_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_get_ShaderPropertyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ValueType_Private_set_Void_ShaderPropertyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPropertyId_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPropertyType_Protected_Virtual_get_ShaderPropertyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyToProperty_Protected_Virtual_Void_String_ShaderPropertyType_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is initialized on the native side before any field or method lookup, because those
    /// lookups take the class pointer, which must already be stored.
    /// </summary>
    static PlayableShaderGlobalConfig()
    {
        Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayableShaderGlobalConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr);
        NativeFieldInfoPtr__Property_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, "<Property>k__BackingField");
        NativeFieldInfoPtr__ValueType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, "<ValueType>k__BackingField");
        NativeMethodInfoPtr_get_Property_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_set_Property_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_get_ValueType_Public_get_ShaderPropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_set_ValueType_Private_set_Void_ShaderPropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_get_TargetPropertyId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_get_TargetPropertyType_Protected_Virtual_get_ShaderPropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_ApplyToProperty_Protected_Virtual_Void_String_ShaderPropertyType_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr, 100663676);
    }

    public unsafe string Property
    {
        get
        {
            // The result is dropped, so this call only checks that the wrapper still points at a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception comes back through exc instead of being thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string handle is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument is a native string made from the managed value, placed in a
            // one-slot argument array on the stack.
            void** ptr = stackalloc void*[1]
            {
            (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Property_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe PlayableShaderPropertyConfig.ShaderPropertyType ValueType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_get_ShaderPropertyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return, invoke hands back a boxed object, and unboxing gives a
            // pointer to the enum value that is read here.
            return *(PlayableShaderPropertyConfig.ShaderPropertyType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public override unsafe string TrackName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Unlike Property, the method is first resolved against this object's runtime class,
            // so an override in a native subclass runs instead of the base getter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public override unsafe string TargetPropertyId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Resolved through the object's virtual table, in the same way as TrackName.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetPropertyId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public override unsafe PlayableShaderPropertyConfig.ShaderPropertyType TargetPropertyType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Virtual dispatch as above, and the boxed enum result is unboxed the same way as in
            // ValueType.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetPropertyType_Protected_Virtual_get_ShaderPropertyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(PlayableShaderPropertyConfig.ShaderPropertyType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class first, binds this wrapper to it through the
    /// pointer constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe PlayableShaderGlobalConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableShaderGlobalConfig>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// fields keep whatever state they already hold.
    /// </summary>
    public PlayableShaderGlobalConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored name directly, without going through the native Property getter
    /// or setter.
    /// </summary>
    public unsafe string _Property_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the offset of its field handle.
            value = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField));
            // The slot holds a native string reference, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value)!;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference field goes through the GC write barrier, so the collector
            // records the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the enum field directly in place, with no native call involved.
    /// </summary>
    public unsafe PlayableShaderPropertyConfig.ShaderPropertyType _ValueType_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType_k__BackingField));
            // The value is read straight from the field's memory, with no boxing needed.
            return *(PlayableShaderPropertyConfig.ShaderPropertyType*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is computed the same way as in the getter, from the object pointer plus
            // the field offset.
            value2 = (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType_k__BackingField));
            *(PlayableShaderPropertyConfig.ShaderPropertyType*)(void*)value2 = value;
        }
    }
}
