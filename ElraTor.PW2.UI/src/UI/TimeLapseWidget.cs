/*
 * Exposes a native IL2CPP TimelapseWidget object to managed code. Each property reads or writes a
 * native field at an offset found at run time. Each method forwards the call to the native method
 * of the same name through the IL2CPP runtime. The static constructor resolves the native class,
 * its field descriptors and its method handles, and every accessor and wrapper depends on those
 * handles. Reference-typed fields are stored through a write barrier and loaded through the object
 * pool, float and bool fields are copied straight to and from memory, and native exceptions raised
 * in forwarded calls are rethrown in managed code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using FMODUnity;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Holds no managed state of its own: the widget's data lives in the native object whose
    /// pointer is passed to the base constructor, so two wrappers for the same pointer see the same
    /// field values.
    /// </summary>
    public class TimelapseWidget : PwsScreenWidget<ITimelapseWidgetView, ITimelapseWidgetController>
    {
        /// <summary>
        /// Array of canvas groups stored in the native object; the getter returns null when the
        /// native slot holds a zero pointer instead of wrapping it.
        /// </summary>
        public unsafe Il2CppReferenceArray<CanvasGroup> m_canvasGroupsToDisable
        {
            get
            {
                // Dereferences the field slot to get the stored object pointer, not the address of
                // the field itself.
                IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_canvasGroupsToDisable);
                // Il2CppObjectPool.Get wraps the non-zero native pointer in a managed object of
                // the requested type.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(objectPtr);
            }
            set
            {
                // Stores the native pointer of value through SetReferenceField so that the write
                // goes through the garbage collector's write barrier.
                SetReferenceField(NativeFieldInfoPtr_m_canvasGroupsToDisable, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CanvasGroup m_canvasGroup
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_canvasGroup);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_canvasGroup, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TimeLapsePlayer m_timelapsePlayer
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_timelapsePlayer);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeLapsePlayer>(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_timelapsePlayer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float read and written in place at the field's offset; no write barrier is needed
        /// because the slot holds no object reference.
        /// </summary>
        public unsafe float m_animationDuration
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_animationDuration); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_animationDuration) = value; }
        }
        
        public unsafe float m_expandScale
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_expandScale); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_expandScale) = value; }
        }

        public unsafe float m_shrinkScale
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_shrinkScale); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_shrinkScale) = value; }
        }
        
        /// <summary>
        /// Sequence is a DOTween type; as with the other reference fields, a zero slot comes back
        /// as null.
        /// </summary>
        public unsafe Sequence m_expandSequence
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_expandSequence);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sequence>(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_expandSequence, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sequence m_shrinkSequence
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_shrinkSequence);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sequence>(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_shrinkSequence, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field's offset, with the same direct memory
        /// access as the float fields.
        /// </summary>
        public unsafe bool m_isVisible
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_isVisible); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_isVisible) = value; }
        }

        /// <summary>
        /// Computes a field's address as the object's base pointer plus the offset IL2CPP reports
        /// for the field descriptor; for example, base 0x1000 with offset 0x48 gives 0x1048. The
        /// descriptor must be one resolved in the static constructor.
        /// </summary>
        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Writes an object reference into a field with il2cpp_gc_wbarrier_set_field, which stores
        /// the pointer and informs the native garbage collector of the new reference; a raw pointer
        /// write would skip that notification.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr valuePtr)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePtr);
        }


        /// <summary>
        /// Runs the native WidgetAwake. The method handle is first resolved against the object's
        /// runtime class through il2cpp_object_get_virtual_method, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810545, XrefRangeEnd = 810551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetAwake()
        {
            // The result is discarded; the call only applies the not-null check to the wrapped
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes null as the argument list because the native method takes none; a thrown
            // native exception is written to exception rather than unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimelapseWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it; if
            // the pointer is zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the view to the native SubscribeScreenEvents override, dispatched virtually in
        /// the same way as WidgetAwake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810551, XrefRangeEnd = 810585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(ITimelapseWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native invoke takes its arguments as an array of pointers; this one-slot stack
            // array holds the view's object pointer and is released when the method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimelapseWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ITimelapseWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors SubscribeScreenEvents for the native unsubscribe method, with the view passed
        /// through the same one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810585, XrefRangeEnd = 810610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(ITimelapseWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimelapseWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ITimelapseWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the stored method handle directly, with no virtual lookup, so the method as
        /// resolved for this class runs even on a subclass instance; the three wrappers below
        /// follow the same pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810617, XrefRangeEnd = 810621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleCanvasVisibility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The private native method is reachable from here because invocation goes through the
            // stored handle rather than through normal managed access rules.
            IL2CPP.il2cpp_runtime_invoke(TimelapseWidget.NativeMethodInfoPtr_ToggleCanvasVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810621, XrefRangeEnd = 810625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayTimelapse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TimelapseWidget.NativeMethodInfoPtr_PlayTimelapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810625, XrefRangeEnd = 810629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadFirstTimelapseImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TimelapseWidget.NativeMethodInfoPtr_LoadFirstTimelapseImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument-free, direct forwarding as the wrappers above; only the method handle
        /// differs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 810634, RefRangeEnd = 810636, XrefRangeStart = 810629, XrefRangeEnd = 810634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayFullTimelapse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TimelapseWidget.NativeMethodInfoPtr_PlayFullTimelapse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method that builds the sequences; the m_expandSequence and
        /// m_shrinkSequence properties expose the native fields those sequences can be stored in.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810696, RefRangeEnd = 810697, XrefRangeStart = 810636, XrefRangeEnd = 810696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateSequences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TimelapseWidget.NativeMethodInfoPtr_CreateSequences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
        /// to the pointer constructor; the native parameterless constructor then runs on that
        /// object, so allocation always comes before the native constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810697, XrefRangeEnd = 810701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelapseWidget() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TimelapseWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep whatever values the native object already holds.
        /// </summary>
        public TimelapseWidget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle this class uses; the class pointer must be looked up first
        /// because each field and method lookup below is made against it.
        /// </summary>
        static TimelapseWidget()
        {
            // Finds the native class by assembly file name, namespace and type name, which must
            // match the native metadata exactly for the lookups below to resolve.
            Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "TimelapseWidget");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr);
            // Field descriptors are found by their native field names; GetFieldAddress and
            // SetReferenceField use only the offset they carry.
            TimelapseWidget.NativeFieldInfoPtr_m_canvasGroupsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_canvasGroupsToDisable");
            TimelapseWidget.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_canvasGroup");
            TimelapseWidget.NativeFieldInfoPtr_m_timelapsePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_timelapsePlayer");
            TimelapseWidget.NativeFieldInfoPtr_m_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_animationDuration");
            TimelapseWidget.NativeFieldInfoPtr_m_expandScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_expandScale");
            TimelapseWidget.NativeFieldInfoPtr_m_shrinkScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_shrinkScale");
            TimelapseWidget.NativeFieldInfoPtr_m_expandSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_expandSequence");
            TimelapseWidget.NativeFieldInfoPtr_m_shrinkSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_shrinkSequence");
            TimelapseWidget.NativeFieldInfoPtr_m_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, "m_isVisible");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must belong to the native method that the receiving field's name describes.
            TimelapseWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665286);
            TimelapseWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ITimelapseWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665287);
            TimelapseWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ITimelapseWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665288);
            TimelapseWidget.NativeMethodInfoPtr_HandleTimelapseToggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665289);
            TimelapseWidget.NativeMethodInfoPtr_SetCanvasGroupVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665290);
            TimelapseWidget.NativeMethodInfoPtr_ToggleCanvasVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665291);
            TimelapseWidget.NativeMethodInfoPtr_PlayTimelapse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665292);
            TimelapseWidget.NativeMethodInfoPtr_LoadFirstTimelapseImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665293);
            TimelapseWidget.NativeMethodInfoPtr_PlayFullTimelapse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665294);
            TimelapseWidget.NativeMethodInfoPtr_CreateSequences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665295);
            TimelapseWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseWidget>.NativeClassPtr, 100665296);
        }

        /// <summary>
        /// Field descriptor handles are set only by the static constructor and then shared,
        /// unchanged, by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroupsToDisable;
        private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_timelapsePlayer;
        private static readonly IntPtr NativeFieldInfoPtr_m_animationDuration;
        private static readonly IntPtr NativeFieldInfoPtr_m_expandScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_shrinkScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_expandSequence;

        private static readonly IntPtr NativeFieldInfoPtr_m_shrinkSequence;

        private static readonly IntPtr NativeFieldInfoPtr_m_isVisible;

        /// <summary>
        /// Method handles for invocation: WidgetAwake and the two event methods go through a
        /// virtual lookup before use, while the others are invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ITimelapseWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ITimelapseWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleTimelapseToggle_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCanvasGroupVisibility_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleCanvasVisibility_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayTimelapse_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFirstTimelapseImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFullTimelapse_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSequences_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
