/*
 * Exposes a native save record of three washer part ids (pressure gun, extension, nozzle) to
 * managed code in two ways. The public id properties call native getters through one shared helper
 * that invokes the method on this object and unboxes the int result. The backing-field properties
 * read and write the object's memory directly at offsets the runtime reports. The static
 * constructor resolves the class, field and method handles before any member can run, and
 * INVALID_ID is read from native static storage on each access.
 */
namespace ElraTor.PW2;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.SceneManagement;

public class WasherConfigurationSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Goes through the native getter rather than the backing field, so any logic inside that
    /// getter runs.
    /// </summary>
    public unsafe int PressureGunId
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeIntGetter(NativeMethodInfoPtr_get_PressureGunId_Public_get_Int32_0);
        }
    }

    public unsafe int ExtensionId
    {
        [CallerCount(0)]
        get
        {
            return InvokeIntGetter(NativeMethodInfoPtr_get_ExtensionId_Public_get_Int32_0);
        }
    }

    public unsafe int NozzleId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return InvokeIntGetter(NativeMethodInfoPtr_get_NozzleId_Public_get_Int32_0);
        }
    }

    /// <summary>
    /// Looks up the override on the object's actual runtime class, so a subclass's native ToString
    /// is the one called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194412, XrefRangeEnd = 1194422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        nint exc = default;
        nint* args = null;
        // Called with no arguments; the native string it returns is converted to a managed string
        // below.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a native exception into a managed throw before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Reads the native static value into a local on every access; nothing is cached, so a changed
    /// native value shows up on the next read.
    /// </summary>
    public static unsafe int INVALID_ID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_ID, &value);
            return value;
        }
    }

    /// <summary>
    /// Invokes a parameterless native method with this object as receiver; only valid for methods
    /// returning int, because the result is read back as a boxed int.
    /// </summary>
    private unsafe int InvokeIntGetter(nint methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* args = null;
        nint boxed = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned object is a boxed int: unbox yields a pointer to its payload, which is then
        // read as four bytes.
        return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// Adds the field's native offset to the object's base address; for example, an object at
    /// 0x1000 with a field offset of 16 gives the address 0x1010. The result is typed int*, so it
    /// suits only int fields.
    /// </summary>
    private unsafe int* FieldAddress(nint fieldInfo)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (int*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public WasherConfigurationSaveData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes object memory directly, bypassing the native getter, so a write takes
    /// effect on the native object at once.
    /// </summary>
    public unsafe int _PressureGunId_k__BackingField
    {
        get { return *FieldAddress(NativeFieldInfoPtr__PressureGunId_k__BackingField); }
        set { *FieldAddress(NativeFieldInfoPtr__PressureGunId_k__BackingField) = value; }
    }

    public unsafe int _ExtensionId_k__BackingField
    {
        get { return *FieldAddress(NativeFieldInfoPtr__ExtensionId_k__BackingField); }
        set { *FieldAddress(NativeFieldInfoPtr__ExtensionId_k__BackingField) = value; }
    }

    public unsafe int _NozzleId_k__BackingField
    {
        get { return *FieldAddress(NativeFieldInfoPtr__NozzleId_k__BackingField); }
        set { *FieldAddress(NativeFieldInfoPtr__NozzleId_k__BackingField) = value; }
    }

    private static readonly nint NativeFieldInfoPtr_INVALID_ID;

    private static readonly nint NativeFieldInfoPtr__PressureGunId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExtensionId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__NozzleId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_PressureGunId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ExtensionId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ExtensionId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_NozzleId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_NozzleId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs once, before first use of the type; the class handle must exist before any field or
    /// method lookup.
    /// </summary>
    unsafe static WasherConfigurationSaveData()
    {
        Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "WasherConfigurationSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr);
        // INVALID_ID is resolved as a static field, read by value through
        // il2cpp_field_static_get_value rather than by instance offset.
        NativeFieldInfoPtr_INVALID_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, "INVALID_ID");
        NativeFieldInfoPtr__PressureGunId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, "<PressureGunId>k__BackingField");
        NativeFieldInfoPtr__ExtensionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, "<ExtensionId>k__BackingField");
        NativeFieldInfoPtr__NozzleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, "<NozzleId>k__BackingField");
        // Methods are resolved by metadata token, one fixed token per method.
        NativeMethodInfoPtr_get_PressureGunId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_get_ExtensionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_set_ExtensionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663791);
        NativeMethodInfoPtr_get_NozzleId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_set_NozzleId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663794);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveData>.NativeClassPtr, 100663796);
    }
}
