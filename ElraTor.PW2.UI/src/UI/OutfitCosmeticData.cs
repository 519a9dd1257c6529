/*
 * Wraps a native IL2CPP shop-data object that carries four separate lists of ShopContentStatus
 * entries: BootsData, GlovesData, MasksData and OutfitsData, each a read-write managed property.
 * The static constructor resolves the native class, the four field handles and the parameterless
 * constructor. Every accessor then reads or writes through the live native object at the field's
 * offset. The wrapper keeps no list references of its own, so changes made on the native side show
 * up on the next read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.PW2.UI;

public class OutfitCosmeticData : BaseShopContentData
{
    /// <summary>
    /// Field handles are resolved once, but the getters and setters ask the runtime for each
    /// field's offset on every access rather than storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BootsData;

    private static readonly nint NativeFieldInfoPtr_GlovesData;

    private static readonly nint NativeFieldInfoPtr_MasksData;

    private static readonly nint NativeFieldInfoPtr_OutfitsData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> BootsData
    {
        get
        {
            // The object's native address plus the BootsData offset locates the slot holding the
            // list pointer, and that pointer is what gets read here.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BootsData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            // An unset field reads as zero and yields null, so callers must check before
            // iterating; any other address is wrapped through the object pool.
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
            // Writing through il2cpp_gc_wbarrier_set_field rather than a plain store keeps the
            // native garbage collector aware of the reference; passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BootsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> GlovesData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlovesData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            if (intPtr != 0)
            {
                // Same pattern as BootsData, applied to the GlovesData field; a null result means
                // the native field holds no list.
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlovesData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> MasksData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasksData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
            if (intPtr != 0)
            {
                // Each list property uses its own field handle, so swapping two handles in the
                // static constructor would silently cross the lists.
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasksData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShopContentStatus> OutfitsData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitsData));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ShopContentStatus> result;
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 804047, RefRangeEnd = 804048, XrefRangeStart = 804029, XrefRangeEnd = 804047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OutfitCosmeticData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first. This method then runs the
        // native parameterless constructor on it with no arguments; without that call the object
        // stays as freshly allocated.
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // An exception raised inside the native constructor comes back as a pointer and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation happens and no native constructor
    /// runs.
    /// </summary>
    public OutfitCosmeticData(nint pointer)
        : base(pointer)
    {
    }

    static OutfitCosmeticData()
    {
        // The class pointer must be stored first, because every later lookup here and the
        // allocation in the parameterless constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "OutfitCosmeticData");
        // Runs the native class's static initialisation once its pointer is known, ahead of any
        // instance being made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr);
        NativeFieldInfoPtr_BootsData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr, "BootsData");
        NativeFieldInfoPtr_GlovesData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr, "GlovesData");
        NativeFieldInfoPtr_MasksData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr, "MasksData");
        NativeFieldInfoPtr_OutfitsData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr, "OutfitsData");
        // The constructor is found by a fixed token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitCosmeticData>.NativeClassPtr, 100664350);
    }
}
