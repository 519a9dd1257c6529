/*
 * Wraps a native IL2CPP value type that pairs a GameContent with a previous and a new
 * ContentStatus, so managed code can read and write it. The public properties call the native
 * accessor methods through il2cpp_runtime_invoke. The backing-field properties instead read and
 * write field memory directly, at offsets looked up by field name. Both paths depend on the static
 * constructor, which resolves the class pointer first and then every field and method handle from
 * it, so no instance member works until that lookup has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UnlockSystem;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native value,
/// and every member below either unboxes that pointer or offsets from it.
/// </summary>
public sealed class ContentStatusChangeData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Reads and writes the content by invoking the native get and set accessors rather than
    /// touching the field memory.
    /// </summary>
    public unsafe GameContent Content
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Value-type accessors take the raw data as their receiver, so the boxed instance is
            // unboxed before the call; the getter has no parameters, hence the null argument
            // array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameContent_0, IL2CPP.il2cpp_object_unbox(instance), (void**)null, out exception);
            // Turns a native exception reported through the out pointer into a managed throw
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native content is null; otherwise the object pool supplies
            // a managed wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameContent>(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument of the native setter for the duration of
            // the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_set_Void_GameContent_0, IL2CPP.il2cpp_object_unbox(instance), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Only a getter is exposed here, and it runs the native accessor; the status can still be
    /// written through the backing-field property below.
    /// </summary>
    public unsafe ContentStatus PreviousStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousStatus_Public_get_ContentStatus_0, IL2CPP.il2cpp_object_unbox(instance), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the status is read out of the
            // unboxed payload of the returned object.
            return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same pattern as PreviousStatus, calling the native NewStatus getter and unboxing its boxed
    /// result.
    /// </summary>
    public unsafe ContentStatus NewStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewStatus_Public_get_ContentStatus_0, IL2CPP.il2cpp_object_unbox(instance), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    // Properties
    public unsafe GameContent _Content_k__BackingField
    {
        get
        {
            // The field address is the instance pointer plus the field's native offset, whose
            // handle is resolved in the static constructor.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
            IntPtr value = *(IntPtr*)fieldAddress;
            // Same null-to-wrapper mapping as the Content getter, but no native method is called.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameContent>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // pointer; the status fields below hold enums and are written as plain memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ContentStatus _PreviousStatus_k__BackingField
    {
        get
        {
            // Reads the enum straight from memory at the field offset, with no call into native
            // code.
            return *(ContentStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousStatus_k__BackingField));
        }
        set
        {
            *(ContentStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousStatus_k__BackingField)) = value;
        }
    }
    
    public unsafe ContentStatus _NewStatus_k__BackingField
    {
        get
        {
            return *(ContentStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewStatus_k__BackingField));
        }
        set
        {
            *(ContentStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewStatus_k__BackingField)) = value;
        }
    }

    // Constructors
    public ContentStatusChangeData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class using the class pointer set by the static
    /// constructor, which runs before any constructor.
    /// </summary>
    public ContentStatusChangeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr))
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PreviousStatus_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NewStatus_k__BackingField;
    /// <summary>
    /// Handles for the native accessor methods, resolved by token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the properties above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_GameContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousStatus_Public_get_ContentStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PreviousStatus_Public_set_Void_ContentStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NewStatus_Public_get_ContentStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NewStatus_Public_set_Void_ContentStatus_0;

    static ContentStatusChangeData()
    {
        // Must come first: every later lookup and the parameterless constructor use this class
        // pointer, found by assembly, namespace and class name.
        Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UnlockSystem", "ContentStatusChangeData");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr));
        // Backing fields are found by the names of the auto-property storage fields; the offsets
        // used above come from these handles.
        ContentStatusChangeData.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            "<Content>k__BackingField");
        ContentStatusChangeData.NativeFieldInfoPtr__PreviousStatus_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            "<PreviousStatus>k__BackingField");
        ContentStatusChangeData.NativeFieldInfoPtr__NewStatus_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            "<NewStatus>k__BackingField");
        // Each accessor is resolved by its token against the same class pointer, so these lookups
        // rely on the class pointer set at the start of this constructor.
        ContentStatusChangeData.NativeMethodInfoPtr_get_Content_Public_get_GameContent_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            100670693);
        ContentStatusChangeData.NativeMethodInfoPtr_set_Content_Public_set_Void_GameContent_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            100670694);
        ContentStatusChangeData.NativeMethodInfoPtr_get_PreviousStatus_Public_get_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            100670695);
        ContentStatusChangeData.NativeMethodInfoPtr_set_PreviousStatus_Public_set_Void_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            100670696);
        ContentStatusChangeData.NativeMethodInfoPtr_get_NewStatus_Public_get_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            100670697);
        ContentStatusChangeData.NativeMethodInfoPtr_set_NewStatus_Public_set_Void_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<ContentStatusChangeData>.NativeClassPtr), 
            100670698);
    }
}
