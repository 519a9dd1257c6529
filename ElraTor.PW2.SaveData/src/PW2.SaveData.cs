/*
 * Exposes two native IL2CPP save-data types to managed code: a 12-byte struct of three ints and a
 * reference-type equipment record. Each type's static constructor resolves its native class once
 * by assembly, namespace and name, then caches field and method handles in static fields that
 * later accesses read. Property getters and Add/Remove forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The m_ properties instead read and write
 * native field memory directly at runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor.PW2;

/// <summary>
/// Explicit layout fixes each field's position instead of leaving it to the runtime, so the
/// struct's memory always holds three ints in this order.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct EquipmentConfigurationKey
{
    /// <summary>
    /// Handles to native field and method descriptors; they are set only by the static constructor
    /// below and stay zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WasherID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NozzleID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ExtensionID_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_WasherID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_NozzleID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ExtensionID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EquipmentConfigurationKey_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    /// <summary>
    /// Offsets 0, 4 and 8 follow from each int taking 4 bytes, giving a 12-byte struct with no
    /// gaps.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public readonly int _WasherID_k__BackingField;
    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public readonly int _NozzleID_k__BackingField;
    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public readonly int _ExtensionID_k__BackingField;

    /// <summary>
    /// Runs once, before first use of the type, so every cached handle is ready by the time any
    /// member reads it.
    /// </summary>
    static EquipmentConfigurationKey()
    {
        // Stored first because every field and method lookup below passes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "EquipmentConfigurationKey");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr);
        // The angle-bracket names are the native auto-property backing fields, looked up by exact
        // name.
        NativeFieldInfoPtr__WasherID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, "<WasherID>k__BackingField");
        NativeFieldInfoPtr__NozzleID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, "<NozzleID>k__BackingField");
        NativeFieldInfoPtr__ExtensionID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, "<ExtensionID>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr_get_WasherID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_get_NozzleID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_get_ExtensionID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EquipmentConfigurationKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentConfigurationKey>.NativeClassPtr, 100663455);
    }
}

/// <summary>
/// Managed wrapper around a native equipment record; all state lives in the native object, and this
/// class holds only its pointer plus shared static handles.
/// </summary>
public class EquipmentSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Descriptor handles shared by all instances and filled once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_uniqueId;
    private static readonly nint NativeFieldInfoPtr_m_ownedCount;
    private static readonly nint NativeFieldInfoPtr_m_unlocked;
    private static readonly nint NativeFieldInfoPtr_m_equipmentType;
    private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_EquipmentType_Public_get_EquipmentType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_EquipmentType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_EquipmentType_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_0;

    static EquipmentSaveData()
    {
        // Class pointer is registered first, since the field and method lookups after it depend on
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "EquipmentSaveData");
        // Native static initialisation must finish before fields and methods are resolved and
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_m_uniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, "m_uniqueId");
        NativeFieldInfoPtr_m_ownedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, "m_ownedCount");
        NativeFieldInfoPtr_m_unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, "m_unlocked");
        NativeFieldInfoPtr_m_equipmentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, "m_equipmentType");
        // Method handles come from metadata tokens on the resolved class, not from method names.
        NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_get_EquipmentType_Public_get_EquipmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_EquipmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_EquipmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_Add_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_Remove_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentSaveData>.NativeClassPtr, 100663463);
    }

    /// <summary>
    /// Reads the value through the native getter, so any logic inside that getter runs, unlike the
    /// raw m_uniqueId accessor.
    /// </summary>
    public unsafe int UniqueId
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer returned here is discarded; the pointer passed to the invoke comes from
            // the second call on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the getter takes no parameters; ret receives a
            // native exception pointer if the call throws.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            // Checked before unboxing, so a native exception surfaces as a managed one instead of
            // the code reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
            // payload, which is read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int OwnedCount
    {
        [CallerCount(0)]
        get
        {
            // Same invoke, check and unbox sequence as UniqueId, applied to the owned-count
            // getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool Unlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed payload is read as a single bool byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe EquipmentType EquipmentType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentType_Public_get_EquipmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed payload is read through the EquipmentType type, so its size comes from
            // that type's declaration.
            return *(EquipmentType*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native parameterless Add on this object; the boxed return pointer is ignored
    /// because the method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191739, XrefRangeEnd = 1191750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Add()
    {
        // Same invoke-then-check sequence as the getters, with no unboxing step.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191750, XrefRangeEnd = 1191761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Remove()
    {
        // Remove follows the same pattern as Add, so a native exception is rethrown here before
        // returning.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer; neither native constructor is run, so the object
    /// must already be built on the native side.
    /// </summary>
    public EquipmentSaveData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw field access that bypasses the native getter and setter methods; the field offset is
    /// queried again on every get and set.
    /// </summary>
    public unsafe int m_uniqueId
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address is object pointer plus field offset; for example, with an offset of 16 the
            // int is read from the 4 bytes starting at object+16.
            return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId));
        }
        // Writes straight into native memory with no exception path, so the value is stored
        // without going through Add, Remove or any native validation.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId)) = value;
        }
    }

    /// <summary>
    /// Same direct-offset access as m_uniqueId; changing it here bypasses the native Add and Remove
    /// methods.
    /// </summary>
    public unsafe int m_ownedCount
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownedCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownedCount)) = value;
        }
    }

    /// <summary>
    /// Reads or writes one byte at the field's offset as a bool.
    /// </summary>
    public unsafe bool m_unlocked
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlocked));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlocked)) = value;
        }
    }

    /// <summary>
    /// The number of bytes read or written at the offset is the size of EquipmentType.
    /// </summary>
    public unsafe EquipmentType m_equipmentType
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EquipmentType*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentType));
        }
        set
        {
            *(EquipmentType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentType)) = value;
        }
    }
}
