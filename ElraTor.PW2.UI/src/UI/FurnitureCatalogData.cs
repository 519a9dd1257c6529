/*
 * Exposes one list of ShopContentStatus entries, held in a field of a native IL2CPP object, as a
 * read-write managed property. The static constructor resolves the native class, the field handle
 * and the parameterless constructor once. The property and the constructors then rely on those
 * pointers, so the lookups must succeed before any instance is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.PW2.UI;

public class FurnitureCatalogData : BaseShopContentData
{
    private static readonly nint NativeFieldInfoPtr_FurnitureData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> FurnitureData
    {
        get
        {
            // Adds the field's byte offset, fetched from the runtime on each access, to the
            // object's native address. Reading a pointer-sized value there gives the list's native
            // address, which is zero when the field is unset.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            // A zero address maps to null instead of a wrapper; any other address gets its managed
            // wrapper from the object pool.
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
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804023, XrefRangeEnd = 804029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FurnitureCatalogData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureCatalogData>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FurnitureCatalogData(nint pointer)
        : base(pointer)
    {
    }

    static FurnitureCatalogData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureCatalogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "FurnitureCatalogData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureCatalogData>.NativeClassPtr);
        NativeFieldInfoPtr_FurnitureData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureCatalogData>.NativeClassPtr, "FurnitureData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureCatalogData>.NativeClassPtr, 100664349);
    }
}
