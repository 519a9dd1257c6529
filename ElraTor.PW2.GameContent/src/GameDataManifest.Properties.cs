/*
 * Exposes the settings of a native IL2CPP GameDataManifest, a ScriptableObject, through managed
 * properties. Each accessor calls the matching native accessor with il2cpp_runtime_invoke. Every
 * accessor follows the same order: it checks that this wrapper has a native object, passes its
 * arguments as an array of native pointers, and rethrows any native exception with
 * RaiseExceptionIfNecessary before it touches the result. Strings are converted in each direction
 * with the IL2CPP string helpers. Object results become typed wrappers from Il2CppObjectPool, or
 * null when the native pointer is zero. The first seven properties have setters and the last nine
 * are read-only.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ElraTor.Addressables;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2
{
    public partial class GameDataManifest : ScriptableObject
    {
        /// <summary>
        /// Boot scene path string. Each read converts the native string again, and each write
        /// converts the managed value into a new native string before the native setter runs.
        /// </summary>
        public unsafe string BootScenePath
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away. The call works only as a guard that throws when this
                // wrapper has no native object, before anything is invoked. The pointer is fetched
                // again as the invoke's target below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke. It stays zero when the
                // native getter returns normally.
                IntPtr intPtr = IntPtr.Zero;
                // The native getter takes no parameters, so no argument array is passed.
                void** ptr = null;
                // Runs the native getter on this object. The return value is a raw pointer to an
                // IL2CPP string, so managed code can't use it yet.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BootScenePath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // This must run before the result is read. If the native getter threw, a managed
                // exception is raised here and the return pointer is never converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same guard as the getter's. A dead or null wrapper fails here, before the
                // incoming value is turned into a native string.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One stack slot holds the single value argument. The memory lives until the
                // setter returns, and that is long enough because the invoke finishes before this
                // method goes on.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the invoke's return pointer is ignored and
                // only the exception out-value is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BootScenePath_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Rethrows any exception from the native setter as a managed one, so a failed
                // write is not silently lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Second scene path string. It is handled the same way as BootScenePath, and only the
        /// method-info fields differ.
        /// </summary>
        public unsafe string EmptyScenePath
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // No-argument invoke of this property's native getter. The exception pointer is
                // again checked on the next line before the string is converted.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyScenePath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // As in BootScenePath's setter, the value becomes a native string and fills the
                // only argument slot.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyScenePath_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Scene reference object rather than a string. The getter wraps the returned native
        /// object, and the setter passes the native pointer behind the given wrapper.
        /// </summary>
        public unsafe SceneAssetReference HubSceneAsset
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // The result is a native object pointer, not a string, so it is wrapped below
                // rather than copied.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HubSceneAsset_Public_get_SceneAssetReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                SceneAssetReference @object;
                // A zero pointer means the native property holds null. Returning null here keeps
                // Il2CppObjectPool.Get from ever receiving a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Gets a managed SceneAssetReference wrapper for the non-zero native pointer,
                    // typed so callers can use it directly.
                    @object = Il2CppObjectPool.Get<SceneAssetReference>(value);
                }
                return @object;
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 70408, RefRangeEnd = 70420, XrefRangeStart = 70408, XrefRangeEnd = 70420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant.
                // Assigning null therefore passes a zero pointer and clears the native reference
                // instead of throwing.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HubSceneAsset_Private_set_Void_SceneAssetReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Scene name string. It is converted in both directions the same way as BootScenePath.
        /// </summary>
        public unsafe string HubSceneName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Invokes the native getter for the name. An exception reported through intPtr is
                // raised before the result is used.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HubSceneName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string on every read, so code that needs the name several
                // times can keep it in a local.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 65531, RefRangeEnd = 65546, XrefRangeStart = 65531, XrefRangeEnd = 65546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The single argument slot receives the converted name, and the native setter gets
                // it through the invoke below.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HubSceneName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The property has the same name as its type. In the getter, BootPopupFlowConfig inside
        /// Il2CppObjectPool.Get&lt;&gt; and in the local's declaration refers to the type, because
        /// it appears where a type is expected.
        /// </summary>
        public unsafe BootPopupFlowConfig BootPopupFlowConfig
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BootPopupFlowConfig_Public_get_BootPopupFlowConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                BootPopupFlowConfig @object;
                // Same rule as HubSceneAsset: a zero native result becomes null with no pool
                // lookup.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a BootPopupFlowConfig object for the caller.
                    @object = Il2CppObjectPool.Get<BootPopupFlowConfig>(value);
                }
                return @object;
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Null may be assigned. It reaches the native setter as a zero pointer, as with
                // the other object setters in this class.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BootPopupFlowConfig_Private_set_Void_BootPopupFlowConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Asset reference typed over ControllerTemplateGlyphs. Like BootPopupFlowConfig, the
        /// property and its element type share a name, and the type is meant wherever it appears as
        /// a generic argument.
        /// </summary>
        public unsafe AssetReferenceT<ControllerTemplateGlyphs> ControllerTemplateGlyphs
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerTemplateGlyphs_Public_get_AssetReferenceT_1_ControllerTemplateGlyphs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                AssetReferenceT<ControllerTemplateGlyphs> @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    // A zero native result gives a null reference, not an empty AssetReferenceT
                    // wrapper.
                    @object = null;
                }
                else
                {
                    // The pool is asked for the full closed generic type, so the wrapper keeps the
                    // ControllerTemplateGlyphs type argument.
                    @object = Il2CppObjectPool.Get<AssetReferenceT<ControllerTemplateGlyphs>>(value);
                }
                return @object;
            }
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One argument slot, filled with the reference's native pointer, or zero when the
                // value is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControllerTemplateGlyphs_Private_set_Void_AssetReferenceT_1_ControllerTemplateGlyphs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Material map object with both accessors. The getter wraps the native result and the
        /// setter forwards the wrapper's native pointer.
        /// </summary>
        public unsafe GameMaterialMap GameMaterialMap
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Native getter call. As in every getter here, the exception pointer is checked
                // before the result is inspected.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMaterialMap_Public_get_GameMaterialMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                GameMaterialMap @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a GameMaterialMap.
                    @object = Il2CppObjectPool.Get<GameMaterialMap>(value);
                }
                return @object;
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Stack slot for the map argument. A null map becomes a zero pointer instead of an
                // exception.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameMaterialMap_Private_set_Void_GameMaterialMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only: only a getter is provided, so managed code can read this campaign but can't
        /// assign it through this wrapper.
        /// </summary>
        public unsafe Campaign DefaultCampaign
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 1044535, RefRangeEnd = 1044553, XrefRangeStart = 1044534, XrefRangeEnd = 1044535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Runs the native getter. A zero result means no default campaign is set on the
                // native object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCampaign_Public_get_Campaign_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Campaign @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a Campaign.
                    @object = Il2CppObjectPool.Get<Campaign>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// Because of the using directive, IReadOnlyList here is the
        /// Il2CppSystem.Collections.Generic interface, not System.Collections.Generic's. Its
        /// elements are asset references typed over JobPackManifest.
        /// </summary>
        public unsafe IReadOnlyList<AssetReferenceT<JobPackManifest>> CampaignContentManifests
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044553, XrefRangeEnd = 1044554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // The native getter returns a pointer to a list object, or zero. The list is
                // wrapped below, not converted element by element.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignContentManifests_Public_get_IReadOnlyList_1_AssetReferenceT_1_JobPackManifest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                IReadOnlyList<AssetReferenceT<JobPackManifest>> @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the native list as the interop interface type, with its element type
                    // AssetReferenceT<JobPackManifest>.
                    @object = Il2CppObjectPool.Get<IReadOnlyList<AssetReferenceT<JobPackManifest>>>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// Another Il2CppSystem read-only list, this one of Campaign objects. Nothing in this class
        /// links DefaultCampaign to any entry of this list.
        /// </summary>
        public unsafe IReadOnlyList<Campaign> Campaigns
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Invokes the native getter for the list. Raising a pending exception on the next
                // line comes first, before the pointer is examined.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaigns_Public_get_IReadOnlyList_1_Campaign_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                IReadOnlyList<Campaign> @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the native list pointer as IReadOnlyList<Campaign>. A zero pointer has
                    // already produced null above.
                    @object = Il2CppObjectPool.Get<IReadOnlyList<Campaign>>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// Read-only equipment manifest, fetched from the native object on every access.
        /// </summary>
        public unsafe EquipmentManifest EquipmentManifest
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Native getter invoke with no arguments. A zero return is turned into null below.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentManifest_Public_get_EquipmentManifest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                EquipmentManifest @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as an EquipmentManifest.
                    @object = Il2CppObjectPool.Get<EquipmentManifest>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// This is fully qualified because the SettingsManifest type lives in ElraTor.Settings,
        /// which is not imported here.
        /// </summary>
        public unsafe ElraTor.Settings.SettingsManifest SettingsManifest
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Native getter for the settings manifest. An exception is raised before the
                // returned pointer is used.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsManifest_Public_get_SettingsManifest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                ElraTor.Settings.SettingsManifest @object;
                // A zero pointer means no settings manifest is set, and the property returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // The pool type argument uses the same fully qualified type as the property's
                    // declared type.
                    @object = Il2CppObjectPool.Get<ElraTor.Settings.SettingsManifest>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// Read-only furniture manifest. The getter has the same invoke, exception check and wrap
        /// sequence as the other object getters.
        /// </summary>
        public unsafe WashableFurnitureManifest WashableFurnitureManifest
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashableFurnitureManifest_Public_get_WashableFurnitureManifest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                WashableFurnitureManifest @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null is returned for a zero native result.
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<WashableFurnitureManifest>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// Read-only tutorial manifest, read from the native object on each access.
        /// </summary>
        public unsafe TutorialManifest TutorialManifest
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialManifest_Public_get_TutorialManifest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                TutorialManifest @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a TutorialManifest.
                    @object = Il2CppObjectPool.Get<TutorialManifest>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// Read-only trophy manifest with the same getter steps. A zero result gives null.
        /// </summary>
        public unsafe TrophyManifest TrophyManifest
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrophyManifest_Public_get_TrophyManifest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                TrophyManifest @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a TrophyManifest.
                    @object = Il2CppObjectPool.Get<TrophyManifest>(value);
                }
                return @object;
            }
        }

        /// <summary>
        /// Read-only wash configuration. Each read makes a native call, plus a pool lookup for a
        /// non-zero result, so a loop that needs it often can read it once into a local.
        /// </summary>
        public unsafe WashConfiguration WashConfiguration
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Native getter call. The pending-exception check that follows must come before
                // the pointer comparison.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashConfiguration_Public_get_WashConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                WashConfiguration @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    // A zero pointer means the native object has no configuration, and callers
                    // receive null.
                    @object = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a WashConfiguration.
                    @object = Il2CppObjectPool.Get<WashConfiguration>(value);
                }
                return @object;
            }
        }
    }
}
