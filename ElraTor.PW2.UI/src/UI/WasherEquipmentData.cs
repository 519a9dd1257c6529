/*
 * Wraps a native IL2CPP shop-data object that has a ShopContentStatus field and two lists of
 * ShopContentStatus entries. The two lists are read-write through the object's field slots.
 * WasherStatus is read-only: its getter boxes the value stored inline in the object instead of
 * following a pointer. Field and constructor handles come from the static constructor, which must
 * finish before any property or constructor here is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.PW2.UI;

public class WasherEquipmentData : BaseShopContentData
{
    private static readonly nint NativeFieldInfoPtr_WasherStatus;

    private static readonly nint NativeFieldInfoPtr_ExtensionsData;

    private static readonly nint NativeFieldInfoPtr_NozzlesData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// No setter is provided, so this wrapper cannot write the field.
    /// </summary>
    public unsafe ShopContentStatus WasherStatus
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherStatus));
            // The field's own address, not a pointer read from it, is handed to il2cpp_value_box,
            // which builds a boxed ShopContentStatus from the bytes there. PointerToValueGeneric
            // then turns that box into the managed value.
            return IL2CPP.PointerToValueGeneric<ShopContentStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShopContentStatus>.NativeClassPtr, num), false, true);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> ExtensionsData
    {
        get
        {
            // ExtensionsData and NozzlesData share this pattern: the object address plus the
            // runtime field offset gives the slot, and the pointer read from it locates the list.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionsData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            // A zero slot yields null, not an empty list.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopContentStatus>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write barrier keeps the native collector informed of the new reference; null
            // becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> NozzlesData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzlesData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            // Same null rule as ExtensionsData: an unset NozzlesData field returns null.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopContentStatus>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzlesData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804007, XrefRangeEnd = 804017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WasherEquipmentData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherEquipmentData>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Calls the native parameterless constructor with no arguments on the freshly allocated
        // object. The following line converts any native exception into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; neither allocation nor native construction happens here.
    /// </summary>
    public WasherEquipmentData(nint pointer)
        : base(pointer)
    {
    }

    static WasherEquipmentData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherEquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "WasherEquipmentData");
        // Runs the native class's static initialisation once its pointer is known, ahead of any
        // instance being created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherEquipmentData>.NativeClassPtr);
        NativeFieldInfoPtr_WasherStatus = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherEquipmentData>.NativeClassPtr, "WasherStatus");
        NativeFieldInfoPtr_ExtensionsData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherEquipmentData>.NativeClassPtr, "ExtensionsData");
        NativeFieldInfoPtr_NozzlesData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherEquipmentData>.NativeClassPtr, "NozzlesData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherEquipmentData>.NativeClassPtr, 100664347);
    }
}
