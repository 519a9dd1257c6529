/*
 * Wraps a native runtime object for the save indicator HUD widget so that managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class once
 * and caches handles for each field and method. The property accessors add a field's offset to the
 * object's native pointer and read or write memory at that address. The method wrappers pass the
 * cached method handle and the object's pointer to the runtime's invoke call and turn any native
 * exception into a managed one. Both constructors route through the pointer constructor, so every
 * instance is a view onto one native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;

namespace ElraTor.PW2.UI.Widgets
{
    /// <summary>
    /// Managed proxy over a native object; it keeps no managed fields of its own, so every property
    /// and method goes through the native pointer held by the base type.
    /// </summary>
    public class SaveIndicatorWidget : PwsHudWidgetBase<ISaveIndicatorWidgetView>
    {
        /// <summary>
        /// Runs once before first use of the type and fills every static handle below, so no
        /// accessor or method can run before these lookups finish.
        /// </summary>
        static SaveIndicatorWidget()
        {
            // The native class is found by assembly file, namespace and class name, so renaming
            // any of these on the native side breaks the lookup.
            Il2CppClassPointerStore<SaveIndicatorWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "SaveIndicatorWidget");
            // Running the native class initializer here means the class's own static setup has
            // finished before field offsets and methods are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveIndicatorWidget>.NativeClassPtr);
            // The class pointer is copied to a local so that each lookup below uses the same
            // handle.
            IntPtr classPtr = Il2CppClassPointerStore<SaveIndicatorWidget>.NativeClassPtr;
            // Field handles are found by name, and each accessor reads its field's offset from its
            // handle on every access.
            NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "m_canvasGroup");
            NativeFieldInfoPtr_m_body = IL2CPP.GetIl2CppField(classPtr, "m_body");
            NativeFieldInfoPtr_m_circle = IL2CPP.GetIl2CppField(classPtr, "m_circle");
            NativeFieldInfoPtr_m_minVisibilityDuration = IL2CPP.GetIl2CppField(classPtr, "m_minVisibilityDuration");
            NativeFieldInfoPtr_m_visibilityFadeDuration = IL2CPP.GetIl2CppField(classPtr, "m_visibilityFadeDuration");
            NativeFieldInfoPtr_m_fadeEase = IL2CPP.GetIl2CppField(classPtr, "m_fadeEase");
            NativeFieldInfoPtr_m_initialRotation = IL2CPP.GetIl2CppField(classPtr, "m_initialRotation");
            NativeFieldInfoPtr_m_rotationAmount = IL2CPP.GetIl2CppField(classPtr, "m_rotationAmount");
            NativeFieldInfoPtr_m_rotationLoopType = IL2CPP.GetIl2CppField(classPtr, "m_rotationLoopType");
            NativeFieldInfoPtr_m_rotationDuration = IL2CPP.GetIl2CppField(classPtr, "m_rotationDuration");
            NativeFieldInfoPtr_m_rotationEase = IL2CPP.GetIl2CppField(classPtr, "m_rotationEase");
            NativeFieldInfoPtr_m_isVisible = IL2CPP.GetIl2CppField(classPtr, "m_isVisible");
            // Method handles are resolved by metadata token instead of by name, so they only match
            // the native build whose tokens they came from.
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665922);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISaveIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665923);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISaveIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665924);
            NativeMethodInfoPtr_OnSaveIndicatorToggled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665925);
            NativeMethodInfoPtr_PrepareFadeTween_Private_Tween_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665926);
            NativeMethodInfoPtr_PrepareRotationTween_Private_Tween_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665927);
            NativeMethodInfoPtr_ToggleSaveIndicator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
        }

        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null and otherwise fetches a
        /// pooled managed wrapper for the native object.
        /// </summary>
        public unsafe CanvasGroup m_canvasGroup
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime for this field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // Il2CppObjectPool.Get is used instead of building a new wrapper, so repeated
                // reads of the same native object can return a cached wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference; the non-throwing pointer conversion
                // means assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_canvasGroup, with the native value wrapped as an Image.
        /// </summary>
        public unsafe Image m_body
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_body, for a second Image reference stored in its own field.
        /// </summary>
        public unsafe Image m_circle
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_circle);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_circle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed fields skip the pool and the write barrier: the value's bytes are read and
        /// written straight at the field address, since such fields hold no object reference for
        /// the collector to track.
        /// </summary>
        public unsafe float m_minVisibilityDuration
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minVisibilityDuration));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minVisibilityDuration)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as m_minVisibilityDuration, through this field's own offset.
        /// </summary>
        public unsafe float m_visibilityFadeDuration
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFadeDuration));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityFadeDuration)) = value;
            }
        }

        /// <summary>
        /// The DOTween Ease enum is read and written as raw memory of the enum's size, so the
        /// native field and the managed enum must share one underlying type.
        /// </summary>
        public unsafe Ease m_fadeEase
        {
            get
            {
                return *(Ease*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeEase));
            }
            set
            {
                *(Ease*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeEase)) = value;
            }
        }

        /// <summary>
        /// The Vector3 comes back as a struct copy, so changing a component of the returned value
        /// leaves the native field as it was until the whole vector is assigned back.
        /// </summary>
        public unsafe Vector3 m_initialRotation
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialRotation));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialRotation)) = value;
            }
        }

        public unsafe float m_rotationAmount
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationAmount));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationAmount)) = value;
            }
        }

        /// <summary>
        /// Same raw enum access as m_fadeEase, applied to DOTween's LoopType.
        /// </summary>
        public unsafe LoopType m_rotationLoopType
        {
            get
            {
                return *(LoopType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationLoopType));
            }
            set
            {
                *(LoopType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationLoopType)) = value;
            }
        }

        public unsafe float m_rotationDuration
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationDuration));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationDuration)) = value;
            }
        }

        public unsafe Ease m_rotationEase
        {
            get
            {
                return *(Ease*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationEase));
            }
            set
            {
                *(Ease*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationEase)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool m_isVisible
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVisible));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVisible)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815371, XrefRangeEnd = 815375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is dropped; the call is kept for its not-null check on this wrapper's
            // native pointer, which runs before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Start is called through its own method handle with no arguments, so the native body
            // of this class runs without any virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveIndicatorWidget.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // A non-zero exception pointer from the invoke is rethrown as a managed exception; if
            // the native method succeeds, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the view to the native override so that the native code can attach its handlers
        /// to that view.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815375, XrefRangeEnd = 815385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SubscribeScreenEvents(ISaveIndicatorWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A one-slot native argument array on the stack holds the view's pointer, and the
            // conversion used here turns a null view into a zero pointer instead of throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native subclass override runs rather than this class's own body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveIndicatorWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISaveIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Mirror of SubscribeScreenEvents with the same argument marshalling and virtual dispatch,
        /// so both calls should get the same view object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815385, XrefRangeEnd = 815395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnsubscribeScreenEvents(ISaveIndicatorWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveIndicatorWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISaveIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the native tween as a managed DOTween Tween wrapper, or null when the native
        /// method returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 815440, RefRangeEnd = 815441, XrefRangeStart = 815417, XrefRangeEnd = 815440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tween PrepareRotationTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The invoke's return value is the native pointer of the result object itself, because
            // the return type is a reference type.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SaveIndicatorWidget.NativeMethodInfoPtr_PrepareRotationTween_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr tweenPtr = resultPtr;
            // As with the reference fields, a zero pointer maps to null and any other pointer to
            // its pooled wrapper.
            Tween tween = (tweenPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(tweenPtr);
            return tween;
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815441, XrefRangeEnd = 815445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveIndicatorWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveIndicatorWidget>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Until this invoke returns, the native fields hold only the runtime's default values
            // from allocation.
            IL2CPP.il2cpp_runtime_invoke(SaveIndicatorWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing anything,
        /// which lets the object pool hand out wrappers for objects created by native code.
        /// </summary>
        public SaveIndicatorWidget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for each property are set only by the static constructor; each accessor
        /// turns its handle into an offset on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_m_body;

        private static readonly IntPtr NativeFieldInfoPtr_m_circle;

        private static readonly IntPtr NativeFieldInfoPtr_m_minVisibilityDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_visibilityFadeDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_fadeEase;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialRotation;

        private static readonly IntPtr NativeFieldInfoPtr_m_rotationAmount;

        private static readonly IntPtr NativeFieldInfoPtr_m_rotationLoopType;

        private static readonly IntPtr NativeFieldInfoPtr_m_rotationDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_rotationEase;

        private static readonly IntPtr NativeFieldInfoPtr_m_isVisible;

        /// <summary>
        /// Method handles for the native methods, also set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        /// <summary>
        /// Resolved against the runtime class of the object on each call, not used directly as the
        /// method to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISaveIndicatorWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISaveIndicatorWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSaveIndicatorToggled_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareFadeTween_Private_Tween_Boolean_0;

        /// <summary>
        /// Used directly by PrepareRotationTween, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrepareRotationTween_Private_Tween_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleSaveIndicator_Public_Void_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked only by the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
