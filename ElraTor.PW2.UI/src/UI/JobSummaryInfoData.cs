/*
 * Reads and writes the fields of a native JobSummaryInfoData: two credit strings, a game mode, a
 * localized title and a sprite reference. The static constructor initializes the native class and
 * then looks up each field handle by name. Every accessor adds that field's offset to the object's
 * native address and reads or writes there. String and object fields go through conversion and a
 * GC write barrier, while GameMode is copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

public sealed class JobSummaryInfoData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles found once by name. Each access turns them into a byte offset from the
    /// object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EarnedCredits;
    private static readonly IntPtr NativeFieldInfoPtr_TotalCredits;
    private static readonly IntPtr NativeFieldInfoPtr_GameMode;
    private static readonly IntPtr NativeFieldInfoPtr_JobTitle;
    private static readonly IntPtr NativeFieldInfoPtr_JobThumbnail;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_GameMode_LocalizedString_AssetReferenceSprite_0;

    static JobSummaryInfoData()
    {
        Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobSummaryInfoData");
        // Has the runtime run this class's static initialization once the class pointer is set.
        // The field lookups below also need that pointer first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr);
        NativeFieldInfoPtr_EarnedCredits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr, "EarnedCredits");
        NativeFieldInfoPtr_TotalCredits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr, "TotalCredits");
        NativeFieldInfoPtr_GameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr, "GameMode");
        NativeFieldInfoPtr_JobTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr, "JobTitle");
        NativeFieldInfoPtr_JobThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr, "JobThumbnail");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_GameMode_LocalizedString_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr, 100665024);
    }

    /// <summary>
    /// Wraps an existing native object, so property writes land in that object's memory.
    /// </summary>
    public JobSummaryInfoData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it. il2cpp_object_new does not run a
    /// native constructor.
    /// </summary>
    public JobSummaryInfoData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobSummaryInfoData>.NativeClassPtr))
    {
    }

    public unsafe string EarnedCredits {
        get
        {
            // The field's address is the object's native address plus the field offset. For
            // example, an offset of 16 reads the pointer stored 16 bytes past the object start. A
            // zero wrapper pointer throws here.
            var unsafePointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarnedCredits);
            // Each read converts the stored native string into a new managed string. A zero
            // pointer yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) unsafePointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the managed string and stores its pointer through the GC
            // write barrier, so the collector sees the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarnedCredits)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string TotalCredits {
        get
        {
            // Same offset-and-convert pattern as EarnedCredits, applied to the TotalCredits field.
            var unsafePointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCredits);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) unsafePointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCredits)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameMode GameMode {
        get
        {
            var unsafePointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMode);
            // GameMode is stored inline in the object, so it is read by value with no conversion
            // and no null case.
            return *(GameMode*) unsafePointer;
        }
        set
        {
            // A plain store is enough here because no reference is written, so no write barrier is
            // needed.
            var unsafePointer = (GameMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMode));
            *unsafePointer = value;
        }
    }

    public unsafe LocalizedString JobTitle {
        get
        {
            var unsafePointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobTitle);
            var pointer = *(IntPtr*) unsafePointer;
            // A zero field means there is no title and returns null. Otherwise the pool supplies a
            // managed wrapper for the native LocalizedString.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapper's native pointer through the write barrier. Null stores zero,
            // which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AssetReferenceSprite JobThumbnail {
        get
        {
            var unsafePointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobThumbnail);
            var pointer = *(IntPtr*) unsafePointer;
            // Uses the same zero-to-null mapping as JobTitle and produces an AssetReferenceSprite
            // wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier store as JobTitle, so assigning null clears the thumbnail
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
