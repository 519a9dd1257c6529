/*
 * Lets managed code read a wash-target collection save header that lives as a boxed value in the
 * IL2CPP runtime. The static constructor resolves the native class and runs its class initialiser.
 * It then looks up field handles by name and method handles by metadata token, and every other
 * member depends on those handles. Property getters either call the native getter through
 * il2cpp_runtime_invoke and unbox the result, or read an auto-property backing field directly at
 * its native offset. A native exception from an invoked method is rethrown as a managed exception
 * before any result is read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2;



/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native copy of
/// the struct, and instance getters unbox that pointer to reach the struct's data.
/// </summary>
public sealed class WashTargetCollectionSaveHeader : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles for the static field and the three backing fields, filled once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;

    private static readonly IntPtr NativeFieldInfoPtr__WashMapVersion_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;

    /// <summary>
    /// Native method handles filled by the static constructor; the getters below pass them straight
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WashMapVersion_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_WashTargetCollectionSaveHeader_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MajorMinorVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MajorMinorVersion_0;

    public static unsafe int CurrentVersion
    {
        get
        {
            int value;
            // Copies the static field's current value from native storage into the local on every
            // access, so a change made on the native side shows up on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, &value);
            return value;
        }
    }

    public unsafe int WashMapVersion
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper holds a native object before the invoke; the same call is
            // repeated inside the invoke to get the pointer itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A value type's instance method takes the unboxed data pointer as its receiver, so
            // the boxed object is unboxed first; the getter has no parameters, hence the null
            // argument array, and its int result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashMapVersion_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed call
            // never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads its first four bytes as the int result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int _WashMapVersion_k__BackingField
    {
        get
        {
            // Reads the backing field directly, without the native getter, at the boxed object's
            // address plus the field offset the runtime reports; for example, a base of 1000 and
            // an offset of 16 read bytes 1016 to 1019.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashMapVersion_k__BackingField));
        }
        // Writes the int straight into the boxed native object's memory, so native code reading
        // this same boxed instance sees the new value; no native setter runs.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashMapVersion_k__BackingField)) = value;
        }
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke, exception check and unbox path as WashMapVersion, only with the Count
            // getter's handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int _Count_k__BackingField
    {
        get
        {
            // Direct read at the Count field's offset, following the same rule as the
            // WashMapVersion backing field.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }

    public unsafe MajorMinorVersion AppVersion
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns an already boxed MajorMinorVersion, so the pointer is
            // wrapped as is with no unboxing.
            return new MajorMinorVersion(result);
        }
    }

    public unsafe MajorMinorVersion _AppVersion_k__BackingField
    {
        get
        {
            // Address of the AppVersion field inside this boxed header.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField));
            // il2cpp_value_box builds a new boxed MajorMinorVersion from the bytes at that
            // address, so the wrapper refers to a separate boxed object, not to the field inside
            // this header.
            return new MajorMinorVersion(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, intPtr));
        }
    }

    public static unsafe WashTargetCollectionSaveHeader Empty
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1194426, RefRangeEnd = 1194430, XrefRangeStart = 1194422, XrefRangeEnd = 1194426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Static getter, so IntPtr.Zero is passed as the instance and no null check on this
            // runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_WashTargetCollectionSaveHeader_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Each access wraps the newly returned boxed header in a new managed wrapper.
            return new WashTargetCollectionSaveHeader(result);
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because class_init and every field and method lookup
    /// below take it as input; class_init runs the native static initialiser so that static fields
    /// such as CurrentVersion hold their values before they are read.
    /// </summary>
    static WashTargetCollectionSaveHeader()
    {
        Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "WashTargetCollectionSaveHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr);
        NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, "CurrentVersion");
        NativeFieldInfoPtr__WashMapVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, "<WashMapVersion>k__BackingField");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, "<Count>k__BackingField");
        NativeFieldInfoPtr__AppVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, "<AppVersion>k__BackingField");
        // The six tokens are consecutive, one each for the three getters, Empty and the two native
        // constructors.
        NativeMethodInfoPtr_get_WashMapVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, 100663797);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr_get_Empty_Public_Static_get_WashTargetCollectionSaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, 100663802);
    }

    /// <summary>
    /// Wraps an existing boxed native header pointer, such as the one Empty returns.
    /// </summary>
    public WashTargetCollectionSaveHeader(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance from the class pointer instead of wrapping an existing
    /// one.
    /// </summary>
    public WashTargetCollectionSaveHeader()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr))
    {
    }


    /// <summary>
    /// Members take the implicit values 0, 1 and 2 in declaration order, so reordering them changes
    /// the numbers they stand for.
    /// </summary>
    public enum WashMapVersionDefinition
    {
        Original,
        TrimmedOnSave,
        ControlMapTrimmed
    }
}
