/*
 * Wraps a native radial menu screen widget. It exposes the native m_radialMenuUI field and
 * forwards subscription, selection and data-change calls into the runtime. The static constructor
 * resolves the native class, runs its class initializer, and caches the field info and nine method
 * infos that the accessors and methods read. Subscribe and unsubscribe dispatch virtually on the
 * object's runtime class, while the other methods invoke their cached method info directly. Each
 * call packs its arguments into a stack array, passes an out slot for a native exception, and
 * rethrows through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets
{
    public class RadialMenuWidget : PwsScreenWidget<IRadialMenuWidgetView, IRadialMenuWidgetController>
    {
        /// <summary>
        /// Field info handle for m_radialMenuUI. The field's byte offset is requested from the
        /// runtime on each get and set rather than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_radialMenuUI;

        private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRadialMenuWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRadialMenuWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_OnCursorPositionChanged_Private_Void_Vector2_RadialMenuInputMode_0;

        private static readonly nint NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnCategoryDataChanged_Private_Void_RadialMenuData_0;

        private static readonly nint NativeMethodInfoPtr_OnSelected_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnConfirmSelectionRequestReceived_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSubOptionChanged_Private_Void_Int32_0;

        /// <summary>
        /// Method info for the parameterless native constructor, which the public constructor runs
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ElraTor.PW2.UI.RadialMenu.RadialMenuUI m_radialMenuUI
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reads the raw reference at the object's address plus the field offset. For
                // example, with an offset of 0x18 the pointer is loaded from base + 0x18.
                IntPtr intPtr = *(IntPtr*)((long)num + (long)(ulong)IL2CPP.il2cpp_field_get_offset(RadialMenuWidget.NativeFieldInfoPtr_m_radialMenuUI));
                ElraTor.PW2.UI.RadialMenu.RadialMenuUI result;
                // A zero reference means the native field is unset, so null is returned instead of
                // a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed RadialMenuUI
                    // wrapper and may return an existing wrapper for the same pointer.
                    result = Il2CppObjectPool.Get<ElraTor.PW2.UI.RadialMenu.RadialMenuUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A null value is written as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(RadialMenuWidget.NativeFieldInfoPtr_m_radialMenuUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815236, XrefRangeEnd = 815281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SubscribeScreenEvents(IRadialMenuWidgetView screenView)
        {
            // Throws early when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
            // Dispatch is resolved on this object's runtime class, so a subclass override of the
            // native method is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), RadialMenuWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRadialMenuWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815281, XrefRangeEnd = 815326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnsubscribeScreenEvents(IRadialMenuWidgetView screenView)
        {
            // Uses the same null check and single-argument marshalling as SubscribeScreenEvents,
            // but dispatches to the unsubscribe method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), RadialMenuWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRadialMenuWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815354, XrefRangeEnd = 815355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCategoryDataChanged(RadialMenuData radialMenuData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)radialMenuData));
            // Invoked directly on the cached method info with no virtual lookup, so the method
            // resolved for this class runs even on a derived object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadialMenuWidget.NativeMethodInfoPtr_OnCategoryDataChanged_Private_Void_RadialMenuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815355, XrefRangeEnd = 815362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // The method takes no arguments, so the argument array is null rather than an empty
            // stack buffer.
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadialMenuWidget.NativeMethodInfoPtr_OnSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815362, XrefRangeEnd = 815365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmSelectionRequestReceived()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Parameterless like OnSelected: a null argument array and a direct, non-virtual
            // invoke.
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadialMenuWidget.NativeMethodInfoPtr_OnConfirmSelectionRequestReceived_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815367, XrefRangeEnd = 815371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RadialMenuWidget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadialMenuWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out intPtr);
            // A native constructor failure surfaces here as a managed exception, after the wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RadialMenuWidget()
        {
            // Finds the native class by assembly, namespace and type name. Every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "RadialMenuWidget");
            // Runs the native class initializer so its static state is ready before any member is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr);
            RadialMenuWidget.NativeFieldInfoPtr_m_radialMenuUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, "m_radialMenuUI");
            // Method infos are looked up by metadata token rather than by name, so each token must
            // match its method in the loaded assembly.
            RadialMenuWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRadialMenuWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665911);
            RadialMenuWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRadialMenuWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665912);
            RadialMenuWidget.NativeMethodInfoPtr_OnCursorPositionChanged_Private_Void_Vector2_RadialMenuInputMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665913);
            RadialMenuWidget.NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665914);
            RadialMenuWidget.NativeMethodInfoPtr_OnCategoryDataChanged_Private_Void_RadialMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665915);
            RadialMenuWidget.NativeMethodInfoPtr_OnSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665916);
            RadialMenuWidget.NativeMethodInfoPtr_OnConfirmSelectionRequestReceived_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665917);
            RadialMenuWidget.NativeMethodInfoPtr_OnSubOptionChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665918);
            RadialMenuWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuWidget>.NativeClassPtr, 100665919);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// </summary>
        public RadialMenuWidget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
