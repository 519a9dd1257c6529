/*
 * Mirrors a native value type that pairs a subscriber (Origin) with the list of setting types it
 * expects (Expected). Instances live as boxed native objects: the two-argument constructor
 * allocates one and runs the native constructor on its unboxed data, and NotifySubscriber and
 * GetExpectedSettingsString also pass the unboxed address as the instance. Origin and Expected are
 * read and written directly in native memory at offsets taken from field handles. The static
 * constructor must resolve the class, run its class initialisation and look up every field and
 * method handle before any member is used.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.Settings;

public sealed class SettingChangeSubscriber : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles for Origin and Expected; their offsets locate each field inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Origin;

    private static readonly IntPtr NativeFieldInfoPtr_Expected;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and invoked directly rather than
    /// through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISettingsChangeSubscriber_IReadOnlyList_1_SettingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotifySubscriber_Public_Void_UpdatedSettingValues_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExpectedSettingsString_Public_String_0;

    /// <summary>
    /// Allocates a fresh boxed object through the pointer constructor, then runs the native
    /// constructor on it. A null origin or expected is passed as a zero pointer, since the
    /// non-throwing conversion is used for both.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(135)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4807, RefRangeEnd = 4942, XrefRangeStart = 4807, XrefRangeEnd = 4942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingChangeSubscriber(ISettingsChangeSubscriber origin, Il2CppSystem.Collections.Generic.IReadOnlyList<SettingType> expected)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr))
    {
        IntPtr val2;
        // Slot order must match the native parameter order: origin first, then expected.
        IntPtr* val = stackalloc IntPtr[2];
        *val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)origin);
        val[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)expected);
        // Instance methods of a value type take the address of its unboxed data as the target, not
        // the box.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingChangeSubscriber.NativeMethodInfoPtr__ctor_Public_Void_ISettingsChangeSubscriber_IReadOnlyList_1_SettingType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)val, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Forwards newValues to the native method as unboxed data, like the interface call, but
    /// invokes the resolved method directly instead of looking up an override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1073890, RefRangeEnd = 1073892, XrefRangeStart = 1073885, XrefRangeEnd = 1073890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifySubscriber(UpdatedSettingValues newValues)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val2;
        IntPtr* val = stackalloc IntPtr[1];
        *val = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)newValues));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingChangeSubscriber.NativeMethodInfoPtr_NotifySubscriber_Public_Void_UpdatedSettingValues_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)val, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; the native string result is
    /// converted to a managed string after the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1073917, RefRangeEnd = 1073920, XrefRangeStart = 1073892, XrefRangeEnd = 1073917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetExpectedSettingsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val2;
        IntPtr* val = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingChangeSubscriber.NativeMethodInfoPtr_GetExpectedSettingsString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)val, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing boxed native object without running any native constructor.
    /// </summary>
    public SettingChangeSubscriber(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed object but never calls the native constructor, so nothing here assigns
    /// Origin or Expected.
    /// </summary>
    public SettingChangeSubscriber()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Address is the object pointer plus the field offset, measured from the start of the boxed
    /// object. A zero pointer reads as null; otherwise the object pool returns a proxy for that
    /// pointer.
    /// </summary>
    public unsafe ISettingsChangeSubscriber Origin
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SettingChangeSubscriber.NativeFieldInfoPtr_Origin));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISettingsChangeSubscriber>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the runtime write barrier so the garbage collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SettingChangeSubscriber.NativeFieldInfoPtr_Origin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as Origin, applied to the Expected list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SettingType> Expected
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SettingChangeSubscriber.NativeFieldInfoPtr_Expected));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SettingType>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SettingChangeSubscriber.NativeFieldInfoPtr_Expected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    static SettingChangeSubscriber()
    {
        Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "SettingChangeSubscriber");
        // Runs the native class initialisation before any field or method handle is fetched or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        global::ElraTor.Settings.SettingChangeSubscriber.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr, "Origin");
        global::ElraTor.Settings.SettingChangeSubscriber.NativeFieldInfoPtr_Expected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr, "Expected");
        SettingChangeSubscriber.NativeMethodInfoPtr__ctor_Public_Void_ISettingsChangeSubscriber_IReadOnlyList_1_SettingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr, 100663396);
        SettingChangeSubscriber.NativeMethodInfoPtr_NotifySubscriber_Public_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr, 100663397);
        SettingChangeSubscriber.NativeMethodInfoPtr_GetExpectedSettingsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.Settings.SettingChangeSubscriber>.NativeClassPtr, 100663398);
    }
}
