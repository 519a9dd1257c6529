/*
 * Wraps a native IL2CPP object so managed code can subscribe to and unsubscribe from its
 * ContentChanged event, whose handlers receive a read-only list of CampaignProgressData. The
 * static constructor resolves the native class and the event's add and remove accessors by
 * metadata token before either accessor runs. Each accessor passes the handler's native pointer to
 * the override on the actual object and turns any native exception into a managed one.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI
{
    // Metadata: ElraTor.PW2.UI.IJobPackSelectionWidgetView
    public unsafe class IJobPackSelectionWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the event's add and remove accessors are set once in the static constructor
        /// and used on every subscription change.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ContentChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ContentChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0;
        /// <summary>
        /// The class pointer is assigned before the two token lookups, which depend on it.
        /// </summary>
        static IJobPackSelectionWidgetView() {
            Il2CppClassPointerStore<IJobPackSelectionWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobPackSelectionWidgetView");
            NativeMethodInfoPtr_add_ContentChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobPackSelectionWidgetView>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_remove_ContentChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobPackSelectionWidgetView>.NativeClassPtr, 100664982);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_ContentChanged(global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignProgressData>> value)
        {
            // The single slot carries the handler delegate's native pointer, the accessor's only
            // argument.
            IntPtr* __args = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ___exception;
            // Dispatch resolves the accessor on the concrete native view, so that object's own
            // event storage records the handler.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ContentChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_ContentChanged(global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IReadOnlyList<CampaignProgressData>> value)
        {
            // Mirrors add_ContentChanged but dispatches the remove accessor's handle, detaching
            // the handler from the native event.
            IntPtr* __args = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ___exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ContentChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_CampaignProgressData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            // A native failure during removal surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native view pointer without constructing a native object.
        /// </summary>
        public IJobPackSelectionWidgetView(IntPtr pointer) : base(pointer) {
        }
    }
}
