/*
 * Exposes the equipment catalog held by a native Unity ScriptableObject to managed code through
 * read-only properties: equipment lists, cosmetic collections, per-slot defaults and a prefab
 * reference. Every getter follows the same bridge: it resolves this wrapper to its native pointer,
 * calls the native getter with no arguments through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. A zero result becomes null; anything else is mapped back to a
 * managed wrapper through Il2CppInterop's object pool. Nothing is cached on the managed side, so
 * each property read is a separate native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

public partial class EquipmentManifest : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Returns the native list of boots entries as an IReadOnlyList, so callers get Count and
    /// indexing without copying into a managed collection. Its relationship to the Boots enumerable
    /// further down is not visible from this code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BootsData> RemoteBootsData
    {
        // These attributes carry Il2CppInterop metadata about the native getter. CallerCount
        // records how many native call sites reference it, so one native caller reads this
        // property.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29948, RefRangeEnd = 29949, XrefRangeStart = 29948, XrefRangeEnd = 29949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The call is kept for its not-null check, which
            // throws before any native call is attempted if this wrapper has no live native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A getter takes no parameters, so the argument array is null. The method-info pointer
            // selects the native getter and the object pointer is passed as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteBootsData_Public_get_IReadOnlyList_1_BootsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Runs before the result is examined. If the native getter threw, the managed caller
            // gets an exception here instead of a half-valid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            // A zero pointer means the native property returned null, which maps to a managed null
            // rather than a wrapper around nothing. Otherwise the pool returns the managed wrapper
            // for that native object and reuses one that already exists, so repeated reads can
            // yield the same wrapper instance.
            Il2CppSystem.Collections.Generic.IReadOnlyList<BootsData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BootsData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Returns the native list of van skin entries. The counterpart VanSkins property further down
    /// exposes only enumeration.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VanSkinData> RemoteVanSkinsData
    {
        // A CallerCount of zero means no native call sites reference this getter, so only managed
        // code reaches it through this property.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteVanSkinsData_Public_get_IReadOnlyList_1_VanSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<VanSkinData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<VanSkinData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Same bridge as the two Remote lists above, here for washer skin entries. A null return means
    /// the native field was null, not that the list is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WasherSkinData> RemoteWasherSkinsData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteWasherSkinsData_Public_get_IReadOnlyList_1_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<WasherSkinData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<WasherSkinData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Returns an Addressables reference, not a loaded GameObject. The prefab has to be loaded or
    /// instantiated through the Addressables API before use, and that step is asynchronous.
    /// </summary>
    public unsafe AssetReferenceGameObject EquipmentPrefab
    {
        // Six native call sites use this getter, matching the span of six between RefRangeStart
        // and RefRangeEnd.
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentPrefab_Public_get_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            AssetReferenceGameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceGameObject>(arg));
            return result;
        }
    }

    /// <summary>
    /// Returns the single default power washer entry. Its type matches the elements of
    /// PowerWashers, but whether it also appears in that list is decided by native data.
    /// </summary>
    public unsafe PowerWasherData DefaultGun
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The entry is fetched fresh from native code on each read. Code that compares
            // defaults by reference should rely on the pooled wrapper, not on a value captured
            // here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultGun_Public_get_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            PowerWasherData result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PowerWasherData>(arg));
            return result;
        }
    }

    /// <summary>
    /// Default extension entry; same null mapping as DefaultGun when the native field is unset.
    /// </summary>
    public unsafe ExtensionData DefaultExtension
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultExtension_Public_get_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            ExtensionData result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtensionData>(arg));
            return result;
        }
    }

    /// <summary>
    /// Default nozzle entry. Nozzles holds the full list of the same type.
    /// </summary>
    public unsafe NozzleData DefaultNozzle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultNozzle_Public_get_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            NozzleData result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NozzleData>(arg));
            return result;
        }
    }

    /// <summary>
    /// The most heavily referenced getter in this class. Since no result is cached, code that
    /// indexes the list in a loop should read this property once and keep the reference, not call
    /// it on every iteration.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PowerWasherData> PowerWashers
    {
        // A CallerCount of 857 means a change in the native behaviour of this getter, or a patch
        // applied to it, reaches a very large number of native call sites.
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerWashers_Public_get_IReadOnlyList_1_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<PowerWasherData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PowerWasherData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Native list of extension entries, with Count and indexer available through IReadOnlyList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ExtensionData> Extensions
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extensions_Public_get_IReadOnlyList_1_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ExtensionData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ExtensionData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Native list of accessibility equipment entries. One native call site reads it, per the
    /// attribute.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<AccessibilityEquipmentData> AccessibilityEquipments
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessibilityEquipments_Public_get_IReadOnlyList_1_AccessibilityEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<AccessibilityEquipmentData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<AccessibilityEquipmentData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Native list of nozzle entries, referenced by nine native call sites.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<NozzleData> Nozzles
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nozzles_Public_get_IReadOnlyList_1_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<NozzleData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<NozzleData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Exposes boots only as an IEnumerable, so there is no Count or indexer. A caller needing
    /// either must enumerate, and enumeration goes through the native enumerator.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BootsData> Boots
    {
        // Unlike the list getters, the Xref range here sits just before the Ref range, which means
        // the native getter itself calls other methods.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1042420, RefRangeEnd = 1042422, XrefRangeStart = 1042417, XrefRangeEnd = 1042420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boots_Public_get_IEnumerable_1_BootsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<BootsData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BootsData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Gloves as an enumerable; same access limits as Boots.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GlovesData> Gloves
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1042425, RefRangeEnd = 1042428, XrefRangeStart = 1042422, XrefRangeEnd = 1042425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Null is returned only when the native getter returns null. An enumerable with no
            // items still comes back as a non-null wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gloves_Public_get_IEnumerable_1_GlovesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<GlovesData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GlovesData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Masks as an enumerable. DefaultMask gives the single default entry of this type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MaskData> Masks
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1042431, RefRangeEnd = 1042434, XrefRangeStart = 1042428, XrefRangeEnd = 1042431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Masks_Public_get_IEnumerable_1_MaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<MaskData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MaskData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Outfits as an enumerable. No default outfit getter appears in this class.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<OutfitData> Outfits
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1042437, RefRangeEnd = 1042439, XrefRangeStart = 1042434, XrefRangeEnd = 1042437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfits_Public_get_IEnumerable_1_OutfitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<OutfitData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<OutfitData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Native list of water colour entries. Nothing in native code calls this getter, per
    /// CallerCount(0).
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WaterColorData> WaterColors
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterColors_Public_get_IReadOnlyList_1_WaterColorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<WaterColorData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<WaterColorData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Native list of water effect entries; same bridge and null mapping as WaterColors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WaterEffectData> WaterEffects
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterEffects_Public_get_IReadOnlyList_1_WaterEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<WaterEffectData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<WaterEffectData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Enumerable view of van skins, separate from the RemoteVanSkinsData list. Each read issues
    /// its own native call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VanSkinData> VanSkins
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1042442, RefRangeEnd = 1042445, XrefRangeStart = 1042439, XrefRangeEnd = 1042442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VanSkins_Public_get_IEnumerable_1_VanSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<VanSkinData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<VanSkinData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Enumerable view of washer skins, separate from RemoteWasherSkinsData. Four native call sites
    /// reference it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<WasherSkinData> WasherSkins
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1042448, RefRangeEnd = 1042452, XrefRangeStart = 1042445, XrefRangeEnd = 1042448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasherSkins_Public_get_IEnumerable_1_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<WasherSkinData> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<WasherSkinData>>(arg));
            return result;
        }
    }

    /// <summary>
    /// Default boots entry, of the same type that Boots enumerates.
    /// </summary>
    public unsafe BootsData DefaultBoots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBoots_Public_get_BootsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            BootsData result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BootsData>(arg));
            return result;
        }
    }

    /// <summary>
    /// Default gloves entry, of the same type that Gloves enumerates.
    /// </summary>
    public unsafe GlovesData DefaultGloves
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultGloves_Public_get_GlovesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            GlovesData result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlovesData>(arg));
            return result;
        }
    }

    /// <summary>
    /// Default mask entry. The only default getter here with native callers, two of them, per its
    /// attributes.
    /// </summary>
    public unsafe MaskData DefaultMask
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultMask_Public_get_MaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arg = intPtr;
            // Returns null when the native default is unset. Callers have to handle that case
            // instead of assuming every slot has a default.
            MaskData result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaskData>(arg));
            return result;
        }
    }
}
