/*
 * Wraps a native IL2CPP object that exposes one virtual method taking a CampaignJobPreview, and
 * forwards managed calls to it. The static constructor looks up the native class and the method
 * handle once. RequestJobPage then finds the override on the object's actual runtime class and
 * invokes it.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace ElraTor.PW2.UI
{
#pragma warning disable

    public unsafe class IJobSelectionTilesWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handle set once in the static constructor and shared by every instance; it names
        /// the declared slot, not any particular implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RequestJobPage_Public_Abstract_Virtual_New_Void_CampaignJobPreview_0;

        static IJobSelectionTilesWidgetController()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTilesWidgetController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobSelectionTilesWidgetController");
            global::ElraTor.PW2.UI.IJobSelectionTilesWidgetController.NativeMethodInfoPtr_RequestJobPage_Public_Abstract_Virtual_New_Void_CampaignJobPreview_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTilesWidgetController>.NativeClassPtr, 100665002);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void RequestJobPage(global::ElraTor.PW2.CampaignJobPreview job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* _arg1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(job);
            void** _argsStorage = stackalloc void*[1] { _arg1 };
            // Looking up the virtual method on the object itself is what makes the implementing
            // class's override run; a null job is passed on as a native null argument.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestJobPage_Public_Abstract_Virtual_New_Void_CampaignJobPreview_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public IJobSelectionTilesWidgetController(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

#pragma warning restore
}
