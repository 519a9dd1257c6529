#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Widgets {
    // Namespace: ElraTor.PW2.UI.Widgets
    public class SurfaceHeadWidget : PwsHudWidgetBase<ISurfaceHeadWidgetView> {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_telescopicLengthImage;
        /// <summary>
        /// Field-info handles, one per wrapped native field, are zero until the static constructor
        /// fills them. The properties at the end of the class pass them to il2cpp_field_get_offset
        /// on every access, so no offset is cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_parentCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_connectedCanvas;
        private static readonly IntPtr NativeFieldInfoPtr_m_disconnectedCanvas;
        private static readonly IntPtr NativeFieldInfoPtr_m_fadeDuration;
        private static readonly IntPtr NativeFieldInfoPtr_m_staticWashMoveDuration;
        private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialAnchorMin;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialAnchorMax;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentNozzleData;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHeadEquipped_Private_get_Boolean_0;
        
        /// <summary>
        /// Calls the cached getter handle directly, unlike WidgetAwake, so no override lookup on
        /// the object's actual native class happens here.
        /// </summary>
        public unsafe bool IsHeadEquipped {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814999, XrefRangeEnd = 815008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Stays zero on success. If the native call throws, the runtime writes the
                // exception object here and RaiseExceptionIfNecessary converts it into a managed
                // throw.
                IntPtr ___exc = IntPtr.Zero;
                // The NotNull conversion rejects a wrapper whose native pointer is zero instead of
                // handing a null instance to the runtime. The getter takes no arguments, so the
                // argument array is null.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(SurfaceHeadWidget.NativeMethodInfoPtr_get_IsHeadEquipped_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The runtime returns value-type results boxed, so the result is unboxed and the
                // raw bool is read from the box. This follows the exception check because a failed
                // call has no result to unbox.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

        /// <summary>
        /// Overrides the managed base wrapper but still dispatches on the native side, so the
        /// native implementation decides what awake does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815008, XrefRangeEnd = 815015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetAwake() {
            IntPtr ___exc = IntPtr.Zero;
            // Looks up the override for this object's actual native class, so a native subclass's
            // WidgetAwake runs instead of the method behind the cached handle.
            IntPtr ___method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurfaceHeadWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(___method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISurfaceHeadWidgetView_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815015, XrefRangeEnd = 815063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(ISurfaceHeadWidgetView screenView) {
            IntPtr ___exc = IntPtr.Zero;
            // One-slot argument array on the stack, valid only for this call. A reference argument
            // travels as its native object pointer, so a null view is passed as zero.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) screenView);
            // Same virtual lookup as WidgetAwake, so the most derived native SubscribeScreenEvents
            // receives the view.
            IntPtr ___method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurfaceHeadWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISurfaceHeadWidgetView_0);
            IL2CPP.il2cpp_runtime_invoke(___method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISurfaceHeadWidgetView_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815063, XrefRangeEnd = 815111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(ISurfaceHeadWidgetView screenView) {
            IntPtr ___exc = IntPtr.Zero;
            // Mirrors SubscribeScreenEvents in its one-slot marshaling and virtual dispatch; it
            // differs only in the cached method handle it resolves.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) screenView);
            IntPtr ___method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurfaceHeadWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISurfaceHeadWidgetView_0);
            IL2CPP.il2cpp_runtime_invoke(___method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Method handle resolved by token in the static constructor like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCanvasGroupVisibility_Private_Void_CanvasGroup_Boolean_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSurfaceHeadVisibility_Private_Void_NozzleData_0;

        /// <summary>
        /// Invokes the cached handle directly with no override lookup, as the IsHeadEquipped getter
        /// does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815111, XrefRangeEnd = 815114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSurfaceHeadVisibility(NozzleData nozzleData) {
            IntPtr ___exc = IntPtr.Zero;
            // nozzleData is passed as its native object pointer; a null argument goes through as
            // zero and the native method decides how to treat it.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(nozzleData);
            IL2CPP.il2cpp_runtime_invoke(SurfaceHeadWidget.NativeMethodInfoPtr_UpdateSurfaceHeadVisibility_Private_Void_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// These handles cover native members that take a bool, a float, a Vector3, or two Vector2
        /// values and a float. Each is filled by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWasherEnabled_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTelescopicLength_Private_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSurfaceHeadConnection_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetPoint_Private_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStaticWashTargeting_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetAnchor_Private_Void_Vector2_Vector2_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it. Allocation
        /// happens in the chained call, before the body, so the invoke targets the fresh object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815141, XrefRangeEnd = 815145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SurfaceHeadWidget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr)) {
            // Any exception thrown by the native constructor is rethrown here after allocation,
            // leaving the wrapper bound to a partly built object.
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SurfaceHeadWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// allocating constructor above chains into this one.
        /// </summary>
        public SurfaceHeadWidget(IntPtr pointer)
            : base(pointer) {
        }
        
        /// <summary>
        /// Runs once before the class is first used. It resolves the native class by assembly file,
        /// namespace and class name, and runs il2cpp_runtime_class_init so native static state
        /// exists before any handle lookup or invoke.
        /// </summary>
        static SurfaceHeadWidget() {
            Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "SurfaceHeadWidget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr);
            // Field handles are looked up by name. Each string must match the native field name
            // exactly for the matching property to find its offset.
            SurfaceHeadWidget.NativeFieldInfoPtr_m_telescopicLengthImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_telescopicLengthImage");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_parentCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_parentCanvasGroup");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_connectedCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_connectedCanvas");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_disconnectedCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_disconnectedCanvas");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_fadeDuration");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_staticWashMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_staticWashMoveDuration");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_rectTransform");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_initialAnchorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_initialAnchorMin");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_initialAnchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_initialAnchorMax");
            SurfaceHeadWidget.NativeFieldInfoPtr_m_currentNozzleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, "m_currentNozzleData");
            // Method handles are resolved by metadata token rather than by name. The thirteen
            // tokens run consecutively in the same order as the handle declarations above.
            SurfaceHeadWidget.NativeMethodInfoPtr_get_IsHeadEquipped_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665849);
            SurfaceHeadWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665850);
            SurfaceHeadWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ISurfaceHeadWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665851);
            SurfaceHeadWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ISurfaceHeadWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665852);
            SurfaceHeadWidget.NativeMethodInfoPtr_ChangeCanvasGroupVisibility_Private_Void_CanvasGroup_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665853);
            SurfaceHeadWidget.NativeMethodInfoPtr_UpdateSurfaceHeadVisibility_Private_Void_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665854);
            SurfaceHeadWidget.NativeMethodInfoPtr_UpdateWasherEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665855);
            SurfaceHeadWidget.NativeMethodInfoPtr_UpdateTelescopicLength_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665856);
            SurfaceHeadWidget.NativeMethodInfoPtr_UpdateSurfaceHeadConnection_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665857);
            SurfaceHeadWidget.NativeMethodInfoPtr_SetTargetPoint_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665858);
            SurfaceHeadWidget.NativeMethodInfoPtr_SetStaticWashTargeting_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665859);
            SurfaceHeadWidget.NativeMethodInfoPtr_SetAnchor_Private_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665860);
            SurfaceHeadWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceHeadWidget>.NativeClassPtr, 100665861);
        }
        
        /// <summary>
        /// The getter reads the reference slot at the field's offset. A zero slot yields null;
        /// otherwise Il2CppObjectPool returns a managed wrapper for that native object.
        /// </summary>
        public unsafe Image m_telescopicLengthImage
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_telescopicLengthImage);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                Image result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field with the owning object pointer rather
            // than a raw write, so the native garbage collector records the new reference.
            // Assigning null stores zero.
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_telescopicLengthImage);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
            }
        }

        /// <summary>
        /// Same null-checked read and write-barrier store as m_telescopicLengthImage, typed as
        /// CanvasGroup.
        /// </summary>
        public unsafe CanvasGroup m_parentCanvasGroup
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_parentCanvasGroup);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                CanvasGroup result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_parentCanvasGroup);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as m_parentCanvasGroup. Each access re-reads the native slot, so it
        /// reflects changes made on the native side.
        /// </summary>
        public unsafe CanvasGroup m_connectedCanvas
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_connectedCanvas);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                CanvasGroup result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_connectedCanvas);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as m_connectedCanvas; the getter wraps a native object only when the slot
        /// is non-zero.
        /// </summary>
        public unsafe CanvasGroup m_disconnectedCanvas
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_disconnectedCanvas);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                CanvasGroup result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_disconnectedCanvas);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
            }
        }

        /// <summary>
        /// A value-type field is read and written as a raw float at its offset. No write barrier is
        /// needed because no object reference is stored.
        /// </summary>
        public unsafe float m_fadeDuration {
            get {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_fadeDuration);
                return *(float*) intPtr;
            }
            
            set {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_fadeDuration);
                *(float*) intPtr = value;
            }
        }

        /// <summary>
        /// Same raw float access as m_fadeDuration, with no validation of the stored value.
        /// </summary>
        public unsafe float m_staticWashMoveDuration {
            get {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_staticWashMoveDuration);
                return *(float*) intPtr;
            }
            
            set {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_staticWashMoveDuration);
                *(float*) intPtr = value;
            }
        }

        /// <summary>
        /// Same null-checked read and write-barrier store as the other reference fields, typed as
        /// RectTransform.
        /// </summary>
        public unsafe RectTransform m_rectTransform {
            get {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(
                    SurfaceHeadWidget.NativeFieldInfoPtr_m_rectTransform);
                IntPtr intPtr2 = *(IntPtr*) intPtr;

                RectTransform result;
                // A zero slot means the native field holds no RectTransform, so the getter returns
                // null instead of asking the pool to wrap a zero pointer.
                if (intPtr2 == default(IntPtr)) {
                    result = null;
                }
                else {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                
                return result;
            }
            
            set {
                // The setter needs the owning object pointer as well as the field address so the
                // barrier can attribute the reference to this object.
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(
                    SurfaceHeadWidget.NativeFieldInfoPtr_m_rectTransform);
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, pointer2);
            }
        }

        /// <summary>
        /// The Vector2 is copied straight out of native memory. This relies on the managed and
        /// native layouts both being two consecutive floats, x then y.
        /// </summary>
        public unsafe Vector2 m_initialAnchorMin {
            get {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_initialAnchorMin);
                return *(Vector2*)intPtr;
            }

            set {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_initialAnchorMin);
                *(Vector2*) intPtr = value;
            }
        }

        /// <summary>
        /// Same direct struct copy as m_initialAnchorMin. Writing replaces both components at once.
        /// </summary>
        public unsafe Vector2 m_initialAnchorMax {
            get {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_initialAnchorMax);
                return *(Vector2*) intPtr;
            }
            
            set {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(
                    SurfaceHeadWidget.NativeFieldInfoPtr_m_initialAnchorMax);
                *(Vector2*) intPtr = value;
            }
        }
        
        /// <summary>
        /// Reference field with the same null-checked read and write-barrier store as the other
        /// object fields, typed as NozzleData.
        /// </summary>
        public unsafe NozzleData m_currentNozzleData {
            get {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_currentNozzleData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                NozzleData result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NozzleData>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning null here stores zero, after which the getter returns null.
                IntPtr pointer = this.Pointer;
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurfaceHeadWidget.NativeFieldInfoPtr_m_currentNozzleData);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
            }
        }
    }
}
