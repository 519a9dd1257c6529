/*
 * Wraps a native screen widget whose generic base pairs it with an IJobSelectionTilesWidgetView
 * and an IJobSelectionTilesWidgetController, and which holds a JobPreviewContainer prefab, a
 * parent Transform and a list of containers. The static constructor must finish first: it finds
 * the native class, runs its static initializer, resolves three field handles by name and resolves
 * the method handles by token. The subscribe and unsubscribe calls dispatch virtually on the
 * native object, while OnRequestJob and the constructor call their handles directly. The three
 * properties read and write the native fields in place on every access and cache no copies.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace ElraTor.PW2.UI
{
#pragma warning disable

    /// <summary>
    /// Instances usually come from wrapping an existing native pointer; the parameterless
    /// constructor instead creates a new native object.
    /// </summary>
    public unsafe class JobSelectionTilesWidget : PwsScreenWidget<global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView, global::ElraTor.PW2.UI.IJobSelectionTilesWidgetController>
    {
        /// <summary>
        /// Field handles found by native field name; the properties below use them to get each
        /// field's offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_jobPreviewContainerPrefab;

        private static readonly nint NativeFieldInfoPtr_m_previewContainerParent;

        private static readonly nint NativeFieldInfoPtr_m_jobPreviewContainers;

        /// <summary>
        /// Method handles resolved by metadata token; each call reuses these and does no fresh
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTilesWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTilesWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_OnRequestJob_Private_Void_CampaignJobPreview_0;

        private static readonly nint NativeMethodInfoPtr_OnScreenContentChanged_Public_Void_IEnumerable_1_CampaignJobPreview_GameMode_AssetLoadScope_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JobSelectionTilesWidget()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobSelectionTilesWidget");
            // Runs the native class's static initializer before any field or method is used, so
            // native static state is ready when the first wrapper call arrives.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr);
            // GetIl2CppField matches by name, so these three lookups rely on the native field
            // names staying exactly as written.
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeFieldInfoPtr_m_jobPreviewContainerPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, "m_jobPreviewContainerPrefab");
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeFieldInfoPtr_m_previewContainerParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, "m_previewContainerParent");
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeFieldInfoPtr_m_jobPreviewContainers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, "m_jobPreviewContainers");
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTilesWidgetView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, 100665003);
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTilesWidgetView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, 100665004);
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeMethodInfoPtr_OnRequestJob_Private_Void_CampaignJobPreview_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, 100665005);
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeMethodInfoPtr_OnScreenContentChanged_Public_Void_IEnumerable_1_CampaignJobPreview_GameMode_AssetLoadScope_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, 100665006);
            global::ElraTor.PW2.UI.JobSelectionTilesWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr, 100665007);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807832, XrefRangeEnd = 807841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SubscribeScreenEvents(global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* _arg1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
            void** _argsStorage = stackalloc void*[1] { _arg1 };
            // Dispatching through il2cpp_object_get_virtual_method runs the most derived native
            // override for this object's class, so a subclass of the native widget still gets its
            // own subscription logic.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTilesWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807841, XrefRangeEnd = 807850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UnsubscribeScreenEvents(global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* _arg1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
            void** _argsStorage = stackalloc void*[1] { _arg1 };
            // Takes the same path as SubscribeScreenEvents with its own handle. A null view
            // reaches the native method as a null pointer and does not fail here, because only
            // this is checked for null.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTilesWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807850, XrefRangeEnd = 807856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRequestJob(global::ElraTor.PW2.CampaignJobPreview job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* _arg1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(job);
            void** _argsStorage = stackalloc void*[1] { _arg1 };
            // OnRequestJob is private in the native class, so its handle is invoked directly with
            // no virtual lookup; the wrapper still lets managed code call it.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestJob_Private_Void_CampaignJobPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807905, XrefRangeEnd = 807915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JobSelectionTilesWidget() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.JobSelectionTilesWidget>.NativeClassPtr))
        {
            // A null argument array is valid here because the native constructor takes no
            // parameters.
            void** _argsStorage = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            // If the native constructor throws, the managed exception surfaces here, with the
            // native object already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public JobSelectionTilesWidget(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::ElraTor.PW2.UI.JobPreviewContainer m_jobPreviewContainerPrefab
        {
            get
            {
                // Throws before touching memory if this wrapper has no native object.
                var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's start plus the field's offset from metadata;
                // with an offset of 24, the reference is read from 24 bytes past the object
                // pointer.
                var ___valueOffset = ((byte*)___objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobPreviewContainerPrefab);
                var ___value = *(nint*)___valueOffset;
                global::ElraTor.PW2.UI.JobPreviewContainer __result;
                // A zero slot means the native field is unset, and it is returned as null, not as
                // a wrapper around a null pointer.
                if (___value == global::System.IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    // The object pool hands back a wrapper for this native pointer, so repeated
                    // reads need not allocate a new wrapper each time.
                    __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.UI.JobPreviewContainer>(___value);
                }
                return __result;
            }

            set
            {
                var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference.
                // Assigning null stores a zero pointer, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (nint)((byte*)___objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobPreviewContainerPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Transform m_previewContainerParent
        {
            get
            {
                var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read works out the address again from the live offset, so the wrapper
                // caches nothing about the field beyond its handle.
                var ___valueOffset = ((byte*)___objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewContainerParent);
                var ___value = *(nint*)___valueOffset;
                global::UnityEngine.Transform __result;
                if (___value == global::System.IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___value);
                }
                return __result;
            }

            set
            {
                var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (nint)((byte*)___objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewContainerParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native list itself, not a snapshot: adding or removing through the returned
        /// wrapper changes the widget's own list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.JobPreviewContainer> m_jobPreviewContainers
        {
            get
            {
                var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___valueOffset = ((byte*)___objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobPreviewContainers);
                var ___value = *(nint*)___valueOffset;
                global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.JobPreviewContainer> __result;
                if (___value == global::System.IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.UI.JobPreviewContainer>>(___value);
                }
                return __result;
            }

            set
            {
                var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the reference stored in the widget; any wrapper
                // obtained earlier still points at the old native list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (nint)((byte*)___objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobPreviewContainers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

#pragma warning restore
}
