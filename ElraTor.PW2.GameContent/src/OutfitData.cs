/*
 * Wraps a native cosmetic record, a subclass of BaseCosmeticData, whose data are five addressable
 * references: a preview sprite, an enlarged preview sprite, and body, head and backpack materials.
 * The static constructor resolves the native class, its five fields and its eight methods once,
 * and every accessor then works through these cached handles. The named properties call native
 * getters through the runtime's invoke, rethrow any native exception as a managed one, and convert
 * the returned pointer into a pooled wrapper, a string or an unboxed enum. The m_ properties skip
 * the getters and read or write the native field memory directly at its runtime offset.
 */
using System;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// Each instance stands for a native object whose pointer is passed to the base constructor, and
/// the accessors below read that pointer back from this.
/// </summary>
public class OutfitData : BaseCosmeticData
{
    /// <summary>
    /// Field handles are used only to get runtime offsets, and each m_ property adds its offset to
    /// the object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_previewImageAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_enlargedPreviewImageAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_bodyMaterialAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_headMaterialAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_backpackMaterialAsset;

    /// <summary>
    /// The first three method handles belong to overrides and are dispatched per object; the
    /// remaining getters and the constructor are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BodyMaterial_Public_get_AssetReferenceMaterial_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HeadMaterial_Public_get_AssetReferenceMaterial_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackpackMaterial_Public_get_AssetReferenceMaterial_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OutfitData()
    {
        // Must run before the lookups below, which all read the class handle from this store.
        Il2CppClassPointerStore<OutfitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "OutfitData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitData>.NativeClassPtr);
        // Names must match the native field names exactly, since lookup is by string.
        NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, "m_previewImageAsset");
        NativeFieldInfoPtr_m_enlargedPreviewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, "m_enlargedPreviewImageAsset");
        NativeFieldInfoPtr_m_bodyMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, "m_bodyMaterialAsset");
        NativeFieldInfoPtr_m_headMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, "m_headMaterialAsset");
        NativeFieldInfoPtr_m_backpackMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, "m_backpackMaterialAsset");
        // Each method is bound by its metadata token, so these getters do not depend on native
        // method names.
        NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_get_BodyMaterial_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_get_HeadMaterial_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_get_BackpackMaterial_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitData>.NativeClassPtr, 100663924);
    }

    public override unsafe string CategoryNameLocalizationKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043200, XrefRangeEnd = 1043202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so the call runs only for its check on this before the
            // invoke converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Resolves the override for this object's actual native class, so a more derived
            // native version runs; the getter takes no arguments, hence the null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // A native exception comes back through the out pointer instead of unwinding, and a
            // non-zero one is thrown here before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe CosmeticType CosmeticType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the enum boxed as an object, and unboxing gives a pointer to the
            // raw value, which is read and returned.
            return *(CosmeticType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe AssetReferenceSprite PreviewImage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Uses virtual dispatch like the other overrides, so the sprite reflects this object's
            // native class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AssetReferenceSprite result;
            // A zero pointer means the native getter returned null, which becomes a managed null;
            // otherwise the pool supplies the wrapper for that native object.
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2));
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe AssetReferenceSprite EnlargedPreviewImage
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Not virtual, so the cached method handle is invoked directly with no per-object
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AssetReferenceSprite result;
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2));
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe AssetReferenceMaterial BodyMaterial
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Calls the native getter rather than reading m_bodyMaterialAsset, so any logic inside
            // that getter still applies.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyMaterial_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AssetReferenceMaterial result;
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr2));
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe AssetReferenceMaterial HeadMaterial
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Same direct invoke and null mapping as the body material getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadMaterial_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AssetReferenceMaterial result;
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr2));
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe AssetReferenceMaterial BackpackMaterial
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Same direct invoke and null mapping as the body material getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackpackMaterial_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AssetReferenceMaterial result;
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr intPtr2 = intPtr;
                result = ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr2));
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates a new native object of this
    /// class, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutfitData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitData>.NativeClassPtr))
    {
        IntPtr exception;
        // Without this invoke, the native object would exist but its constructor logic would never
        // have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for a pointer that
    /// the runtime already owns.
    /// </summary>
    public OutfitData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AssetReferenceSprite m_previewImageAsset
    {
        get
        {
            // Adds the field's runtime offset to the object address and reads the stored reference
            // directly, with no native getter call and no exception check.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset));
            // A zero pointer becomes a managed null; otherwise the pool supplies a wrapper for the
            // referenced native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the runtime's write barrier rather than a plain pointer write, so the
            // garbage collector tracks the new reference held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe AssetReferenceSprite m_enlargedPreviewImageAsset
    {
        get
        {
            // Same raw offset read as m_previewImageAsset, for the enlarged sprite field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Also goes through the write barrier; a plain store could hide this reference from
            // the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe AssetReferenceMaterial m_bodyMaterialAsset
    {
        get
        {
            // Reads the raw body material field; BodyMaterial returns it through the native getter
            // instead.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyMaterialAsset));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write-barrier store of the wrapped material pointer into the body field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe AssetReferenceMaterial m_headMaterialAsset
    {
        get
        {
            // Raw offset read of the head material reference, mapped to null when zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headMaterialAsset));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write-barrier store into the head field, the same pattern as the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe AssetReferenceMaterial m_backpackMaterialAsset
    {
        get
        {
            // Raw offset read of the backpack material reference, mapped to null when zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backpackMaterialAsset));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write-barrier store into the backpack field; the offset is fetched again on every
            // call rather than cached.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backpackMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
