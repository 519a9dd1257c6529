/*
 * Exposes a native runtime component class to managed code by resolving its class, field and
 * method handles once and then reading, writing and invoking them through the IL2CPP runtime. The
 * static constructor must finish before any member is used, since every property and method relies
 * on the handles it stores. Field properties go through the shared GetField and SetField helpers,
 * which compute each field's address from its runtime offset. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke on the live native object, and rethrow any
 * native exception as a managed one. Wrapper instances are bound to a native object either by
 * pointer or by allocating a fresh one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Managed view of a native MonoBehaviour; each instance holds a pointer to a native object,
    /// and all state lives on the native side rather than in managed fields.
    /// </summary>
    public class JobPreviewContainer : MonoBehaviour
    {
        /// <summary>
        /// Runs once per process before the first member access and fills every static handle
        /// below, so a failed lookup here affects the whole type rather than a single call.
        /// </summary>
        static JobPreviewContainer()
        {
            // The class is found by assembly file name, namespace and type name; these three
            // strings must match the loaded runtime metadata exactly.
            Il2CppClassPointerStore<JobPreviewContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobPreviewContainer");
            // Native class initialization is requested before any field or method lookup, so the
            // native class is initialized before the wrapper reads or invokes anything on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPreviewContainer>.NativeClassPtr);
            // Cached in a local so the many lookups below reuse one pointer instead of reading the
            // generic store repeatedly.
            IntPtr classPtr = Il2CppClassPointerStore<JobPreviewContainer>.NativeClassPtr;
            // Fields are resolved by their native names; the stored handles are later turned into
            // byte offsets inside GetField and SetField.
            NativeFieldInfoPtr_m_jobThumbnail = IL2CPP.GetIl2CppField(classPtr, "m_jobThumbnail");
            NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(classPtr, "m_button");
            NativeFieldInfoPtr_m_jobTitle = IL2CPP.GetIl2CppField(classPtr, "m_jobTitle");
            NativeFieldInfoPtr_m_locationText = IL2CPP.GetIl2CppField(classPtr, "m_locationText");
            NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(classPtr, "m_canvas");
            NativeFieldInfoPtr_m_newLabel = IL2CPP.GetIl2CppField(classPtr, "m_newLabel");
            NativeFieldInfoPtr_m_percentObject = IL2CPP.GetIl2CppField(classPtr, "m_percentObject");
            NativeFieldInfoPtr_m_percentText = IL2CPP.GetIl2CppField(classPtr, "m_percentText");
            NativeFieldInfoPtr_m_freePlayIcon = IL2CPP.GetIl2CppField(classPtr, "m_freePlayIcon");
            NativeFieldInfoPtr_m_storyIcon = IL2CPP.GetIl2CppField(classPtr, "m_storyIcon");
            NativeFieldInfoPtr_m_primaryCurrencyIcon = IL2CPP.GetIl2CppField(classPtr, "m_primaryCurrencyIcon");
            NativeFieldInfoPtr_m_secondaryCurrencyIcon = IL2CPP.GetIl2CppField(classPtr, "m_secondaryCurrencyIcon");
            NativeFieldInfoPtr_m_currencyRewardText = IL2CPP.GetIl2CppField(classPtr, "m_currencyRewardText");
            NativeFieldInfoPtr_m_job = IL2CPP.GetIl2CppField(classPtr, "m_job");
            NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(classPtr, "m_assetLoadScope");
            NativeFieldInfoPtr_Clicked = IL2CPP.GetIl2CppField(classPtr, "Clicked");
            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the exact metadata of the loaded assembly and cannot be reused against a
            // different build of it.
            NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665330);
            NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665331);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
            NativeMethodInfoPtr_SetJobData_Public_Void_CampaignJobPreview_GameMode_AssetLoadScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
            NativeMethodInfoPtr_HideContainer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
            NativeMethodInfoPtr_OnClickJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
            NativeMethodInfoPtr_LoadIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
            NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
            NativeMethodInfoPtr_OnDeselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
            NativeMethodInfoPtr_UpdateThumbnail_Private_Void_AssetReferenceSprite_AssetLoadScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
            NativeMethodInfoPtr__UpdateThumbnail_b__26_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
        }

        /// <summary>
        /// Wraps an existing native object without creating one or running a native constructor;
        /// the pointer must refer to an instance of this native class.
        /// </summary>
        public JobPreviewContainer(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Shared reader for all reference-typed field properties; T must be the wrapper type that
        /// matches the native field's declared type.
        /// </summary>
        private unsafe T GetField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // Address of the field slot is the object's base pointer plus the field's runtime
            // offset; the NotNull conversion throws if this wrapper holds no native object instead
            // of reading from a zero base.
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // Reads the raw reference stored in the slot, which is itself a pointer to another
            // native object or zero.
            System.IntPtr pointer = *(System.IntPtr*)address;
            // A zero slot becomes a managed null; any other pointer is handed to the object pool,
            // which supplies a wrapper of type T for that native object.
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Shared writer for all reference-typed field properties; passing null stores a zero
        /// pointer and so clears the native field.
        /// </summary>
        private void SetField(System.IntPtr fieldInfo, Il2CppObjectBase value)
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the native collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handle for the native field, filled by the static constructor; every field below follows
        /// this same handle-plus-property pattern.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_jobThumbnail;
        public global::UnityEngine.UI.Image m_jobThumbnail
        {
            get => GetField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr_m_jobThumbnail);
            set => SetField(NativeFieldInfoPtr_m_jobThumbnail, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_button;
        /// <summary>
        /// Typed as SelraVan; the property only reads and writes the native reference and adds no
        /// behaviour of its own.
        /// </summary>
        public global::ElraTor.SelraVan m_button
        {
            get => GetField<global::ElraTor.SelraVan>(NativeFieldInfoPtr_m_button);
            set => SetField(NativeFieldInfoPtr_m_button, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_jobTitle;
        public global::UnityEngine.Localization.Components.LocalizeStringEvent m_jobTitle
        {
            get => GetField<global::UnityEngine.Localization.Components.LocalizeStringEvent>(NativeFieldInfoPtr_m_jobTitle);
            set => SetField(NativeFieldInfoPtr_m_jobTitle, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_locationText;
        public global::UnityEngine.Localization.Components.LocalizeStringEvent m_locationText
        {
            get => GetField<global::UnityEngine.Localization.Components.LocalizeStringEvent>(NativeFieldInfoPtr_m_locationText);
            set => SetField(NativeFieldInfoPtr_m_locationText, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_canvas;
        /// <summary>
        /// Reference to a CanvasGroup component held by the native object; the wrapper neither
        /// creates nor owns it.
        /// </summary>
        public global::UnityEngine.CanvasGroup m_canvas
        {
            get => GetField<global::UnityEngine.CanvasGroup>(NativeFieldInfoPtr_m_canvas);
            set => SetField(NativeFieldInfoPtr_m_canvas, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_newLabel;
        public global::UnityEngine.GameObject m_newLabel
        {
            get => GetField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_m_newLabel);
            set => SetField(NativeFieldInfoPtr_m_newLabel, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_percentObject;
        public global::UnityEngine.GameObject m_percentObject
        {
            get => GetField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_m_percentObject);
            set => SetField(NativeFieldInfoPtr_m_percentObject, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_percentText;
        public global::TMPro.TextMeshProUGUI m_percentText
        {
            get => GetField<global::TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_m_percentText);
            set => SetField(NativeFieldInfoPtr_m_percentText, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_freePlayIcon;
        public global::UnityEngine.GameObject m_freePlayIcon
        {
            get => GetField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_m_freePlayIcon);
            set => SetField(NativeFieldInfoPtr_m_freePlayIcon, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_storyIcon;
        public global::UnityEngine.GameObject m_storyIcon
        {
            get => GetField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_m_storyIcon);
            set => SetField(NativeFieldInfoPtr_m_storyIcon, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_primaryCurrencyIcon;
        public global::UnityEngine.GameObject m_primaryCurrencyIcon
        {
            get => GetField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_m_primaryCurrencyIcon);
            set => SetField(NativeFieldInfoPtr_m_primaryCurrencyIcon, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_secondaryCurrencyIcon;
        public global::UnityEngine.GameObject m_secondaryCurrencyIcon
        {
            get => GetField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_m_secondaryCurrencyIcon);
            set => SetField(NativeFieldInfoPtr_m_secondaryCurrencyIcon, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_currencyRewardText;
        public global::TMPro.TextMeshProUGUI m_currencyRewardText
        {
            get => GetField<global::TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_m_currencyRewardText);
            set => SetField(NativeFieldInfoPtr_m_currencyRewardText, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_job;
        /// <summary>
        /// The job preview currently held by the native object; reading it returns null while the
        /// native slot is empty.
        /// </summary>
        public CampaignJobPreview m_job
        {
            get => GetField<CampaignJobPreview>(NativeFieldInfoPtr_m_job);
            set => SetField(NativeFieldInfoPtr_m_job, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_assetLoadScope;
        /// <summary>
        /// Scope object stored on the native side; UpdateThumbnail takes a scope of the same type
        /// as its second argument.
        /// </summary>
        public global::ElraTor.Addressables.AssetLoadScope m_assetLoadScope
        {
            get => GetField<global::ElraTor.Addressables.AssetLoadScope>(NativeFieldInfoPtr_m_assetLoadScope);
            set => SetField(NativeFieldInfoPtr_m_assetLoadScope, value);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Clicked;
        /// <summary>
        /// Reads or replaces the delegate field behind the Clicked event directly; assigning it
        /// overwrites the whole invocation list, unlike add_Clicked and remove_Clicked, which run
        /// the native accessors.
        /// </summary>
        public global::Il2CppSystem.Action<CampaignJobPreview> Clicked
        {
            get => GetField<global::Il2CppSystem.Action<CampaignJobPreview>>(NativeFieldInfoPtr_Clicked);
            set => SetField(NativeFieldInfoPtr_Clicked, value);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_CampaignJobPreview_0;
        /// <summary>
        /// Adds a handler through the native event accessor, so the native code decides how the
        /// handler is combined with those already stored in Clicked.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810854, RefRangeEnd = 810855, XrefRangeStart = 810849, XrefRangeEnd = 810854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_Clicked(global::Il2CppSystem.Action<CampaignJobPreview> value)
        {
            // Throws before the argument array is built if this wrapper is not bound to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array in parameter order; a null handler is passed as a zero
            // pointer.
            void** swConstField = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The native method runs on this object; any exception it raises is returned through
            // ptr instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_1_CampaignJobPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            // Converts a non-zero exception pointer into a thrown managed exception; a zero
            // pointer means the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_CampaignJobPreview_0;
        /// <summary>
        /// Removes a handler through the native event accessor, using the same single-argument
        /// calling pattern as add_Clicked.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810855, XrefRangeEnd = 810860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_Clicked(global::Il2CppSystem.Action<CampaignJobPreview> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_1_CampaignJobPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        /// <summary>
        /// Invokes the native Start body of this component directly; this is separate from any call
        /// Unity makes to it as a lifecycle message.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810860, XrefRangeEnd = 810894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        /// <summary>
        /// Invokes the native OnDestroy body directly on the live object; the wrapper itself keeps
        /// no managed state to release.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810894, XrefRangeEnd = 810928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetJobData_Public_Void_CampaignJobPreview_GameMode_AssetLoadScope_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HideContainer_Public_Void_0;
        /// <summary>
        /// Calls the native HideContainer on this object with no arguments; what it changes is
        /// decided entirely by the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810979, RefRangeEnd = 810980, XrefRangeStart = 810975, XrefRangeEnd = 810979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideContainer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClickJob_Private_Void_0;
        /// <summary>
        /// Invokes the native click handler directly, as if the job entry had been clicked, with no
        /// arguments passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnClickJob()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadIcon_Private_Void_0;
        /// <summary>
        /// Calls the native LoadIcon with no arguments; any data it needs must already be present
        /// in this object's native fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810980, XrefRangeEnd = 810983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;
        /// <summary>
        /// Runs the native OnSelect body for this component directly, taking no arguments and
        /// returning nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810983, XrefRangeEnd = 810985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDeselect_Private_Void_0;
        /// <summary>
        /// Runs the native OnDeselect body for this component directly, taking no arguments and
        /// returning nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810985, XrefRangeEnd = 810987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDeselect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateThumbnail_Private_Void_AssetReferenceSprite_AssetLoadScope_0;
        /// <summary>
        /// Passes a sprite asset reference and a load scope to the native UpdateThumbnail, which
        /// works on this object's native state.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 810996, RefRangeEnd = 811000, XrefRangeStart = 810987, XrefRangeEnd = 810996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateThumbnail(global::UnityEngine.AddressableAssets.AssetReferenceSprite imageAsset, global::ElraTor.Addressables.AssetLoadScope assetLoadScope)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Arguments are laid out in declaration order, image asset first and scope second;
            // either may be null and is then sent as a zero pointer.
            void** swConstField = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(imageAsset),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(assetLoadScope)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateThumbnail_Private_Void_AssetReferenceSprite_AssetLoadScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JobPreviewContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobPreviewContainer>.NativeClassPtr))
        {
            IntPtr ptr;
            void** swConstField = null;
            // Native constructor runs only after the object has been allocated and bound, so the
            // pointer passed here already refers to the new instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateThumbnail_b__26_0_Private_Void_Sprite_0;
        /// <summary>
        /// Calls the native method of this name with a single Sprite argument; a null sprite is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811000, XrefRangeEnd = 811013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateThumbnail_b__26_0(global::UnityEngine.Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** swConstField = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateThumbnail_b__26_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), swConstField, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
