/*
 * Wraps a boxed native LoadingScreenData value so managed code can read its logo flag, localized
 * string, info text, hint text and background sprite, and write the last four through property
 * methods. The static constructor resolves the native class, five field handles and ten method
 * handles once, and every accessor depends on them. The public properties call the native getter
 * and setter methods with il2cpp_runtime_invoke, passing the unboxed value as the instance, and
 * rethrow any native exception. The underscore-named properties skip those methods and read or
 * write the field memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native value,
/// and every member works through that pointer.
/// </summary>
public sealed class LoadingScreenData : Il2CppSystem.ValueType
{
    // ShowLogo property
    public unsafe bool ShowLogo
    {
        // The native getter takes no arguments, so a null argument array is passed. The boolean
        // comes back boxed, so its data is unboxed and dereferenced.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            // Instance methods of a value type expect a pointer to the value's data, not to its
            // box, so the box is unboxed before it is passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_get_ShowLogo_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out intPtr);
            // A non-zero exception pointer from the call is raised as a managed exception before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    // LocalizedInfo property
    public unsafe LocalizedString LocalizedInfo
    {
        // The native getter returns an object pointer, which still has to be turned into a managed
        // wrapper.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_get_LocalizedInfo_Public_get_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr objectPointer = intPtr2;
            LocalizedString result;
            // A zero pointer means the native property is null. Any other pointer is wrapped as a
            // managed LocalizedString through Il2CppObjectPool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizedString>(objectPointer);
            }
            return result;
        }
        // The single argument goes in a one-slot stack array of pointers. Il2CppObjectBaseToPtr is
        // used rather than the NotNull variant, so assigning null passes a zero pointer.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so only the exception pointer from this call is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_set_LocalizedInfo_Public_set_Void_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }
    }

    // InfoText property
    public unsafe string InfoText
    {
        // The native getter returns a native string pointer, which is converted to a managed
        // string.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_get_InfoText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // The managed value is converted into a native string before its pointer is placed in the
        // argument slot.
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_set_InfoText_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    // HintText property
    public unsafe string HintText
    {
        // Follows the InfoText getter, through HintText's own method handle.
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_get_HintText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // Follows the InfoText setter, through HintText's own method handle.
        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_set_HintText_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    // BackgroundImage property
    public unsafe Sprite BackgroundImage
    {
        // Handles nulls the same way as the LocalizedInfo getter: a zero pointer gives null, and
        // any other pointer is wrapped as a Sprite.
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_get_BackgroundImage_Public_get_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr objectPointer = intPtr2;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(objectPointer);
            }
            return result;
        }
        // Passes a zero pointer for null, as the LocalizedInfo setter does.
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadingScreenData.NativeMethodInfoPtr_set_BackgroundImage_Public_set_Void_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((void*)exc), out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }
    }

    // Constructors
    public LoadingScreenData(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Creating an instance runs the static constructor first, so the class pointer is already set
    /// when a new native object of that class is allocated here.
    /// </summary>
    public LoadingScreenData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr)) { }

    // Backing fields
    public unsafe bool _ShowLogo_k__BackingField
    {
        // Reads the flag straight from memory at the field's offset, so no native getter runs.
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__ShowLogo_k__BackingField));
        }
        // A bool holds no reference, so a plain store at the offset is enough, unlike the
        // reference fields below.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__ShowLogo_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the stored object pointer directly. Zero maps to null, as in the LocalizedInfo
    /// property getter.
    /// </summary>
    public unsafe LocalizedString _LocalizedInfo_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__LocalizedInfo_k__BackingField));
            LocalizedString result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizedString>(intPtr);
            }
            return result;
        }
        // Reference fields are written through il2cpp_gc_wbarrier_set_field so that the garbage
        // collector's write barrier sees the new reference. A raw pointer store would skip it.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__LocalizedInfo_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _InfoText_k__BackingField
    {
        // Converts the native string pointer stored in the field to a managed string.
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__InfoText_k__BackingField)));
        }
        // Converts the managed value to a native string, then stores its pointer through the write
        // barrier.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__InfoText_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _HintText_k__BackingField
    {
        // Reads the stored string pointer directly, as the InfoText field does.
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__HintText_k__BackingField)));
        }
        // Stores a converted native string through the write barrier, as the InfoText field does.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__HintText_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Sprite _BackgroundImage_k__BackingField
    {
        // Zero maps to null, and any other pointer is wrapped as a Sprite.
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__BackgroundImage_k__BackingField));
            Sprite result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            return result;
        }
        // Assigning null stores a zero pointer, and the store goes through the write barrier like
        // the other reference fields.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LoadingScreenData.NativeFieldInfoPtr__BackgroundImage_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Static constructor
    static LoadingScreenData()
    {
        // Every lookup below reads this class pointer, so it is resolved first from the assembly,
        // namespace and class name.
        Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "LoadingScreenData");
        // Runs the native class initializer before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr);
        // Field handles are found by their native field names. The accessors turn them into byte
        // offsets on each access.
        LoadingScreenData.NativeFieldInfoPtr__ShowLogo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, "<ShowLogo>k__BackingField");
        LoadingScreenData.NativeFieldInfoPtr__LocalizedInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, "<LocalizedInfo>k__BackingField");
        LoadingScreenData.NativeFieldInfoPtr__InfoText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, "<InfoText>k__BackingField");
        LoadingScreenData.NativeFieldInfoPtr__HintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, "<HintText>k__BackingField");
        LoadingScreenData.NativeFieldInfoPtr__BackgroundImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, "<BackgroundImage>k__BackingField");
        // Method handles are looked up by metadata token in the resolved class rather than by
        // name. One handle is taken for each getter and setter.
        LoadingScreenData.NativeMethodInfoPtr_get_ShowLogo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664632);
        LoadingScreenData.NativeMethodInfoPtr_set_ShowLogo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664633);
        LoadingScreenData.NativeMethodInfoPtr_get_LocalizedInfo_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664634);
        LoadingScreenData.NativeMethodInfoPtr_set_LocalizedInfo_Public_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664635);
        LoadingScreenData.NativeMethodInfoPtr_get_InfoText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664636);
        LoadingScreenData.NativeMethodInfoPtr_set_InfoText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664637);
        LoadingScreenData.NativeMethodInfoPtr_get_HintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664638);
        LoadingScreenData.NativeMethodInfoPtr_set_HintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664639);
        LoadingScreenData.NativeMethodInfoPtr_get_BackgroundImage_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664640);
        LoadingScreenData.NativeMethodInfoPtr_set_BackgroundImage_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenData>.NativeClassPtr, 100664641);
    }

    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr__ShowLogo_k__BackingField;
    /// <summary>
    /// Field handles set only by the static constructor. The underscore-named accessors pass them
    /// to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LocalizedInfo_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__InfoText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HintText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BackgroundImage_k__BackingField;

    // Native method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowLogo_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShowLogo_Public_set_Void_Boolean_0;
    /// <summary>
    /// Method handles set only by the static constructor. The public properties pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedInfo_Public_get_LocalizedString_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalizedInfo_Public_set_Void_LocalizedString_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InfoText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HintText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HintText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImage_Public_get_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundImage_Public_set_Void_Sprite_0;
}
