/*
 * Exposes a native IL2CPP news-article popup state object to managed code. The wrapped methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke with a method handle,
 * rethrow any native exception, and turn a zero result pointer into null. The static constructor
 * fills the class pointer and every field and method handle before any member can run, because C#
 * runs a static constructor before first access. Field properties read and write the native
 * object's memory at offsets taken from field handles. Nested value-type wrappers expose the
 * fields and entry points of the async state machines named after Enter, OnArticleRequested,
 * OnSpecificArticleRequested and RequestArticleCore.
 */
using System;

using ElraTor.PW2.LiveService;
using ElraTor.PW2.Telemetry;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    /// <summary>
    /// Managed proxy for one native object, identified by the Pointer it inherits through
    /// PopupState; it holds no state of its own, so every read and write goes to native memory or a
    /// native call. Two wrappers built over the same pointer see the same data.
    /// </summary>
    public class NewsArticlePopupState : PopupState
    {
        /// <summary>
        /// Returns the native Popup getter's result. It is a call into native code, not a field
        /// read, so whatever logic the native getter runs happens on each access.
        /// </summary>
        public unsafe NewsArticlePopup Popup
        {
            [CachedScanResults(RefRangeStart = 85531, RefRangeEnd = 85551, XrefRangeStart = 85529, XrefRangeEnd = 85531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20)]
            get
            {
                // Receives the native exception object pointer from il2cpp_runtime_invoke, and
                // stays zero when the call completes normally.
                IntPtr exception;
                // The argument array is null because the getter takes no parameters. The instance
                // pointer comes from Il2CppObjectBaseToPtrNotNull rather than this.Pointer, so a
                // wrapper without a native object is refused here instead of being passed on as a
                // zero instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState.NativeMethodInfoPtr_get_Popup_Private_get_NewsArticlePopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native getter surfaces here and the result below is never read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                NewsArticlePopup result;
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null instead of a wrapper around an empty address.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Asks the interop object pool for a NewsArticlePopup wrapper over the
                    // returned pointer, so callers receive a typed managed object for the native
                    // popup.
                    result = Il2CppObjectPool.Get<NewsArticlePopup>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a fresh native instance and runs its native constructor with the given popup.
        /// The chained this(IntPtr) call allocates the object with il2cpp_object_new first, so
        /// this.Pointer is valid by the time the body invokes the constructor on it. Reversing that
        /// order would hand the native constructor an instance that does not exist yet.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85571, RefRangeEnd = 85572, XrefRangeStart = 85551, XrefRangeEnd = 85571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe NewsArticlePopupState(NewsArticlePopup newsArticlePopup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr))
        {
            IntPtr exception;
            // A one-slot argument array on the stack holds the popup's object pointer. It only has
            // to live until the synchronous invoke below returns. A null popup is passed as a zero
            // pointer through Il2CppObjectBaseToPtr.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newsArticlePopup);
            // Runs the native constructor against the object allocated by the chained constructor.
            // The returned pointer is discarded because a constructor returns nothing, and any
            // native failure is raised on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState.NativeMethodInfoPtr__ctor_Public_Void_NewsArticlePopup_0, this.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Enter to native code with the previous state as its only argument, and blocks
        /// until the native call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85572, XrefRangeEnd = 85576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Enter(PwsGameStateBase fromState)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
            // The method handle goes through il2cpp_object_get_virtual_method on this object, so
            // if the native object's runtime class overrides Enter, that override runs rather than
            // this class's own implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NewsArticlePopupState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), this.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Exit to native code with the state being switched to. Like Enter, it resolves
        /// the method virtually on the native object before invoking it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85576, XrefRangeEnd = 85696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Exit(PwsGameStateBase toState)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
            // Virtual lookup again. A subclass override on the native side takes precedence over
            // the handle stored in the static field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NewsArticlePopupState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), this.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the input device to the native handler. The handle is invoked directly, without a
        /// virtual lookup, so the exact method resolved by token always runs whatever the object's
        /// runtime class is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85707, RefRangeEnd = 85708, XrefRangeStart = 85696, XrefRangeEnd = 85707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void OnInputDeviceChanged(InputDevice device)
        {
            // Set only if the native handler throws. The check on the following lines converts it
            // into a managed exception.
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState.NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0, this.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory that asks native code to build popup parameters from a popup object. The
        /// result wraps the returned pointer in the params wrapper type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85708, XrefRangeEnd = 85717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static BeldarenPopupParams CreateNewsArticlePopupParams(NewsArticlePopup newsArticlePopup)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newsArticlePopup);
            // IntPtr.Zero is the instance argument because the native method is static and has no
            // receiver object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState.NativeMethodInfoPtr_CreateNewsArticlePopupParams_Private_Static_BeldarenPopupParams_NewsArticlePopup_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped through the params type's pointer constructor
            // instead of the object pool, so each call yields a new wrapper object.
            return new BeldarenPopupParams(intPtr);
        }

        /// <summary>
        /// Starts the native article request and returns its Task wrapper. The native method runs
        /// until its first await, and the returned Task tracks completion. The cancellation token
        /// is a value type, so it is passed differently from the reference arguments elsewhere in
        /// this class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85737, RefRangeEnd = 85739, XrefRangeStart = 85725, XrefRangeEnd = 85737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Threading.Tasks.Task RequestArticleCore(Il2CppSystem.Threading.CancellationToken token)
        {
            IntPtr exception;
            // One argument slot. The next line fills it with a pointer to the token's unboxed data
            // rather than to the boxed object, because il2cpp_runtime_invoke expects value-type
            // arguments as pointers to their raw fields. The NotNull conversion means the token
            // wrapper must carry a native box.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // Invokes the native method on this object. Unlike Enter and Exit, this uses the
            // stored handle directly without virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState.NativeMethodInfoPtr_RequestArticleCore_Private_Task_CancellationToken_0, this.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero result maps to null. Callers that await the returned task must handle a null
            // Task, or awaiting it will throw.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native Task pointer through the object pool, so the caller can inspect
                // or await it from managed code.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native method of this name with fromState, using the stored handle directly
        /// and with no virtual lookup. Exceptions from native code are rethrown as with the other
        /// wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85754, XrefRangeEnd = 85755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void __n__0(PwsGameStateBase fromState)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
            // Direct invoke on this.Pointer with the one-element argument array prepared above.
            // The returned pointer is ignored because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState.NativeMethodInfoPtr___n__0_Private_Void_PwsGameStateBase_0, this.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool uses this when it turns a raw pointer into a NewsArticlePopupState, and the public
        /// constructor above chains to it after allocation.
        /// </summary>
        public NewsArticlePopupState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native m_liveServiceManager reference in place. The getter adds the
        /// field's offset to the object's base address and reads the pointer stored there. The
        /// setter stores a new pointer through the GC write barrier.
        /// </summary>
        public unsafe LiveServiceManager m_liveServiceManager
        {
            get
            {
                // Field address = object start + offset reported by il2cpp_field_get_offset. For
                // example, if the object sits at address A and the offset is 16, the pointer is
                // read from A + 16.
                void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_liveServiceManager));
                IntPtr intPtr = *(IntPtr*)ptr;
                LiveServiceManager result;
                // A zero pointer in the field means the native reference is null, so the getter
                // returns null instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the object pool as a
                    // LiveServiceManager.
                    result = Il2CppObjectPool.Get<LiveServiceManager>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter requires a live native object, unlike the getter, which reads
                // this.Pointer directly.
                IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the reference through il2cpp_gc_wbarrier_set_field rather than writing
                // memory directly lets the native garbage collector record the new reference. A
                // plain store could leave the collector unaware of it. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_liveServiceManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place read and barrier-guarded write as m_liveServiceManager, applied to the
        /// m_gameDataManifest reference field.
        /// </summary>
        public unsafe GameDataManifest m_gameDataManifest
        {
            get
            {
                // Address of the m_gameDataManifest slot inside the native object, found from its
                // field handle's offset.
                void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_gameDataManifest));
                IntPtr intPtr = *(IntPtr*)ptr;
                GameDataManifest result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDataManifest>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_gameDataManifest))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place access to the m_telemetryService field, typed as the ITelemetryService
        /// interface. The getter asks the pool for an interface wrapper over whatever object the
        /// field points to.
        /// </summary>
        public unsafe ITelemetryService m_telemetryService
        {
            get
            {
                void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_telemetryService));
                IntPtr intPtr = *(IntPtr*)ptr;
                ITelemetryService result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as ITelemetryService. The native object's concrete
                    // class is not checked here.
                    result = Il2CppObjectPool.Get<ITelemetryService>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_telemetryService))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a plain 32-bit integer inside the native object. Because it holds no
        /// reference, neither accessor needs the write barrier, and the wrapper applies no range
        /// check to the index.
        /// </summary>
        public unsafe int m_selectedNewsIndex
        {
            get
            {
                // Reinterprets the four bytes at object start + field offset as an int. With an
                // offset of 24, for example, the bytes from A + 24 to A + 27 form the value.
                return *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_selectedNewsIndex)));
            }
            set
            {
                *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_selectedNewsIndex))) = value;
            }
        }

        /// <summary>
        /// In-place access to the native list of news data ID strings. The getter returns a wrapper
        /// over the same native list, so adding or removing items through it changes the native
        /// object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_newsDataIDs
        {
            get
            {
                void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_newsDataIDs));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the list pointer through the object pool as a list of strings.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier. Assigning null leaves the
                // field holding zero, and the getter will then return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_newsDataIDs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place access to the native cancellation token source stored on the state. The getter
        /// returns a wrapper over the stored source, so calls made through it act on the same
        /// native object.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_popupExitCancellation
        {
            get
            {
                void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_popupExitCancellation));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Threading.CancellationTokenSource result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer through the object pool as a native
                    // CancellationTokenSource.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the stored source through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_popupExitCancellation))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place access to a second native list of strings, m_newsAnalytics. It follows the same
        /// null mapping and barrier-guarded store as m_newsDataIDs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_newsAnalytics
        {
            get
            {
                void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_newsAnalytics));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_newsAnalytics))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native string field as a managed string. Reading converts the native string
        /// into a System.String, and writing builds a new native string from the managed value
        /// before storing its pointer.
        /// </summary>
        public unsafe string m_previousArticleID
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it with
                // Il2CppStringToManaged, so later changes to the field do not alter a string
                // already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_previousArticleID))));
            }
            set
            {
                IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates the native string, and the barrier store links it
                // into the object so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState.NativeFieldInfoPtr_m_previousArticleID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles, one per wrapped instance field. Each is set once in the static
        /// constructor and used on every access to compute that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_liveServiceManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;

        private static readonly IntPtr NativeFieldInfoPtr_m_telemetryService;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedNewsIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_newsDataIDs;

        private static readonly IntPtr NativeFieldInfoPtr_m_popupExitCancellation;

        private static readonly IntPtr NativeFieldInfoPtr_m_newsAnalytics;

        private static readonly IntPtr NativeFieldInfoPtr_m_previousArticleID;

        /// <summary>
        /// Method handles resolved once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Popup_Private_get_NewsArticlePopup_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NewsArticlePopup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNewsArticlePopupParams_Private_Static_BeldarenPopupParams_NewsArticlePopup_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnArticleRequested_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpecificArticleRequested_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestArticleCore_Private_Task_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_PwsGameStateBase_0;

        /// <summary>
        /// Resolves the native class, runs its class initialiser, then fills every field and method
        /// handle. It has to run before any property or method above, because each of them depends
        /// on these handles.
        /// </summary>
        static NewsArticlePopupState()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where the constructors and nested lookups read it.
            Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NewsArticlePopupState");
            // Runs the native class's static initialisation before any member is touched, so
            // native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr);
            // Field handles are looked up by native field name. The nested types below depend on
            // the class pointer set two lines above.
            NewsArticlePopupState.NativeFieldInfoPtr_m_liveServiceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_liveServiceManager");
            NewsArticlePopupState.NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_gameDataManifest");
            NewsArticlePopupState.NativeFieldInfoPtr_m_telemetryService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_telemetryService");
            NewsArticlePopupState.NativeFieldInfoPtr_m_selectedNewsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_selectedNewsIndex");
            NewsArticlePopupState.NativeFieldInfoPtr_m_newsDataIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_newsDataIDs");
            NewsArticlePopupState.NativeFieldInfoPtr_m_popupExitCancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_popupExitCancellation");
            NewsArticlePopupState.NativeFieldInfoPtr_m_newsAnalytics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_newsAnalytics");
            NewsArticlePopupState.NativeFieldInfoPtr_m_previousArticleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "m_previousArticleID");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded ElraTor.PW2.dll. A mismatched token yields a pointer to the wrong method
            // or to none.
            NewsArticlePopupState.NativeMethodInfoPtr_get_Popup_Private_get_NewsArticlePopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669990);
            NewsArticlePopupState.NativeMethodInfoPtr__ctor_Public_Void_NewsArticlePopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669991);
            NewsArticlePopupState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669992);
            NewsArticlePopupState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669993);
            NewsArticlePopupState.NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669994);
            NewsArticlePopupState.NativeMethodInfoPtr_CreateNewsArticlePopupParams_Private_Static_BeldarenPopupParams_NewsArticlePopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669995);
            NewsArticlePopupState.NativeMethodInfoPtr_OnArticleRequested_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669996);
            NewsArticlePopupState.NativeMethodInfoPtr_OnSpecificArticleRequested_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669997);
            NewsArticlePopupState.NativeMethodInfoPtr_RequestArticleCore_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669998);
            NewsArticlePopupState.NativeMethodInfoPtr_ChangePage_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100669999);
            NewsArticlePopupState.NativeMethodInfoPtr___n__0_Private_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, 100670000);
        }

        /// <summary>
        /// Wrapper for the boxed value-type async state machine named after Enter. Its fields are a
        /// state number, a void-method builder, the owning state, the fromState argument, and an
        /// awaiter for a GetActiveNewsResponse task. Entry points are MoveNext and SetStateMachine.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.NewsArticlePopupState+<Enter>d__11")]
        public sealed class _Enter_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step, running until its next await or until
            /// it finishes.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85274, XrefRangeEnd = 85367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Value-type instance methods take a pointer to the unboxed data, so
                // il2cpp_object_unbox passes the fields inside this wrapper's box. Progress made
                // by the native step is written into that same box.
                IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._Enter_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine of this type, again
            /// through the unboxed data pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._Enter_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native box without copying or allocating.
            /// </summary>
            public _Enter_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this struct type for the wrapper to point at.
            /// </summary>
            public _Enter_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's state number, read and written as a raw int in the boxed data.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Returns the builder field boxed through il2cpp_value_box. Boxing copies the struct,
            /// so changes made through the returned wrapper do not reach this state machine. There
            /// is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// The NewsArticlePopupState the state machine belongs to. It is stored as a reference,
            /// so the setter goes through the write barrier.
            /// </summary>
            public unsafe NewsArticlePopupState __4__this
            {
                get
                {
                    void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NewsArticlePopupState result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NewsArticlePopupState>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The fromState argument held in the state machine, with the same null mapping and
            /// barrier-guarded store as the other reference fields.
            /// </summary>
            public unsafe PwsGameStateBase fromState
            {
                get
                {
                    void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr_fromState));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    PwsGameStateBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PwsGameStateBase>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr_fromState))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter for a GetActiveNewsResponse task, returned as a boxed copy of the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetActiveNewsResponse> __u__1
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetActiveNewsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetActiveNewsResponse>>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// Handles for the five fields read above, filled once in this type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_fromState;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the two state machine entry points, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds this nested type under the outer class pointer, initialises it, then resolves
            /// its field and method handles. The outer class pointer must already be set for the
            /// nested lookup to succeed.
            /// </summary>
            static _Enter_d__11()
            {
                // Nested lookup by the native nested name within NewsArticlePopupState's class.
                Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "<Enter>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr);
                // Field names are passed exactly as the native type declares them, angle brackets
                // included. A differing name would leave the lookup without a match.
                NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr, "<>1__state");
                NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr, "<>t__builder");
                NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr, "<>4__this");
                NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr_fromState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr, "fromState");
                NewsArticlePopupState._Enter_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr, "<>u__1");
                // Token lookups for MoveNext and SetStateMachine of this nested type.
                NewsArticlePopupState._Enter_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr, 100670001);
                NewsArticlePopupState._Enter_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._Enter_d__11>.NativeClassPtr, 100670002);
            }
        }

        /// <summary>
        /// Wrapper for the boxed async state machine named after OnArticleRequested. Besides the
        /// common state, builder, owner and awaiter fields, it carries the incrementNewsIndex flag
        /// that was passed to it.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.NewsArticlePopupState+<OnArticleRequested>d__15")]
        public sealed class _OnArticleRequested_d__15 : Il2CppSystem.ValueType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85367, XrefRangeEnd = 85381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Steps the native state machine through its unboxed data, the same way
                // _Enter_d__11.MoveNext does.
                IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._OnArticleRequested_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the state machine reference to the native SetStateMachine through the
                // unboxed data pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._OnArticleRequested_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _OnArticleRequested_d__15(IntPtr pointer) : base(pointer)
            {
            }

            public _OnArticleRequested_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the void-method builder. Edits made through the returned wrapper are
            /// not written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// The bool argument stored in the state machine, read and written in place. As a plain
            /// value, it needs no write barrier.
            /// </summary>
            public unsafe bool incrementNewsIndex
            {
                get
                {
                    // Reads one byte at the field offset as a bool.
                    return *(bool*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr_incrementNewsIndex)));
                }
                set
                {
                    *(bool*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr_incrementNewsIndex))) = value;
                }
            }

            /// <summary>
            /// Owning state reference, stored through the write barrier.
            /// </summary>
            public unsafe NewsArticlePopupState __4__this
            {
                get
                {
                    void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NewsArticlePopupState result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NewsArticlePopupState>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A non-generic TaskAwaiter, meaning the awaited task produces no result value. It is
            /// returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// Field handles for this state machine, set in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_incrementNewsIndex;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same resolution order as the Enter state machine: nested class, class
            /// initialisation, field handles by name, then method handles by token.
            /// </summary>
            static _OnArticleRequested_d__15()
            {
                Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "<OnArticleRequested>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr);
                NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr, "<>1__state");
                NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr, "<>t__builder");
                NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr_incrementNewsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr, "incrementNewsIndex");
                NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr, "<>4__this");
                NewsArticlePopupState._OnArticleRequested_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine handles for this nested type, found by token.
                NewsArticlePopupState._OnArticleRequested_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr, 100670003);
                NewsArticlePopupState._OnArticleRequested_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._OnArticleRequested_d__15>.NativeClassPtr, 100670004);
            }
        }

        /// <summary>
        /// Wrapper for the boxed async state machine named after OnSpecificArticleRequested. It
        /// stores the requested newsIndex alongside the common state, builder, owner and awaiter
        /// fields.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.NewsArticlePopupState+<OnSpecificArticleRequested>d__16")]
        public sealed class _OnSpecificArticleRequested_d__16 : Il2CppSystem.ValueType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85381, XrefRangeEnd = 85394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // One step of the native state machine, run against its unboxed fields.
                IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Native SetStateMachine call through the unboxed data pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _OnSpecificArticleRequested_d__16(IntPtr pointer) : base(pointer)
            {
            }

            public _OnSpecificArticleRequested_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the void-method builder, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// Owning state reference, read through the pool and written through the barrier.
            /// </summary>
            public unsafe NewsArticlePopupState __4__this
            {
                get
                {
                    void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NewsArticlePopupState result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NewsArticlePopupState>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int index argument stored in the state machine. The wrapper applies no range
            /// check, so any int can be read or written here.
            /// </summary>
            public unsafe int newsIndex
            {
                get
                {
                    return *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr_newsIndex)));
                }
                set
                {
                    *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr_newsIndex))) = value;
                }
            }

            /// <summary>
            /// Non-generic awaiter for a result-less task, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_newsIndex;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves this nested type and its handles under the outer class pointer, in the same
            /// order as the other state machines.
            /// </summary>
            static _OnSpecificArticleRequested_d__16()
            {
                Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "<OnSpecificArticleRequested>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr);
                NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr, "<>1__state");
                NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr, "<>t__builder");
                NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr, "<>4__this");
                // The newsIndex field handle, looked up by its plain native name.
                NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr_newsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr, "newsIndex");
                NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr, "<>u__1");
                NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr, 100670005);
                NewsArticlePopupState._OnSpecificArticleRequested_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._OnSpecificArticleRequested_d__16>.NativeClassPtr, 100670006);
            }
        }

        /// <summary>
        /// Wrapper for the boxed async state machine named after RequestArticleCore. It holds the
        /// cancellation token and the fetched news data, plus awaiters for a news data task and a
        /// Texture2D task.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.NewsArticlePopupState+<RequestArticleCore>d__17")]
        public sealed class _RequestArticleCore_d__17 : Il2CppSystem.ValueType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85394, XrefRangeEnd = 85525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Advances the article request state machine one step through its unboxed data.
                IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._RequestArticleCore_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the other nested types, this SetStateMachine carries scan results, so its
            /// native body is not empty. It is still invoked the same way, through the unboxed data
            /// pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85525, XrefRangeEnd = 85529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewsArticlePopupState._RequestArticleCore_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _RequestArticleCore_d__17(IntPtr pointer) : base(pointer)
            {
            }

            public _RequestArticleCore_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed copy of an AsyncTaskMethodBuilder, the builder for a method that returns a
            /// Task. This matches RequestArticleCore's Task return. Changes made to the copy do not
            /// reach the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// Owning state reference, with zero mapped to null on read and the write barrier used
            /// on write.
            /// </summary>
            public unsafe NewsArticlePopupState __4__this
            {
                get
                {
                    void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    NewsArticlePopupState result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NewsArticlePopupState>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cancellation token held in the state machine, returned as a boxed copy of the
            /// struct. There is no setter, so the stored token cannot be replaced through this
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// The news data object held in the state machine, with the usual null mapping and
            /// barrier-guarded store.
            /// </summary>
            public unsafe GetNewsDataResponse.Data _newsData_5__2
            {
                get
                {
                    void** ptr = (void**)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr__newsData_5__2));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    GetNewsDataResponse.Data result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as GetNewsDataResponse.Data through the pool.
                        result = Il2CppObjectPool.Get<GetNewsDataResponse.Data>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr object_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object_Ptr, (IntPtr)((void*)((byte*)object_Ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr__newsData_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task producing GetNewsDataResponse.Data, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetNewsDataResponse.Data> __u__1
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetNewsDataResponse.Data>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetNewsDataResponse.Data>>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// Awaiter for a task producing a Texture2D, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D> __u__2
            {
                get
                {
                    void* intPtr = (void*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            /// <summary>
            /// Handles for the seven fields above, each resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr__newsData_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested class, initialises it, and fills its seven field handles and two
            /// method handles.
            /// </summary>
            static _RequestArticleCore_d__17()
            {
                Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsArticlePopupState>.NativeClassPtr, "<RequestArticleCore>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr);
                NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, "<>1__state");
                NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, "<>t__builder");
                NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, "<>4__this");
                NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, "token");
                // The stored field name keeps the native form with angle brackets and suffix,
                // matching how the type declares it.
                NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr__newsData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, "<newsData>5__2");
                NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, "<>u__1");
                NewsArticlePopupState._RequestArticleCore_d__17.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, "<>u__2");
                // Token lookups for this nested type's MoveNext and SetStateMachine.
                NewsArticlePopupState._RequestArticleCore_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, 100670007);
                NewsArticlePopupState._RequestArticleCore_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsArticlePopupState._RequestArticleCore_d__17>.NativeClassPtr, 100670008);
            }
        }
    }
}
