/*
 * Exposes the single VanData list of ShopContentStatus entries on a native IL2CPP shop-data object
 * as a managed read-write property. It uses field and constructor handles that the static
 * constructor resolves once.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.PW2.UI;

public class VanCosmeticData : BaseShopContentData
{
    private static readonly nint NativeFieldInfoPtr_VanData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> VanData
    {
        get
        {
            // The field slot lies at the object's native address plus the field's runtime offset.
            // The pointer read from that slot locates the list, or is zero if none is set.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VanData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            // Zero maps to null; otherwise the object pool returns the managed wrapper for that
            // native list.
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
            // The write barrier lets the native collector see the stored reference; a null value
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VanData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804048, XrefRangeEnd = 804054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VanCosmeticData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanCosmeticData>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Runs the native constructor on the object allocated by the chained constructor, then
        // rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public VanCosmeticData(nint pointer)
        : base(pointer)
    {
    }

    static VanCosmeticData()
    {
        // Resolves the native class by assembly, namespace and class name; every lookup below
        // depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VanCosmeticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "VanCosmeticData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VanCosmeticData>.NativeClassPtr);
        NativeFieldInfoPtr_VanData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VanCosmeticData>.NativeClassPtr, "VanData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VanCosmeticData>.NativeClassPtr, 100664351);
    }
}
