/*
 * Exposes a native IL2CPP screen viewport object, generic over a screen type T, to managed code by
 * forwarding each property, event accessor and method to the native runtime. Every member follows
 * the same path. It turns the wrapper into its native object pointer and packs any argument into a
 * one-slot stack array. It then calls il2cpp_runtime_invoke with the matching static method-info
 * pointer and rethrows any native exception as a managed one. Finally it converts the returned
 * pointer into a pooled wrapper, an unboxed value, or null. Virtual members look up the override
 * on the object's actual native class first, and the constructors either allocate a new native
 * object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.UI
{
    // ElraTor.UI.ScreenManagerViewportBase`1
    public partial class ScreenManagerViewportBase<T> : ScreenManagerViewportBase where T : new()
    {
        /// <summary>
        /// Reads the previous screen from the native getter, which takes no arguments; a zero
        /// pointer comes back as null, so callers must check for it before use.
        /// </summary>
        public unsafe GameScreenBase<T> PreviousScreen
        {
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355)]
            [CallerCount(7)]
            get
            {
                // The result is discarded: the call only checks that this wrapper still refers to
                // a native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter has no parameters, and exc
                // receives any exception object the native call raised.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_get_PreviousScreen_Public_get_GameScreenBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-zero exc becomes a managed exception here, so the returned pointer is only
                // used when the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = ___0;
                // Il2CppObjectPool.Get supplies the managed wrapper for the native object, so
                // repeated reads of the same screen go through the pool rather than each building
                // a wrapper by hand.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameScreenBase<T>>(result);
            }
        }
        
        /// <summary>
        /// T carries only a new() constraint and may be a value or reference type, so the result
        /// cannot go through the object pool the way the other getters do.
        /// </summary>
        public unsafe T CurrentScreenType
        {
            [CachedScanResults(RefRangeStart = 609934, RefRangeEnd = 609943, XrefRangeStart = 609925, XrefRangeEnd = 609934)]
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0 = IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_get_CurrentScreenType_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // PointerToValueGeneric converts the returned pointer into a T, covering both
                // kinds of type instead of assuming an object wrapper.
                return IL2CPP.PointerToValueGeneric<T>(___0, false, true);
            }
        }
        
        /// <summary>
        /// Reads the owning screen manager for this viewport through the same invoke, check and
        /// pool steps; a zero pointer yields null.
        /// </summary>
        public unsafe ScreenManagerBase<T> ScreenManager
        {
            [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0 = IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_get_ScreenManager_Public_get_ScreenManagerBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = ___0;
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenManagerBase<T>>(result);
            }
        }
        
        /// <summary>
        /// The runtime returns value-type results boxed, so this getter unboxes the returned object
        /// and reads the int stored in it.
        /// </summary>
        public unsafe int ViewportIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0 = IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_get_ViewportIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // If the native getter returns a boxed 2, il2cpp_object_unbox points at that
                // payload and the dereference yields 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(___0);
            }
        }
        
        /// <summary>
        /// Gets or sets the screen provider this viewport uses; the getter maps a zero pointer to
        /// null like the other object getters.
        /// </summary>
        public unsafe ScreenProvider<T> ScreenProvider
        {
            [CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0 = IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_get_ScreenProvider_Public_get_ScreenProvider_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = ___0;
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenProvider<T>>(result);
            }
            
            // The setter passes the new provider as the single argument of the native setter.
            [CachedScanResults(RefRangeStart = 68499, RefRangeEnd = 68528, XrefRangeStart = 68499, XrefRangeEnd = 68528)]
            [CallerCount(29)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stack array lives only for this call, which is enough because the native
                // call reads the argument pointer synchronously.
                IntPtr* ___self = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // value and passes a zero pointer, so assigning null is forwarded to native code
                // as-is.
                ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_set_ScreenProvider_Private_set_Void_ScreenProvider_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Subscribes a handler to the native event raised before the game screen changes; the
        /// delegate wrapper is passed as a native delegate pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 609947, RefRangeEnd = 609949, XrefRangeStart = 609943, XrefRangeEnd = 609947)]
        public unsafe void add_GameScreenWillChange(ScreenManagerViewportBase<T>.GameScreenWillChangeAction value)
        {
            // Checks that the native object exists before the handler pointer is built and the
            // native add accessor runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_add_GameScreenWillChange_Public_add_Void_GameScreenWillChangeAction_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a handler from the change-about-to-happen event through the native remove
        /// accessor, forwarding the handler pointer the same way add does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609949, XrefRangeEnd = 609953)]
        public unsafe void remove_GameScreenWillChange(ScreenManagerViewportBase<T>.GameScreenWillChangeAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_remove_GameScreenWillChange_Public_rem_Void_GameScreenWillChangeAction_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a handler to the native event raised before a screen state starts.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609953, XrefRangeEnd = 609957)]
        [CallerCount(0)]
        public unsafe void add_GameScreenStateWillStart(ScreenManagerViewportBase<T>.GameScreenStateWillStartAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_add_GameScreenStateWillStart_Public_add_Void_GameScreenStateWillStartAction_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the state-will-start event; it forwards the pointer of the
        /// delegate wrapper given.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609957, XrefRangeEnd = 609961)]
        [CallerCount(0)]
        public unsafe void remove_GameScreenStateWillStart(ScreenManagerViewportBase<T>.GameScreenStateWillStartAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_remove_GameScreenStateWillStart_Public_rem_Void_GameScreenStateWillStartAction_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a handler to the native event raised after the game screen has changed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 609965, RefRangeEnd = 609969, XrefRangeStart = 609961, XrefRangeEnd = 609965)]
        public unsafe void add_GameScreenHasChanged(ScreenManagerViewportBase<T>.GameScreenHasChangedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_add_GameScreenHasChanged_Public_add_Void_GameScreenHasChangedAction_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the has-changed event through the native remove accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609969, XrefRangeEnd = 609973)]
        public unsafe void remove_GameScreenHasChanged(ScreenManagerViewportBase<T>.GameScreenHasChangedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_remove_GameScreenHasChanged_Public_rem_Void_GameScreenHasChangedAction_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Awake through virtual dispatch: il2cpp_object_get_virtual_method picks
        /// the method for this object's actual native class, so a native subclass override runs
        /// instead of the base implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 609983, RefRangeEnd = 609984, XrefRangeStart = 609973, XrefRangeEnd = 609983)]
        [CallerCount(1)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup must come first because invoking the base method-info pointer
            // directly would bypass any native override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenManagerViewportBase<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards OnDisable with the same virtual lookup, so the native class's own override
        /// decides what disabling does.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenManagerViewportBase<T>.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards OnDestroy through virtual dispatch on the native object, like Awake and
        /// OnDisable.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 609986, RefRangeEnd = 609987, XrefRangeStart = 609984, XrefRangeEnd = 609986)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenManagerViewportBase<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object, via virtual dispatch, which RectTransform a given screen should
        /// be parented under.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609987, XrefRangeEnd = 609990)]
        [CallerCount(0)]
        public virtual unsafe RectTransform GetScreenParent(GameScreenBase<T> screen)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            // A null screen is passed as a zero pointer rather than rejected; a zero result is
            // returned as null.
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(screen);
            var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenManagerViewportBase<T>.NativeMethodInfoPtr_GetScreenParent_Protected_Virtual_New_RectTransform_GameScreenBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = ___0;
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }

        /// <summary>
        /// Calls the native routine that unloads every screen held by this viewport; it takes no
        /// arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 610040, RefRangeEnd = 610042, XrefRangeStart = 610029, XrefRangeEnd = 610040)]
        [CallerCount(2)]
        public unsafe void UnloadAllScreens()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_UnloadAllScreens_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the screen instance that has finished hiding to the native handler;
        /// Il2CppObjectBaseToPtr lets a null instance through as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610064, XrefRangeEnd = 610066)]
        [CallerCount(0)]
        public unsafe void OnScreenInstanceFinishedHiding(GameScreenBase<T> screenInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___self = stackalloc IntPtr[1];
            ___self[0] = IL2CPP.Il2CppObjectBaseToPtr(screenInstance);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_OnScreenInstanceFinishedHiding_Private_Void_GameScreenBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___self, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native step that processes a pending screen transition; any exception it raises
        /// is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 610107, RefRangeEnd = 610109, XrefRangeStart = 610073, XrefRangeEnd = 610107)]
        public unsafe void ProcessPendingScreenTransition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_ProcessPendingScreenTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native routine that logs information about cached screens, with no arguments
        /// or result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LogCachedScreensInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_LogCachedScreensInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets, via virtual dispatch, the comparer the native class uses to compare screen type
        /// values of type T.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610113, XrefRangeEnd = 610114)]
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> GetScreenTypeComparer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenManagerViewportBase<T>.NativeMethodInfoPtr_GetScreenTypeComparer_Protected_Virtual_New_IEqualityComparer_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = ___0;
            // The result is wrapped as an Il2CppSystem IEqualityComparer, not a System.Collections
            // one, so it works on the native side's collections; a zero pointer yields null.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(result);
        }

        /// <summary>
        /// Calls the native routine that notifies widgets; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void NotifyWidgets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr_NotifyWidgets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object of the closed generic class, whose class pointer comes from
        /// Il2CppClassPointerStore, and binds this wrapper to it through the pointer constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe ScreenManagerViewportBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr))
        {
            // The native constructor can only run after allocation and binding, because it needs
            // the native pointer of this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ScreenManagerViewportBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public ScreenManagerViewportBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
