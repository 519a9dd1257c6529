/*
 * Wraps a native IL2CPP shop-data object that holds one PowerWasherData object and a list of
 * ShopContentStatus entries, exposing both as read-write managed properties. The static
 * constructor resolves the class, both field handles and the parameterless constructor once. The
 * properties then read and write the native fields directly at their runtime offsets, so a value
 * set from either side is visible to the other.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.PW2.UI;

public class WasherCosmeticData : BaseShopContentData
{
    private static readonly nint NativeFieldInfoPtr_WasherData;

    private static readonly nint NativeFieldInfoPtr_WasherSkinsData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unlike WasherSkinsData, this property holds a single object reference, but it is read and
    /// written by the same pointer-slot pattern.
    /// </summary>
    public unsafe PowerWasherData WasherData
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherData));
            nint intPtr = *(nint*)num;
            PowerWasherData result;
            // A zero pointer in the field returns null; otherwise the pool yields a
            // PowerWasherData wrapper for the native object.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PowerWasherData>(intPtr);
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
            // Stored through the GC write barrier so the native collector records the new
            // reference; null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> WasherSkinsData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSkinsData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            // Zero in the WasherSkinsData slot yields null rather than an empty list, so callers
            // must check before use.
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSkinsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804017, XrefRangeEnd = 804023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WasherCosmeticData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherCosmeticData>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The native parameterless constructor runs on the object just allocated by the chained
        // constructor. The next line rethrows any exception it raises as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor.
    /// </summary>
    public WasherCosmeticData(nint pointer)
        : base(pointer)
    {
    }

    static WasherCosmeticData()
    {
        // The class lookup comes first, since the field and method lookups after it take its
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherCosmeticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "WasherCosmeticData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherCosmeticData>.NativeClassPtr);
        NativeFieldInfoPtr_WasherData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherCosmeticData>.NativeClassPtr, "WasherData");
        NativeFieldInfoPtr_WasherSkinsData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherCosmeticData>.NativeClassPtr, "WasherSkinsData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasherCosmeticData>.NativeClassPtr, 100664348);
    }
}
