/*
 * Exposes a native home-screen widget object to managed code through the interop layer. Each
 * property reads or writes one field of the native object at an offset resolved at run time, and
 * each method forwards to the matching native method with il2cpp_runtime_invoke. The static
 * constructor must run first: it finds the native class, initializes it, and resolves every field
 * and method handle that the accessors and invokers use. A nested wrapper mirrors the native state
 * machine behind the asynchronous thumbnail handler, which is a boxed value type. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Holds no managed state of its own. Every member goes through the native object pointer kept
    /// by the base wrapper, so two wrappers around the same pointer see the same field values.
    /// </summary>
    public unsafe class HomeControlWidget : PwsScreenWidget<IHomeControlWidgetView, IHomeControlWidgetController>
    {
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// must refer to an instance of the native HomeControlWidget class, or later field offsets
        /// will address unrelated memory.
        /// </summary>
        public HomeControlWidget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Boolean field stored inline in the native object. Because it is a value and not a
        /// reference, both accessors use a plain pointer read or write and need no
        /// garbage-collector write barrier.
        /// </summary>
        public bool m_isDemo
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads one bool
                // there. For example, with an offset of 24, the byte at base+24 is read. The
                // offset is looked up on every access and is not cached in an instance field.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDemo));
            }
            set
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDemo)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the widget's CanvasGroup. The getter and setter here show the
        /// pattern that every reference-typed property below repeats with a different field handle
        /// and wrapper type.
        /// </summary>
        public CanvasGroup m_canvasGroup
        {
            get
            {
                // Reads the raw native reference stored at base plus the field offset. This is a
                // pointer to another native object, not the object itself.
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper. Otherwise the interop object pool supplies a managed wrapper of the
                // requested type for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr turns
                // a null value into a zero pointer, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field typed ElraTor.SelraVan, read and written with the same offset,
        /// null-check and write-barrier pattern as m_canvasGroup.
        /// </summary>
        public ElraTor.SelraVan m_quickPlayButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickPlayButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickPlayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI Image field. It is read as null when the native slot is zero and written with a write
        /// barrier, like the other reference fields.
        /// </summary>
        public Image m_quickPlayButtonThumbnail
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickPlayButtonThumbnail));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickPlayButtonThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another ElraTor.SelraVan field. Only its field handle differs from the other properties
        /// of this type.
        /// </summary>
        public ElraTor.SelraVan m_goToHomeBaseButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goToHomeBaseButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goToHomeBaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ElraTor.SelraVan reference field. Its getter returns null for an empty native slot.
        /// </summary>
        public ElraTor.SelraVan m_creditsButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ElraTor.SelraVan reference field, accessed through its own resolved field handle.
        /// </summary>
        public ElraTor.SelraVan m_secondaryCreditsButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryCreditsButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryCreditsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ElraTor.SelraVan reference field. As with every reference setter here, the write barrier
        /// keeps the native collector aware of the stored object.
        /// </summary>
        public ElraTor.SelraVan m_quitGameButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitGameButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitGameButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ElraTor.SelraVan reference field, following the same accessor pattern.
        /// </summary>
        public ElraTor.SelraVan m_communityEventButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_communityEventButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.SelraVan>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_communityEventButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to an ElraTor.Addressables.AssetLoadScope object. The wrapper type
        /// comes from the pool on each read, and a zero slot yields null.
        /// </summary>
        public ElraTor.Addressables.AssetLoadScope m_loadScope
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadScope));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.Addressables.AssetLoadScope>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the native runtime's Il2CppSystem CancellationTokenSource, not
        /// System.Threading's. Values assigned here must therefore be Il2CppSystem instances, and a
        /// managed System token source cannot be stored.
        /// </summary>
        public Il2CppSystem.Threading.CancellationTokenSource m_loadCancellationTokenSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadCancellationTokenSource));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadCancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is used. It fills the class pointer and all
        /// static field and method handles. A lookup that fails leaves its handle as whatever
        /// GetIl2CppField or GetIl2CppMethodByToken returned, and every accessor depends on these
        /// values.
        /// </summary>
        static HomeControlWidget()
        {
            // Locates the native class by assembly file, namespace and type name, and stores it in
            // the shared pointer store. The generic parameterless constructor and the nested
            // type's lookup both read this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "HomeControlWidget");
            // Makes the native runtime initialize the class, including its static data, before any
            // instance is created or any field offset is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr);
            // Field handles are resolved by their native names against the class pointer set
            // above. The property accessors turn these handles into byte offsets on each access.
            NativeFieldInfoPtr_m_isDemo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_isDemo");
            NativeFieldInfoPtr_m_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_canvasGroup");
            NativeFieldInfoPtr_m_quickPlayButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_quickPlayButton");
            NativeFieldInfoPtr_m_quickPlayButtonThumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_quickPlayButtonThumbnail");
            NativeFieldInfoPtr_m_goToHomeBaseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_goToHomeBaseButton");
            NativeFieldInfoPtr_m_creditsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_creditsButton");
            NativeFieldInfoPtr_m_secondaryCreditsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_secondaryCreditsButton");
            NativeFieldInfoPtr_m_quitGameButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_quitGameButton");
            NativeFieldInfoPtr_m_communityEventButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_communityEventButton");
            NativeFieldInfoPtr_m_loadScope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_loadScope");
            NativeFieldInfoPtr_m_loadCancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "m_loadCancellationTokenSource");
            // Method handles are resolved by metadata token instead of by name. Each token has to
            // match the native method whose wrapper uses that handle, or the invoke calls a
            // different method.
            NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IHomeControlWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IHomeControlWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_OnSetHomeScreenVisuals_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_OnStartWashingThumbnailChanged_Private_Void_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_OnNetworkStateUpdated_Private_Void_NetworkState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_OnQuickPlayClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_GoToHomeBase_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664925);
            NativeMethodInfoPtr_QuitGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr_OpenCredits_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_ShowCommunityEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, 100664929);
        }

        /// <summary>
        /// Forwards to the native Start method, with no arguments, on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807259, XrefRangeEnd = 807301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Checks that the wrapper has a native object before any native call is made. The
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A zero argument pointer is passed because the native method takes no parameters. A
            // native exception is written to exc instead of unwinding through managed frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            // Turns a non-zero exc into a thrown managed exception. Without this step, a native
            // failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base widget's teardown. The native implementation is found through the
        /// object's virtual table, so a native subclass's override runs rather than this class's
        /// method alone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807301, XrefRangeEnd = 807345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WidgetDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class before the invoke. This is what separates the three virtual wrappers from the
            // plain calls below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards screen-event subscription for the given view to the native virtual method,
        /// which is dispatched on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807345, XrefRangeEnd = 807363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SubscribeScreenEvents(IHomeControlWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-entry argument array on the stack. The single slot holds the view's
            // native pointer, which is zero when the view is null.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // The argument array is passed as void**, and the native method reads its one
            // parameter from slot 0.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IHomeControlWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirror of SubscribeScreenEvents for unsubscription. The argument passing and virtual
        /// dispatch are identical, so a caller that subscribed a view would pass the same view
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807363, XrefRangeEnd = 807381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnsubscribeScreenEvents(IHomeControlWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single stack slot for the view pointer, released when the method returns.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IHomeControlWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native thumbnail handler with the given sprite reference. The nested
        /// _OnStartWashingThumbnailChanged_d__16 type carries its state, so this call can return
        /// before any awaited work finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807385, XrefRangeEnd = 807389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartWashingThumbnailChanged(AssetReferenceSprite spriteAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The sprite reference is passed as one native pointer in a stack-allocated argument
            // array.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spriteAsset);
            // Calls the method handle directly, without virtual lookup. The native method is not
            // virtual, so the handle resolved in the static constructor is always the target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartWashingThumbnailChanged_Private_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a quick-play click to the native handler. It takes no arguments and uses a
        /// direct, non-virtual invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807394, XrefRangeEnd = 807399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuickPlayClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickPlayClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native GoToHomeBase method on this instance, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807399, XrefRangeEnd = 807404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoToHomeBase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToHomeBase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native QuitGame method directly, and rethrows any native exception
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807404, XrefRangeEnd = 807409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void QuitGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OpenCredits method on this instance, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807409, XrefRangeEnd = 807414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenCredits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCredits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ShowCommunityEvent method, following the same direct-invoke pattern
        /// as the other click handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807414, XrefRangeEnd = 807419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCommunityEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCommunityEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates, so the chained
        /// constructor wraps the fresh allocation and the body then runs the native instance
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807419, XrefRangeEnd = 807427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HomeControlWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor. Skipping this call would leave the allocated object
            // with its fields unset.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Per-field handles filled by the static constructor. The property accessors pass them to
        /// il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isDemo;

        private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_m_quickPlayButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_quickPlayButtonThumbnail;

        private static readonly IntPtr NativeFieldInfoPtr_m_goToHomeBaseButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_creditsButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_secondaryCreditsButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_quitGameButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_communityEventButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadScope;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadCancellationTokenSource;

        /// <summary>
        /// Per-method handles filled by the static constructor from metadata tokens, consumed by
        /// the matching invoke wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IHomeControlWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IHomeControlWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetHomeScreenVisuals_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartWashingThumbnailChanged_Private_Void_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkStateUpdated_Private_Void_NetworkState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuickPlayClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GoToHomeBase_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenCredits_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCommunityEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed view of the native state machine for the asynchronous thumbnail handler. It
        /// derives from Il2CppSystem.ValueType because the native type is a struct, so this wrapper
        /// always refers to a boxed copy.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.UI.HomeControlWidget+<OnStartWashingThumbnailChanged>d__16")]
        public sealed class _OnStartWashingThumbnailChanged_d__16 : Il2CppSystem.ValueType
        {
            static _OnStartWashingThumbnailChanged_d__16()
            {
                // Resolves the nested type through the outer class pointer. The outer static
                // constructor must therefore have stored HomeControlWidget's class pointer first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HomeControlWidget>.NativeClassPtr, "<OnStartWashingThumbnailChanged>d__16");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr);
                // Field handles are resolved by their exact native names, including the
                // angle-bracket characters, which is why these names differ from the managed
                // property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_spriteAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr, "spriteAsset");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr, "<>u__1");
                // Resolves MoveNext and SetStateMachine by token, using the tokens immediately
                // after the outer class's constructor token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr, 100664930);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr, 100664931);
            }

            /// <summary>
            /// Wraps an existing boxed native state-machine object given by its pointer.
            /// </summary>
            public _OnStartWashingThumbnailChanged_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native state-machine struct. No native
            /// constructor is invoked, so its fields start zeroed.
            /// </summary>
            public _OnStartWashingThumbnailChanged_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HomeControlWidget._OnStartWashingThumbnailChanged_d__16>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's integer state, stored inline and read and written directly at
            /// its offset, so no write barrier is needed.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder struct stored inline in the state machine. It is exposed read-only.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the struct found at the field's address into a new object of the
                    // builder's native class and wraps that box, rather than returning a reference
                    // into this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Back-reference to the widget instance that started the handler, with the usual null
            /// check on read and write barrier on write.
            /// </summary>
            public HomeControlWidget __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HomeControlWidget>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The sprite reference passed to OnStartWashingThumbnailChanged, kept in the state
            /// machine so that later steps can read it.
            /// </summary>
            public AssetReferenceSprite spriteAsset
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter struct saved across suspension points. As with the builder, the getter boxes
            /// the inline value from the field's address, and there is no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Same boxing path as the builder, using TaskAwaiter's native class pointer.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step from its stored state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807239, XrefRangeEnd = 807259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Passes the unboxed data pointer as the instance, because methods on a value type
                // expect the struct's address and not the box header. Passing the boxed pointer
                // would shift every field access.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr)0), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine, using the same
            /// unboxed-instance convention as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A single stack slot carries the state machine's native pointer, which is zero
                // when it is null.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The receiver is again the unboxed address of this struct, and the argument array
                // holds the one parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles for the nested type, set in its static constructor and used to compute
            /// offsets on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_spriteAsset;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the nested type's two forwarding wrappers, both invoked against
            /// the unboxed instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
