/*
 * A managed proxy for a native IL2CPP StanceIndicatorWidget object, which pairs each stance value
 * with a sprite shown in an image under a canvas group. The static constructor resolves the native
 * class, field and method handles once, before any member runs. The methods pack their arguments
 * into pointer arrays, call the native code through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The properties read or write the native object's fields directly, at
 * offsets the runtime supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Transitions;
using UnityEngine.UI;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets
{
    public class StanceIndicatorWidget : PwsHudWidgetBase<IStanceIndicatorWidgetView>
    {
        /// <summary>
        /// Field handles are kept here only to ask the runtime for each field's byte offset
        /// whenever a property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_image;
        private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_fadeStrategy;
        private static readonly IntPtr NativeFieldInfoPtr_m_map;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, and are passed straight to
        /// il2cpp_runtime_invoke or to the virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IStanceIndicatorWidgetView_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IStanceIndicatorWidgetView_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStance_Private_Void_CharacterStance_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static StanceIndicatorWidget()
        {
            // The class pointer goes into the shared per-type store, where the allocating
            // constructor reads it, so it must be set before any lookup below, since each of them
            // takes it.
            Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "StanceIndicatorWidget");
            // Runs the native class's static initializer so native static state is ready before
            // any wrapped member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr);
            NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, "m_image");
            NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, "m_canvasGroup");
            NativeFieldInfoPtr_m_fadeStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, "m_fadeStrategy");
            NativeFieldInfoPtr_m_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, "m_map");
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IStanceIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IStanceIndicatorWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_SetStance_Private_Void_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_UpdateVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr, 100665836);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814947, XrefRangeEnd = 814963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(IStanceIndicatorWidgetView screenView)
        {
            // Throws at once if this wrapper holds no native pointer, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A view that is not an Il2CppObjectBase makes the cast throw, and a null view is
            // passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
            // The method is resolved against the object's runtime class, so a native override in a
            // subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IStanceIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ___exception);
            // The native call reports a thrown exception through the out pointer rather than
            // unwinding, so this line turns it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814963, XrefRangeEnd = 814979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(IStanceIndicatorWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IStanceIndicatorWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814989, XrefRangeEnd = 814999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StanceIndicatorWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StanceIndicatorWidget>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

#nullable disable
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public StanceIndicatorWidget(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Image m_image
        {
            get
            {
                // The field address is the object's native address plus the field offset, fetched
                // fresh on each read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero reference reads as null, and any other pointer is mapped to a managed
                // wrapper through the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.CanvasGroup m_canvasGroup
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes only a getter, because the field holds a value type rather than a reference.
        /// </summary>
        public unsafe ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy> m_fadeStrategy
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeStrategy));
                // Boxing copies the struct's current bytes into a new native object, so the
                // returned value is a snapshot and changes to it do not reach the widget's field.
                return new ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.Strategy<ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Holds the table that maps each CharacterStance value to a Sprite, read the same way as
        /// the reference fields above.
        /// </summary>
        public unsafe ElraTor.EnumMappings<CharacterStance, UnityEngine.Sprite> m_map
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_map));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.EnumMappings<CharacterStance, UnityEngine.Sprite>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other setters, this replaces the whole mapping object rather than
                // editing entries inside it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
