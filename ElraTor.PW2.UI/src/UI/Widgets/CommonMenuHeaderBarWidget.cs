/*
 * Exposes a native IL2CPP header-bar widget object, and its two nested types, to managed code
 * through proxy classes that hold a pointer to the runtime object. Each static constructor first
 * resolves its class pointer and then looks up field and method handles from it, so no instance
 * member works before that has run. Field properties read and write the native object's memory
 * directly at offsets the runtime reports. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Reference results
 * are turned back into managed wrappers through Il2CppObjectPool, with a zero pointer mapped to
 * null.
 */
using System;
using ElraTor;
using ElraTor.PW2.UI.Buttons;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Widgets
{
    /// <summary>
    /// Proxy for the native widget, whose base type is PwsScreenWidget over its view and controller
    /// interfaces. Lifecycle and screen-subscription overrides resolve the runtime override before
    /// calling, while the private handlers are called through fixed method handles.
    /// </summary>
    public class CommonMenuHeaderBarWidget : PwsScreenWidget<ICommonMenuHeaderBarView, ICommonMenuHeaderBarController>
    {
        /// <summary>
        /// Managed view of a native value type pairing a Toggle with a CommonMenuScreens value.
        /// Because it derives from Il2CppSystem.ValueType, an instance wraps a boxed copy of the
        /// struct, not storage inside another object.
        /// </summary>
        [Serializable]
        public sealed class ScreenToggle : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed native struct at the given pointer; nothing is allocated or
            /// initialised here.
            /// </summary>
            public ScreenToggle(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct from the class pointer set in
            /// the static constructor, but runs no native constructor.
            /// </summary>
            public ScreenToggle()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads the toggle by calling the native property getter, not by reading m_toggle
            /// directly, so any logic in that getter applies.
            /// </summary>
            public unsafe Toggle Toggle
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only checks that this wrapper still points
                    // at a native object before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* parameters = null;
                    // Instance methods of a value type take a pointer to the struct data, so the
                    // boxed object is unboxed first; passing the box itself would point the method
                    // at the object header.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out intPtr);
                    // Turns an exception pointer set by the runtime into a managed throw, so a
                    // failing getter never returns a half-made result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Toggle toggle;
                    // A zero pointer means the native getter returned null; only a non-zero
                    // pointer is handed to the pool for a managed wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        toggle = null;
                    }
                    else
                    {
                        toggle = Il2CppObjectPool.Get<Toggle>(intPtr3);
                    }

                    return toggle;
                }
            }

            /// <summary>
            /// Calls the native getter; the enum result comes back boxed, so it is unboxed and
            /// dereferenced to copy the value out.
            /// </summary>
            public unsafe CommonMenuScreens Screen
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* parameters = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Screen_Public_get_CommonMenuScreens_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(CommonMenuScreens*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Direct access to the struct's toggle field, bypassing the native property. The
            /// address is the boxed object's pointer plus the field offset the runtime reports for
            /// this class.
            /// </summary>
            public unsafe Toggle m_toggle
            {
                get
                {
                    // Worked example: with the object at address A and a reported offset of 16,
                    // the reference is read from A + 16; the offset already accounts for the
                    // object header because it was obtained for the boxed class.
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle));
                    var intPtr = *(IntPtr*)(void*)ptr;
                    Toggle toggle;
                    if (intPtr == IntPtr.Zero)
                    {
                        toggle = null;
                    }
                    else
                    {
                        toggle = Il2CppObjectPool.Get<Toggle>(intPtr);
                    }

                    return toggle;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // References are stored through the GC write barrier so the collector records
                    // the new reference; a plain pointer write could let it miss the object. A
                    // null value is written as a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum is stored inline, so it is read and written as raw memory at the field
            /// offset.
            /// </summary>
            public unsafe CommonMenuScreens m_screen
            {
                get
                {
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screen));
                    return *(CommonMenuScreens*)(void*)ptr;
                }
                set
                {
                    // No write barrier is needed here because the field holds a plain value, not a
                    // reference the collector tracks.
                    var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screen));
                    *(CommonMenuScreens*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Handles filled once by the static constructor; each stays zero until that has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

            private static readonly IntPtr NativeFieldInfoPtr_m_screen;

            private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Screen_Public_get_CommonMenuScreens_0;

            /// <summary>
            /// Order matters: the class pointer must be set and the class initialised before fields
            /// and methods are looked up, as every lookup takes that pointer.
            /// </summary>
            static ScreenToggle()
            {
                // The struct is nested, so it is found by name inside the outer widget class
                // rather than by assembly and namespace.
                Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "ScreenToggle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr);
                NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr, "m_toggle");
                NativeFieldInfoPtr_m_screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr, "m_screen");
                // Methods are looked up by metadata token within this class; a token not found in
                // the class leaves the handle unusable for later invokes.
                NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr, 100665727);
                NativeMethodInfoPtr_get_Screen_Public_get_CommonMenuScreens_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr, 100665728);
            }
        }

        /// <summary>
        /// Proxy for a native reference type that holds one ScreenToggle by value and a
        /// ToggleValueChanged delegate, with event accessors, a constructor taking the struct, and
        /// Dispose.
        /// </summary>
        public class ScreenToggleWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Subscribes a handler to ToggleValueChanged by calling the native add accessor, so
            /// the native side does the delegate combining.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814155, XrefRangeEnd = 814160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void add_ToggleValueChanged(Il2CppSystem.Action<ScreenToggle, bool> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the delegate pointer;
                // il2cpp_runtime_invoke reads arguments from such an array in parameter order.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ToggleValueChanged_Public_add_Void_Action_2_ScreenToggle_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Unsubscribes through the native remove accessor; the delegate passed must be matched
            /// by the native side against those already combined.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814160, XrefRangeEnd = 814165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void remove_ToggleValueChanged(Il2CppSystem.Action<ScreenToggle, bool> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ToggleValueChanged_Public_rem_Void_Action_2_ScreenToggle_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Allocates the native object, wraps it through the pointer constructor, then runs the
            /// native constructor with the given struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814165, XrefRangeEnd = 814175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ScreenToggleWrapper(ScreenToggle screenToggle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr))
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(screenToggle));
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ScreenToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native Dispose directly on this object; no virtual lookup is made for
            /// it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814175, XrefRangeEnd = 814187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor.
            /// </summary>
            public ScreenToggleWrapper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The struct sits inline in the object, so the getter boxes the data at the field
            /// address into a new runtime object; the result is a copy, and changes made through it
            /// do not reach this field. There is no setter.
            /// </summary>
            public ScreenToggle m_screenToggle
            {
                get
                {
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenToggle));
                    return new ScreenToggle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScreenToggle>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Direct access to the delegate field behind the event. Reading it gives the current
            /// combined delegate or null if none is set; assigning replaces all subscribers at once
            /// and skips the add and remove accessors.
            /// </summary>
            public unsafe Il2CppSystem.Action<ScreenToggle, bool> ToggleValueChanged
            {
                get
                {
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleValueChanged));
                    var intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Action<ScreenToggle, bool> action;
                    if (intPtr == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Il2CppSystem.Action<ScreenToggle, bool>>(intPtr);
                    }

                    return action;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because a delegate is a tracked reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles resolved by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_screenToggle;

            private static readonly IntPtr NativeFieldInfoPtr_ToggleValueChanged;

            private static readonly IntPtr NativeMethodInfoPtr_add_ToggleValueChanged_Public_add_Void_Action_2_ScreenToggle_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleValueChanged_Public_rem_Void_Action_2_ScreenToggle_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScreenToggle_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnToggleFlipped_Private_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Same order as the struct: the nested class pointer is found inside the widget class
            /// and initialised before any field or method handle is looked up.
            /// </summary>
            static ScreenToggleWrapper()
            {
                Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "ScreenToggleWrapper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr);
                NativeFieldInfoPtr_m_screenToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr, "m_screenToggle");
                NativeFieldInfoPtr_ToggleValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr, "ToggleValueChanged");
                NativeMethodInfoPtr_add_ToggleValueChanged_Public_add_Void_Action_2_ScreenToggle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr, 100665729);
                NativeMethodInfoPtr_remove_ToggleValueChanged_Public_rem_Void_Action_2_ScreenToggle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr, 100665730);
                NativeMethodInfoPtr__ctor_Public_Void_ScreenToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr, 100665731);
                NativeMethodInfoPtr_OnToggleFlipped_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr, 100665732);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenToggleWrapper>.NativeClassPtr, 100665733);
            }
        }

        /// <summary>
        /// Reads the social menu button through the native property getter; it returns whatever
        /// that getter gives, which is not required to match the value stored in
        /// m_socialMenuButton.
        /// </summary>
        public unsafe SelraVan SocialMenuButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* parameters = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocialMenuButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr;
                SelraVan selraVan;
                if (ptr == IntPtr.Zero)
                {
                    selraVan = null;
                }
                else
                {
                    selraVan = Il2CppObjectPool.Get<SelraVan>(intPtr2);
                }

                return selraVan;
            }
        }

        /// <summary>
        /// Lifecycle hook forwarded to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814187, XrefRangeEnd = 814229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            // The method handle is resolved against the runtime type of this object, so an
            // override in a native subclass runs instead of this class's own method.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwarded the same way as WidgetAwake, with the override looked up on the runtime type
        /// first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814229, XrefRangeEnd = 814254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards subscription to the given view, with the native override resolved first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814254, XrefRangeEnd = 814284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(ICommonMenuHeaderBarView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The view is cast to Il2CppObjectBase to get its pointer; an implementation that is
            // not such an object makes the cast throw InvalidCastException, while null passes
            // through as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICommonMenuHeaderBarView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mirror of SubscribeScreenEvents for detaching from the view; it packs the argument and
        /// resolves the override the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814284, XrefRangeEnd = 814314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(ICommonMenuHeaderBarView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICommonMenuHeaderBarView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes a new title to the native handler through its fixed handle, with no virtual
        /// lookup; null is not checked here and is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814338, XrefRangeEnd = 814340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScreenTitleChanged(LocalizedString screenTitle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenTitle);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScreenTitleChanged_Private_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native handler directly with no arguments; the null parameter array is how a
        /// parameterless call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814340, XrefRangeEnd = 814345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpenSocialMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenSocialMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native widget, wraps it, then runs its parameterless native constructor; a
        /// failure in that constructor is rethrown after the native object already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814345, XrefRangeEnd = 814355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommonMenuHeaderBarWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native widget; used by the object pool and the allocating constructor.
        /// </summary>
        public CommonMenuHeaderBarWidget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access to the title component; this and the reference fields below all
        /// follow the same read-null-or-pool and write-with-barrier pattern.
        /// </summary>
        public unsafe LocalizeStringEvent m_screenTitle
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenTitle));
                var intPtr = *(IntPtr*)(void*)ptr;
                LocalizeStringEvent localizeStringEvent;
                if (intPtr == IntPtr.Zero)
                {
                    localizeStringEvent = null;
                }
                else
                {
                    localizeStringEvent = Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr);
                }

                return localizeStringEvent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field for the player count, read and written at its runtime offset.
        /// </summary>
        public unsafe TMP_Text m_playerCount
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCount));
                var intPtr = *(IntPtr*)(void*)ptr;
                TMP_Text tMP_Text;
                if (intPtr == IntPtr.Zero)
                {
                    tMP_Text = null;
                }
                else
                {
                    tMP_Text = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                }

                return tMP_Text;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field for the multiplayer mode icon.
        /// </summary>
        public unsafe Image m_multiplayerModeIcon
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerModeIcon));
                var intPtr = *(IntPtr*)(void*)ptr;
                Image image;
                if (intPtr == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr);
                }

                return image;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerModeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding the tab controller, stored as a tracked reference like the others.
        /// </summary>
        public unsafe ToggleButtonTabController m_toggleButtonTabController
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleButtonTabController));
                var intPtr = *(IntPtr*)(void*)ptr;
                ToggleButtonTabController toggleButtonTabController;
                if (intPtr == IntPtr.Zero)
                {
                    toggleButtonTabController = null;
                }
                else
                {
                    toggleButtonTabController = Il2CppObjectPool.Get<ToggleButtonTabController>(intPtr);
                }

                return toggleButtonTabController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleButtonTabController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list stores ScreenToggle structs inline in its native backing array; the getter
        /// returns a pooled wrapper of the list object, not a copy of it.
        /// </summary>
        public unsafe List<ScreenToggle> m_toggles
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggles));
                var intPtr = *(IntPtr*)(void*)ptr;
                List<ScreenToggle> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<ScreenToggle>>(intPtr);
                }

                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind the social menu button, bypassing the native SocialMenuButton getter.
        /// </summary>
        public unsafe SelraVan m_socialMenuButton
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_socialMenuButton));
                var intPtr = *(IntPtr*)(void*)ptr;
                SelraVan selraVan;
                if (intPtr == IntPtr.Zero)
                {
                    selraVan = null;
                }
                else
                {
                    selraVan = Il2CppObjectPool.Get<SelraVan>(intPtr);
                }

                return selraVan;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_socialMenuButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of wrapper objects, one reference per entry, each wrapping a ScreenToggle.
        /// </summary>
        public unsafe List<ScreenToggleWrapper> m_toggleWrappers
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleWrappers));
                var intPtr = *(IntPtr*)(void*)ptr;
                List<ScreenToggleWrapper> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<ScreenToggleWrapper>>(intPtr);
                }

                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleWrappers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int read and written in place at its offset, with no write barrier since it holds
        /// no reference.
        /// </summary>
        public unsafe int m_lastActiveTabIndex
        {
            get
            {
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastActiveTabIndex));
                return *(int*)(void*)ptr;
            }
            set
            {
                var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastActiveTabIndex));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field and method handles shared by all instances, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_screenTitle;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_multiplayerModeIcon;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggleButtonTabController;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggles;

        private static readonly IntPtr NativeFieldInfoPtr_m_socialMenuButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggleWrappers;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastActiveTabIndex;

        private static readonly IntPtr NativeMethodInfoPtr_get_SocialMenuButton_Public_get_SelraVan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICommonMenuHeaderBarView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICommonMenuHeaderBarView_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTabChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnActiveTabChanged_Private_Void_CommonMenuTab_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTabInteractivityChanged_Private_Void_CommonMenuTab_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ScreenToggle_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScreenTitleChanged_Private_Void_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenSocialMenu_Private_Void_0;
        /// <summary>
        /// Same handle kind as the others; nint and IntPtr are the same type in C#.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the widget class by assembly, namespace and name, initialises it, then looks up
        /// each field by name and each method by token; the nested types rely on the class pointer
        /// set here.
        /// </summary>
        static CommonMenuHeaderBarWidget()
        {
            Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "CommonMenuHeaderBarWidget");
            // Runs the native static initialiser so class data is ready before any handle is
            // looked up or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr);
            NativeFieldInfoPtr_m_screenTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_screenTitle");
            NativeFieldInfoPtr_m_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_playerCount");
            NativeFieldInfoPtr_m_multiplayerModeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_multiplayerModeIcon");
            NativeFieldInfoPtr_m_toggleButtonTabController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_toggleButtonTabController");
            NativeFieldInfoPtr_m_toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_toggles");
            NativeFieldInfoPtr_m_socialMenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_socialMenuButton");
            NativeFieldInfoPtr_m_toggleWrappers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_toggleWrappers");
            NativeFieldInfoPtr_m_lastActiveTabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, "m_lastActiveTabIndex");
            NativeMethodInfoPtr_get_SocialMenuButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICommonMenuHeaderBarView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICommonMenuHeaderBarView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_OnTabChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_OnActiveTabChanged_Private_Void_CommonMenuTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_OnTabInteractivityChanged_Private_Void_CommonMenuTab_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ScreenToggle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_OnScreenTitleChanged_Private_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_OnOpenSocialMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665725);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonMenuHeaderBarWidget>.NativeClassPtr, 100665726);
        }
    }
}
