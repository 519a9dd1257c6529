using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ElraTor;
using ElraTor.Network;
using ElraTor.Settings;
using ElraTor.PW2.MessagingSystem;
using ElraTor.PW2.UI;
using ElraTor.PW2.WashGraphics;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using Unity.Collections;
using ElraTor.PW2;
using Object = UnityEngine.Object;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Activator = System.Activator;
namespace ElraTor.PW2
{
    public unsafe partial class GameDataManifest : ScriptableObject
    {
        public InputGlyphManifest InputGlyphManifest
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper no longer points at a native object, so a destroyed or
                // unbound manifest fails here instead of invoking with a zero receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed to the native
                // invoke.
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputGlyphManifest_Public_get_InputGlyphManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Any exception thrown on the native side comes back through the out pointer and
                // is rethrown here as a managed exception, before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native getter produced null; otherwise the pooled
                // wrapper for that native object is returned.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputGlyphManifest>(ret);
            }
        }
        
        public ContextButtonIconManifest ContextButtonIconManifest
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextButtonIconManifest_Public_get_ContextButtonIconManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContextButtonIconManifest>(ret);
            }
        }
        
        /// <summary>
        /// The span wraps the raw pointer the native getter returns, with no null check and no
        /// copy; it is only as valid as the native data it points at, so do not hold it past the
        /// native object's lifetime.
        /// </summary>
        public ReadOnlySpan<NetworkPrefabReference> NetworkPrefabs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044554, XrefRangeEnd = 1044557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkPrefabs_Public_get_ReadOnlySpan_1_NetworkPrefabReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the object-returning members, a zero return is not mapped to null here;
                // the span is built from whatever pointer came back.
                return new ReadOnlySpan<NetworkPrefabReference>(ret);
            }
        }
        
        public ReadOnlySpan<SaveObjectPrefabReference> SaveObjectPrefabReferences
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044557, XrefRangeEnd = 1044560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveObjectPrefabReferences_Public_get_ReadOnlySpan_1_SaveObjectPrefabReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ReadOnlySpan<SaveObjectPrefabReference>(ret);
            }
        }
        
        /// <summary>
        /// Wraps a native method registered as private, so callers reach it only through this
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1044589, RefRangeEnd = 1044590, XrefRangeStart = 1044570, XrefRangeEnd = 1044589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public List<AssetReferenceT<JobPackManifest>> GetCampaignContentManifests()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCampaignContentManifests_Private_List_1_AssetReferenceT_1_JobPackManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<AssetReferenceT<JobPackManifest>>>(ret);
        }
        
#if REPEATED_COPY // left out: repeats GetLoadedGameJobs of GameDataManifest.Loaders.cs, whose plain body is built
        /// <summary>
        /// Returns a lazily evaluated native sequence when non-null; what "loaded" covers is
        /// decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1044594, RefRangeEnd = 1044597, XrefRangeStart = 1044590, XrefRangeEnd = 1044594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<GameJob> GetLoadedGameJobs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadedGameJobs_Public_IEnumerable_1_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<GameJob>>(ret);
        }
#endif
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044635, XrefRangeEnd = 1044675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GameJob GetGameJob(string uniqueName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot per argument; the native invoke reads arguments as an array of
            // pointers in declaration order.
            var __params = stackalloc IntPtr[1];
            // The managed string is copied into a native string before the call; a null name is
            // handed on to the native lookup.
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(uniqueName);
            __params[0] = __arg0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJob>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1044679, RefRangeEnd = 1044681, XrefRangeStart = 1044675, XrefRangeEnd = 1044679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<MessageSequenceData> GetGameJobMessages(GameJob gameJob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc IntPtr[1];
            // A null job is passed as a zero pointer rather than throwing, so the native method
            // decides what a null job means; only the receiver itself must be non-null.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(gameJob);
            __params[0] = __arg0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameJobMessages_Public_IEnumerable_1_MessageSequenceData_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<MessageSequenceData>>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044681, XrefRangeEnd = 1044685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<GameContent> EnumerateAllLoadedGameContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateAllLoadedGameContent_Public_IEnumerable_1_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<GameContent>>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1044719, RefRangeEnd = 1044720, XrefRangeStart = 1044715, XrefRangeEnd = 1044719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AssetReferenceGameObject GetPlayerPrefab(Campaign campaign)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc IntPtr[1];
            // As with the job lookup, a null campaign becomes a zero pointer and is passed through
            // to the native method without a managed check.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            __params[0] = __arg0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_Campaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044896, XrefRangeEnd = 1044905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ValueTask<ControllerTemplateGlyphs> GetControllerTemplateGlyphs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerTemplateGlyphs_Public_ValueTask_1_ControllerTemplateGlyphs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ValueTask is built straight from the returned pointer, with no null check and no
            // pooled wrapper, unlike the Task-returning loader below.
            return new ValueTask<ControllerTemplateGlyphs>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044905, XrefRangeEnd = 1044915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Task<ControllerTemplateGlyphs> LoadControllerTemplateGlyphs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadControllerTemplateGlyphs_Private_Task_1_ControllerTemplateGlyphs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<ControllerTemplateGlyphs>>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044915, XrefRangeEnd = 1044922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GameDataManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataManifest>.NativeClassPtr))
        {
            // Constructor exceptions from the native side surface here, after the native object
            // has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any constructor; this is
        /// how the object pool builds wrappers for pointers returned above.
        /// </summary>
        public GameDataManifest(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the serialized campaign list; setting it replaces the reference held by
        /// the native asset, not the list contents.
        /// </summary>
        public List<Campaign> m_campaigns
        {
            get
            {
                // Reads the field at its runtime offset, taken from the field info on each access,
                // not a fixed constant; the field layout is only known from the native metadata.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaigns));
                IntPtr ptr0 = *(IntPtr*) ptr;
                // A zero pointer means the field is unset and maps to null; any other pointer goes
                // through the object pool so the same native object is handed back as a managed
                // wrapper.
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Campaign>>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields on a native object must be written through the GC write barrier
                // rather than by a plain pointer store; a direct write could let the collector
                // miss the new reference and free the object while it is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaigns)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public WashConfiguration m_washConfiguration
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washConfiguration));
                IntPtr ptr0 = *(IntPtr*) ptr;
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashConfiguration>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public SettingsManifest m_settingsManifest
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManifest));
                IntPtr ptr0 = *(IntPtr*) ptr;
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsManifest>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public EquipmentManifest m_equipmentManifest
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManifest));
                IntPtr ptr0 = *(IntPtr*) ptr;
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentManifest>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public WashableFurnitureManifest m_washableFurnitureManifest
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableFurnitureManifest));
                IntPtr ptr0 = *(IntPtr*) ptr;
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashableFurnitureManifest>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableFurnitureManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public TutorialManifest m_tutorialManifest
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialManifest));
                IntPtr ptr0 = *(IntPtr*) ptr;
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialManifest>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public TrophyManifest m_trophyManifest
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trophyManifest));
                IntPtr ptr0 = *(IntPtr*) ptr;
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrophyManifest>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trophyManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Backing field read directly; the InputGlyphManifest property above goes through the
        /// native getter instead, which may apply its own logic.
        /// </summary>
        public InputGlyphManifest m_inputGlyphManifest
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputGlyphManifest));
                IntPtr ptr0 = *(IntPtr*) ptr;
                return ptr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputGlyphManifest>(ptr0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputGlyphManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
