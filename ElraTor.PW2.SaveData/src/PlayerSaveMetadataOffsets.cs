/*
 * Binds PlayerSaveMetadata to its native IL2CPP class and exposes its raw data. The static
 * constructor first stores the class pointer and runs the native static initializer. It then
 * resolves field handles by name and method handles by token, and the invoking wrappers of the
 * class rely on these handles. The properties below read static fields through the runtime. They
 * read or write instance fields directly in the native object's memory at the offsets the runtime
 * reports, so the native getters and setters are bypassed.
 */
using System;

namespace ElraTor.PW2;

public partial class PlayerSaveMetadata : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name. Instance handles are later turned into byte offsets, and
    /// static ones are read with il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CURRENT_SAVE_VERSION;
    private static readonly IntPtr NativeFieldInfoPtr_MIN_VALID_SAVE_VERSION;
    private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AppLaunchCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SaveTimestamp_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SaveVersion_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PreviousAppVersion_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers. C# runs the static
    /// constructor before the class is first used, so these are filled before any wrapper can call
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AppLaunchCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AppLaunchCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveTimestamp_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SaveTimestamp_Private_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AppVersion_Private_set_Void_MajorMinorVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousAppVersion_Public_get_MajorMinorVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PreviousAppVersion_Private_set_Void_MajorMinorVersion_0;
    /// <summary>
    /// Handle of the parameterless native constructor, invoked when a PlayerSaveMetadata is created
    /// from managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int64_Int32_MajorMinorVersion_MajorMinorVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementAppLaunchCount_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAppVersion_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshTimestamp_Public_Void_0;
    /// <summary>
    /// Order matters here: every later lookup takes NativeClassPtr as input, so the class pointer
    /// must be stored first.
    /// </summary>
    static PlayerSaveMetadata()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "PlayerSaveMetadata");
        // Runs the native class's static initializer, so static fields such as
        // CURRENT_SAVE_VERSION hold their values before the getters below read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr);
        NativeFieldInfoPtr_CURRENT_SAVE_VERSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "CURRENT_SAVE_VERSION");
        NativeFieldInfoPtr_MIN_VALID_SAVE_VERSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "MIN_VALID_SAVE_VERSION");
        // Auto-property backing fields are looked up under their native <Name>k__BackingField
        // names, which must match the native field names exactly.
        NativeFieldInfoPtr__SlotIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "<SlotIndex>k__BackingField");
        NativeFieldInfoPtr__AppLaunchCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "<AppLaunchCount>k__BackingField");
        NativeFieldInfoPtr__SaveTimestamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "<SaveTimestamp>k__BackingField");
        NativeFieldInfoPtr__SaveVersion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "<SaveVersion>k__BackingField");
        NativeFieldInfoPtr__AppVersion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "<AppVersion>k__BackingField");
        NativeFieldInfoPtr__PreviousAppVersion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, "<PreviousAppVersion>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each constant must
        // identify the intended method in the loaded assembly. The sixteen tokens here are
        // consecutive, one per handle in the order assigned.
        NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_get_AppLaunchCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_set_AppLaunchCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_get_SaveTimestamp_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_set_SaveTimestamp_Private_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_get_SaveVersion_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_set_AppVersion_Private_set_Void_MajorMinorVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_get_PreviousAppVersion_Public_get_MajorMinorVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_set_PreviousAppVersion_Private_set_Void_MajorMinorVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int64_Int32_MajorMinorVersion_MajorMinorVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_IncrementAppLaunchCount_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_SetAppVersion_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_RefreshTimestamp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerSaveMetadata>.NativeClassPtr, 100663666);
    }

    // Field
    public static unsafe System.Int32 CURRENT_SAVE_VERSION
    {
        get
        {
            // Copies the static field's four bytes into a local through its field handle. There is
            // no setter, so managed code can only read this value.
            System.Int32 __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CURRENT_SAVE_VERSION, &__result);
            return __result;
        }
    }
    
    // Field
    public static unsafe System.Int32 MIN_VALID_SAVE_VERSION
    {
        get
        {
            // Read the same way as CURRENT_SAVE_VERSION. The value is correct only because the
            // static constructor initializes the class before this getter can run.
            System.Int32 __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_VALID_SAVE_VERSION, &__result);
            return __result;
        }
    }
    
    // Field
    public unsafe System.Int32 _SlotIndex_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported byte
            // offset; for example, a base of 0x1000 and an offset of 0x10 gives four bytes read at
            // 0x1010. This bypasses the native SlotIndex getter.
            System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
            return *(int*)__pointer;
        }
        
        // Writes straight into native memory with no validation, so any int is stored as the slot
        // index.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
        }
    }
    
    // Field
    public unsafe System.Int32 _AppLaunchCount_k__BackingField
    {
        get
        {
            // Same offset arithmetic as _SlotIndex_k__BackingField, applied to the launch-count
            // field.
            System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppLaunchCount_k__BackingField));
            return *(int*)__pointer;
        }
        
        // Sets the count directly, without going through IncrementAppLaunchCount or the private
        // native setter.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppLaunchCount_k__BackingField)) = value;
        }
    }
    
    // Field
    public unsafe System.Int64 _SaveTimestamp_k__BackingField
    {
        get
        {
            // The offset arithmetic matches the int fields; only the pointer width changes, to
            // eight bytes via long*.
            System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveTimestamp_k__BackingField));
            return *(long*)__pointer;
        }
        
        // Stores all eight bytes directly, independent of RefreshTimestamp.
        set
        {
            *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveTimestamp_k__BackingField)) = value;
        }
    }
    
    // Field
    public unsafe System.Int32 _SaveVersion_k__BackingField
    {
        get
        {
            System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveVersion_k__BackingField));
            return *(int*)__pointer;
        }
        
        // No check against CURRENT_SAVE_VERSION or MIN_VALID_SAVE_VERSION is made here; any int is
        // written as the save version.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveVersion_k__BackingField)) = value;
        }
    }
    
    // Field
    public unsafe ElraTor.PW2.MajorMinorVersion _AppVersion_k__BackingField
    {
        get
        {
            // The struct is stored inline in the object, so this address points at its raw bytes.
            // il2cpp_value_box builds a boxed MajorMinorVersion from those bytes, and the wrapper
            // holds that box rather than the field. With no setter here, managed code changes the
            // value through the AppVersion property setter.
            System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField));
            return new ElraTor.PW2.MajorMinorVersion(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.MajorMinorVersion>.NativeClassPtr, __pointer));
        }
    }
    
    // Field
    public unsafe ElraTor.PW2.MajorMinorVersion _PreviousAppVersion_k__BackingField
    {
        get
        {
            // Uses the same inline-struct boxing as _AppVersion_k__BackingField, read at the
            // PreviousAppVersion offset.
            System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousAppVersion_k__BackingField));
            return new ElraTor.PW2.MajorMinorVersion(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.MajorMinorVersion>.NativeClassPtr, __pointer));
        }
    }
}
