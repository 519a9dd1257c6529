/*
 * Exposes a native IL2CPP UI toggle component to managed code by forwarding each member to the
 * native class, not by running logic here. A static constructor first resolves the native class,
 * then field handles by name and method handles by token, and every later call depends on those
 * cached pointers. Method wrappers put arguments in a stack array, call il2cpp_runtime_invoke,
 * rethrow any native exception and wrap returned object pointers through the object pool. Field
 * properties read and write the native object's memory directly at the offset the runtime reports,
 * and reference stores go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ElraTor
{
    /// <summary>
    /// Derives from UIStateMonoBehaviour. Start, OnDestroy, GetRestingState, pointer enter and
    /// exit, and select and deselect override base members. OnPointerDown, OnPointerUp, Submit and
    /// the Clicked accessors are declared here as new virtual members.
    /// </summary>
    public class BeldarenToggle : UIStateMonoBehaviour
    {
        /// <summary>
        /// C# runs a static constructor before the first use of the type, so every cached handle
        /// below is set before any wrapper member touches it.
        /// </summary>
        static BeldarenToggle()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenToggle");
            // Runs the native class initializer now, so the class is initialized before any
            // instance member or field offset is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr);
            // Field handles are found by their native field name, and the properties further down
            // turn each handle into a byte offset on every access.
            BeldarenToggle.NativeFieldInfoPtr_m_toggle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, "m_toggle");
            BeldarenToggle.NativeFieldInfoPtr_m_clickOnPointerDown = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, "m_clickOnPointerDown");
            BeldarenToggle.NativeFieldInfoPtr_m_wasInteractableLastFrame = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, "m_wasInteractableLastFrame");
            BeldarenToggle.NativeFieldInfoPtr_m_toggleValueChangedListener = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, "m_toggleValueChangedListener");
            BeldarenToggle.NativeFieldInfoPtr_Clicked =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, "Clicked");
            // Method handles are found by metadata token, not by name. Each constant is bound to
            // the one pointer on its line, so editing a token rebinds that wrapper to a different
            // native method.
            BeldarenToggle.NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667015);
            BeldarenToggle.NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667016);
            BeldarenToggle.NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667017);
            BeldarenToggle.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667018);
            BeldarenToggle.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667019);
            BeldarenToggle.NativeMethodInfoPtr_OnValidate_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667020);
            BeldarenToggle.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667021);
            BeldarenToggle.NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667022);
            BeldarenToggle.NativeMethodInfoPtr_GetRestingState_Private_UIState_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667023);
            BeldarenToggle.NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667024);
            BeldarenToggle.NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667025);
            BeldarenToggle.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667026);
            BeldarenToggle.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667027);
            BeldarenToggle.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667028);
            BeldarenToggle.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667029);
            BeldarenToggle.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667030);
            BeldarenToggle.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667031);
            BeldarenToggle.NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667032);
            BeldarenToggle.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr, 100667033);
        }

        /// <summary>
        /// Read-only wrapper that calls the native Toggle getter instead of reading the m_toggle
        /// field directly.
        /// </summary>
        public unsafe Toggle Toggle
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no native object. The pointer
                // is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. The out value receives a
                // native exception pointer, which is zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    BeldarenToggle.NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // return value is used only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Toggle toggle;
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // yields a managed Toggle wrapper for that native object.
                if (intPtr2 != IntPtr.Zero)
                    toggle = Il2CppObjectPool.Get<Toggle>(intPtr3);
                else
                    toggle = null;
                return toggle;
            }
        }

        /// <summary>
        /// Subscribes a handler by calling the native add accessor, so the subscription is stored
        /// on the native object, where the Clicked property below reads it.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606147, XrefRangeEnd = 606150,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_Clicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array holds the single argument. Il2CppObjectBaseToPtr is used here
            // rather than the NotNull variant, so a null value is passed as a zero pointer instead
            // of throwing.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the resolved method pointer directly. Wrappers such as Start instead first
            // call il2cpp_object_get_virtual_method to find the override for the object's runtime
            // class.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                BeldarenToggle.NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors add_Clicked: it unsubscribes the handler through the native remove accessor,
        /// with the same one-argument marshalling and direct call.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606150, XrefRangeEnd = 606153,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_Clicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                BeldarenToggle.NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the lifecycle call to native code. il2cpp_object_get_virtual_method first finds
        /// the override for this object's actual native class, so a native subclass's Start runs
        /// instead of this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606153, XrefRangeEnd = 606161,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BeldarenToggle.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup as Start, so the teardown override of the object's actual
        /// native class is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606161, XrefRangeEnd = 606178,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BeldarenToggle.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method directly, with no virtual lookup and no arguments. The only
        /// failure reported back is a native exception, rethrown below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606178, XrefRangeEnd = 606190,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldarenToggle.NativeMethodInfoPtr_OnValidate_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct, non-virtual native call with no arguments and no return value, following the
        /// same pattern as OnValidate.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldarenToggle.NativeMethodInfoPtr_LateUpdate_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the override by virtual lookup and then reads the result. The native call returns
        /// the UIState value boxed, so it must be unboxed before use.
        /// </summary>
        [CallerCount(0)]
        public override unsafe UIState GetRestingState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BeldarenToggle.NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
            // it copies the UIState out.
            return *(UIState*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the pointer event to the override found by virtual lookup. A null eventData goes
        /// across as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606194, XrefRangeEnd = 606195,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BeldarenToggle.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same one-argument marshalling and virtual lookup as OnPointerEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606195, XrefRangeEnd = 606196,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BeldarenToggle.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method directly, not by virtual lookup, unlike OnPointerEnter and
        /// OnPointerExit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606196, XrefRangeEnd = 606197,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(
                BeldarenToggle.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes the same direct call as OnPointerDown, for the release half of a pointer press.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606197, XrefRangeEnd = 606198,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerUp(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(
                BeldarenToggle.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Selection events use virtual lookup, like the pointer enter and exit wrappers, and pass
        /// the BaseEventData as the only argument.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnSelect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BeldarenToggle.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same marshalling and virtual lookup as OnSelect.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnDeselect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    BeldarenToggle.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and invokes the native method directly, without virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 606205, RefRangeEnd = 606207, XrefRangeStart = 606198, XrefRangeEnd = 606205,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Submit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldarenToggle.NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates an object of
        /// the resolved class, the base constructor wraps that pointer, and only then does the body
        /// run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606207, XrefRangeEnd = 606210,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BeldarenToggle()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenToggle>.NativeClassPtr))
        {
            // If the native constructor throws, the managed exception comes out of this
            // constructor, although the native object was already allocated.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BeldarenToggle.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor.
        /// </summary>
        public BeldarenToggle(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the Toggle getter.
        /// </summary>
        public unsafe Toggle m_toggle
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field handle, and it is recomputed on every access.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint) IL2CPP.il2cpp_field_get_offset(BeldarenToggle.NativeFieldInfoPtr_m_toggle));
                // The slot holds a raw object reference. Zero maps to null, and any other value
                // maps to a pooled managed wrapper.
                var intPtr2 = *(IntPtr*) intPtr;
                Toggle toggle;
                if (intPtr2 != IntPtr.Zero)
                    toggle = Il2CppObjectPool.Get<Toggle>(intPtr2);
                else
                    toggle = null;
                return toggle;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference, which a plain memory write would not
                // do.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(
                        BeldarenToggle.NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A boolean field stored as one byte in native memory.
        /// </summary>
        public unsafe bool m_clickOnPointerDown
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint) IL2CPP.il2cpp_field_get_offset(
                                           BeldarenToggle.NativeFieldInfoPtr_m_clickOnPointerDown));
                // Any non-zero byte reads as true, so a stored value other than 1 still counts as
                // set.
                return *(byte*) intPtr != 0;
            }
            // Writes exactly 1 or 0. No write barrier is used because the field holds no object
            // reference.
            set
            {
                *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (nint) IL2CPP.il2cpp_field_get_offset(BeldarenToggle.NativeFieldInfoPtr_m_clickOnPointerDown)) =
                    value ? (sbyte) 1 : (sbyte) 0;
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean layout and access as m_clickOnPointerDown.
        /// </summary>
        public unsafe bool m_wasInteractableLastFrame
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP
                    .il2cpp_field_get_offset(BeldarenToggle.NativeFieldInfoPtr_m_wasInteractableLastFrame));
                return *(byte*) intPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP
                    .il2cpp_field_get_offset(BeldarenToggle.NativeFieldInfoPtr_m_wasInteractableLastFrame)) =
                    value ? (sbyte) 1 : (sbyte) 0;
            }
        }

        /// <summary>
        /// Holds the listener delegate as an object reference and reads it through the pool, like
        /// the other reference fields.
        /// </summary>
        public unsafe UnityAction<bool> m_toggleValueChangedListener
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP
                    .il2cpp_field_get_offset(BeldarenToggle.NativeFieldInfoPtr_m_toggleValueChangedListener));
                var intPtr2 = *(IntPtr*) intPtr;
                UnityAction<bool> unityAction;
                if (intPtr2 != IntPtr.Zero)
                    unityAction = Il2CppObjectPool.Get<UnityAction<bool>>(intPtr2);
                else
                    unityAction = null;
                return unityAction;
            }
            // Converts the managed UnityAction<bool> with DelegateSupport.ConvertDelegate into an
            // Il2CppSystem.Action<bool>, and stores the pointer of that converted delegate.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(
                        BeldarenToggle.NativeFieldInfoPtr_m_toggleValueChangedListener)),
                    IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)));
            }
        }

        /// <summary>
        /// Reading this gives the native delegate currently stored for Clicked, or null when the
        /// slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action Clicked
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint) IL2CPP.il2cpp_field_get_offset(BeldarenToggle.NativeFieldInfoPtr_Clicked));
                var intPtr2 = *(IntPtr*) intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 != IntPtr.Zero)
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                else
                    action = null;
                return action;
            }
            // Setting this replaces the stored delegate outright, unlike add_Clicked and
            // remove_Clicked, which go through the native accessors.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (nint) IL2CPP.il2cpp_field_get_offset(BeldarenToggle.NativeFieldInfoPtr_Clicked)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and used by the properties to
        /// look up byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

        private static readonly IntPtr NativeFieldInfoPtr_m_clickOnPointerDown;

        private static readonly IntPtr NativeFieldInfoPtr_m_wasInteractableLastFrame;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggleValueChangedListener;

        private static readonly IntPtr NativeFieldInfoPtr_Clicked;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRestingState_Private_UIState_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
