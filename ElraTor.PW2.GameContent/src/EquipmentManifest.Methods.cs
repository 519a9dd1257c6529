/*
 * Gives managed code access to a native IL2CPP ScriptableObject that holds equipment and cosmetic
 * data: default items, enumerations of equipment and content, and a few stored fields. Each method
 * or property getter first checks that this wrapper maps to a native object. It then calls
 * il2cpp_runtime_invoke with the static method-info pointer named for that member, rethrows any
 * native exception through RaiseExceptionIfNecessary, and wraps a nonzero result through
 * Il2CppObjectPool, giving null for zero. Instance fields are read and written directly at their
 * native field offset, and static strings are converted between managed and IL2CPP strings on each
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using ElraTor.Addressables;
#nullable enable
namespace ElraTor.PW2;

public partial class EquipmentManifest : ScriptableObject
{
    /// <summary>
    /// Reads the default outfit by invoking the native getter. The invoke, check and wrap sequence
    /// here is repeated by every getter and method below.
    /// </summary>
    public unsafe OutfitData DefaultOutfit
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Runs first so that a wrapper without a native object fails in managed code instead
            // of handing a zero instance pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array fits a native getter that takes no parameters. exc receives
            // a pointer to any native exception instead of letting it unwind through managed
            // frames.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_get_DefaultOutfit_Public_get_OutfitData_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            // Must come before the result is used, because the returned pointer means nothing when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around address zero.
            return intPtr != 0 ? Il2CppObjectPool.Get<OutfitData>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same no-argument invoke and wrap as DefaultOutfit, returning the native default water color
    /// object, or null when the native side has none.
    /// </summary>
    public unsafe WaterColorData DefaultWaterColor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_get_DefaultWaterColor_Public_get_WaterColorData_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != 0 ? Il2CppObjectPool.Get<WaterColorData>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence, giving the default water effect wrapped as WaterEffectData, or null.
    /// </summary>
    public unsafe WaterEffectData DefaultWaterEffect
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_get_DefaultWaterEffect_Public_get_WaterEffectData_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != 0 ? Il2CppObjectPool.Get<WaterEffectData>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence, giving the default van skin wrapped as VanSkinData, or null.
    /// </summary>
    public unsafe VanSkinData DefaultVanSkin
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_get_DefaultVanSkin_Public_get_VanSkinData_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != 0 ? Il2CppObjectPool.Get<VanSkinData>(intPtr) : null;
        }
    }

    /// <summary>
    /// The method-info pointer names the closed generic return type, and the pool wraps the
    /// returned pointer as PrefabAssetReference&lt;SprayVfx&gt; to match it.
    /// </summary>
    public unsafe PrefabAssetReference<SprayVfx> DefaultSprayVfxAsset
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_get_DefaultSprayVfxAsset_Public_get_PrefabAssetReference_1_SprayVfx_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != 0 ? Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Runs the native Initialize on this object. Nothing is returned, so the exception check is
    /// the only step after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042452, XrefRangeEnd = 1042456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_Initialize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method-info pointer is named Protected, but this wrapper is public, so any managed
    /// caller can run the native OnDestroy directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042456, XrefRangeEnd = 1042457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The sequence is produced by the native object and typed with the Il2CppSystem generic
    /// interfaces, so callers iterate it through those interfaces rather than
    /// System.Collections.Generic.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1042509, RefRangeEnd = 1042514, XrefRangeStart = 1042505, XrefRangeEnd = 1042509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseEquipmentData> EnumerateEquipment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_EnumerateEquipment_Public_IEnumerable_1_BaseEquipmentData_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BaseEquipmentData>>(intPtr) : null;
    }

    /// <summary>
    /// Same as EnumerateEquipment, but the native method yields GameContent items instead of
    /// BaseEquipmentData.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042514, XrefRangeEnd = 1042528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameContent> EnumerateLoadedGameContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_EnumerateLoadedGameContent_Public_IEnumerable_1_GameContent_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameContent>>(intPtr) : null;
    }

    /// <summary>
    /// Same no-argument invoke, returning the native cosmetics sequence of GameContent or null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042528, XrefRangeEnd = 1042532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameContent> EnumerateCosmetics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_EnumerateCosmetics_Public_IEnumerable_1_GameContent_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameContent>>(intPtr) : null;
    }

    /// <summary>
    /// Same no-argument invoke, returning the native remote cosmetics sequence of GameContent or
    /// null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042532, XrefRangeEnd = 1042536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameContent> EnumerateRemoteCosmetics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_EnumerateRemoteCosmetics_Public_IEnumerable_1_GameContent_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameContent>>(intPtr) : null;
    }

    /// <summary>
    /// Sends a single argument. The native pointer of playerSaveData goes into a one-slot buffer,
    /// and that buffer's address becomes the runtime's argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1042551, RefRangeEnd = 1042553, XrefRangeStart = 1042547, XrefRangeEnd = 1042551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PowerWasherData> GetDefaultPressureGuns(PlayerSaveData playerSaveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A stack buffer stays valid for the whole synchronous invoke, so no managed memory has to
        // be pinned for the argument array.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
        // A null playerSaveData becomes a zero pointer and is passed unchanged. This wrapper does
        // not check it before the native call.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_GetDefaultPressureGuns_Public_IEnumerable_1_PowerWasherData_PlayerSaveData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PowerWasherData>>(intPtr) : null;
    }

    /// <summary>
    /// Same one-argument pattern as GetDefaultPressureGuns, returning ExtensionData items for the
    /// given save data.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042553, XrefRangeEnd = 1042557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ExtensionData> GetDefaultExtensions(PlayerSaveData playerSaveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_GetDefaultExtensions_Public_IEnumerable_1_ExtensionData_PlayerSaveData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ExtensionData>>(intPtr) : null;
    }

    /// <summary>
    /// Same one-argument pattern, returning NozzleData items for the given save data.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042557, XrefRangeEnd = 1042561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<NozzleData> GetDefaultNozzles(PlayerSaveData playerSaveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_GetDefaultNozzles_Public_IEnumerable_1_NozzleData_PlayerSaveData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<NozzleData>>(intPtr) : null;
    }

    /// <summary>
    /// Same one-argument pattern, with the theme's native pointer as the only slot in the argument
    /// array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042561, XrefRangeEnd = 1042565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<WasherSkinData> EnumerateWasherSkinsByTheme(SkinThemeTypeData theme)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot matches the native method's single parameter. A second parameter would need a
        // larger buffer in declaration order.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(theme);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr_EnumerateWasherSkinsByTheme_Public_IEnumerable_1_WasherSkinData_SkinThemeTypeData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<WasherSkinData>>(intPtr) : null;
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates an instance of this class's
    /// native type, and this body then runs the native parameterless constructor on it, because
    /// allocation alone does not run constructor logic.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042655, XrefRangeEnd = 1042752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EquipmentManifest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(EquipmentManifest.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated and no native constructor
    /// runs. This is the path for pointers that the runtime hands back.
    /// </summary>
    public EquipmentManifest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a native static field. Each get copies the native string into a new managed
    /// string, and each set builds a new native string from the value.
    /// </summary>
    public static unsafe string EquipmentsFoldoutGroup
    {
        get
        {
            // The runtime writes the field's stored pointer into this local through its address.
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EquipmentManifest.NativeFieldInfoPtr_EquipmentsFoldoutGroup, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EquipmentManifest.NativeFieldInfoPtr_EquipmentsFoldoutGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access as EquipmentsFoldoutGroup, using the CosmeticsFoldoutGroup field
    /// pointer.
    /// </summary>
    public static unsafe string CosmeticsFoldoutGroup
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EquipmentManifest.NativeFieldInfoPtr_CosmeticsFoldoutGroup, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EquipmentManifest.NativeFieldInfoPtr_CosmeticsFoldoutGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access, using the DefaultCosmeticsFoldoutGroup field pointer.
    /// </summary>
    public static unsafe string DefaultCosmeticsFoldoutGroup
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(EquipmentManifest.NativeFieldInfoPtr_DefaultCosmeticsFoldoutGroup, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EquipmentManifest.NativeFieldInfoPtr_DefaultCosmeticsFoldoutGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field's memory directly at its native offset instead of calling a
    /// native accessor. No native code runs, so no exception check is needed.
    /// </summary>
    public unsafe AssetReferenceGameObject m_equipmentPrefab
    {
        get
        {
            // Adds the offset to the object address to find the field slot. For example, an object
            // at address A with a field offset of 24 has its slot at A + 24, and the pointer
            // stored there is the referenced object.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EquipmentManifest.NativeFieldInfoPtr_m_equipmentPrefab));
            nint intPtr = *(nint*)num;
            return intPtr != 0 ? Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier call stores the pointer and tells the garbage collector about the
            // new reference, which a raw store would not do. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(EquipmentManifest.NativeFieldInfoPtr_m_equipmentPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list stored in the field, so adding or removing items through it
    /// changes the manifest's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PowerWasherData> m_powerWashers
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EquipmentManifest.NativeFieldInfoPtr_m_powerWashers));
            nint intPtr = *(nint*)num;
            // A zero slot means the field holds no list, and null is returned.
            return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PowerWasherData>>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference through the write barrier. The old list's contents
            // are not copied over.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(EquipmentManifest.NativeFieldInfoPtr_m_powerWashers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as m_powerWashers, for the native list of ExtensionData.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ExtensionData> m_extensions
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EquipmentManifest.NativeFieldInfoPtr_m_extensions));
            nint intPtr = *(nint*)num;
            // Returns null when the field slot is zero, otherwise a wrapper over the same native
            // list.
            return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtensionData>>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier so that the collector keeps
            // the list reachable from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(EquipmentManifest.NativeFieldInfoPtr_m_extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
