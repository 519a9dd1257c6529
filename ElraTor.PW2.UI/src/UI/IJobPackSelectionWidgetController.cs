/*
 * Wraps a native IL2CPP object so managed code can call its three pack methods: select a campaign,
 * clear the selection, and request a campaign's pack page. The static constructor finds the native
 * class in ElraTor.PW2.UI.dll and resolves each method's info handle by metadata token, once,
 * before any member runs. Each wrapper method then packs its arguments into a pointer array, looks
 * up the override on the actual native object, calls it through the IL2CPP runtime, and rethrows
 * any native exception as a managed one.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI
{
    // Metadata: ElraTor.PW2.UI.IJobPackSelectionWidgetController
    public unsafe class IJobPackSelectionWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method info handles are set once by the static constructor and read by the
        /// matching wrapper method on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelectPack_Public_Abstract_Virtual_New_Void_Campaign_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeselectPack_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestPackPage_Public_Abstract_Virtual_New_Void_Campaign_0;
        /// <summary>
        /// The class pointer must be stored first, because each of the three method lookups below
        /// reads it.
        /// </summary>
        static IJobPackSelectionWidgetController() {
            Il2CppClassPointerStore<IJobPackSelectionWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobPackSelectionWidgetController");
            NativeMethodInfoPtr_SelectPack_Public_Abstract_Virtual_New_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobPackSelectionWidgetController>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_DeselectPack_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobPackSelectionWidgetController>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_RequestPackPage_Public_Abstract_Virtual_New_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobPackSelectionWidgetController>.NativeClassPtr, 100664980);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void SelectPack(Campaign campaign)
        {
            // There is one slot per parameter, and stackalloc keeps the array on the stack only
            // for the length of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The campaign's native pointer fills the single argument slot that the native
            // SelectPack receives.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            IntPtr ___exception;
            // The virtual-method lookup picks the override for the native object's runtime type,
            // so the concrete implementation runs rather than the abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectPack_Public_Abstract_Virtual_New_Void_Campaign_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            // A non-null exception pointer from the native call becomes a thrown managed
            // exception; otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void DeselectPack()
        {
            // DeselectPack takes no parameters, so a null argument array is passed instead of
            // allocating one.
            IntPtr* __args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeselectPack_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void RequestPackPage(Campaign campaign)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // RequestPackPage marshals its campaign exactly as SelectPack does and differs only in
            // the method handle it dispatches.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            IntPtr ___exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestPackPage_Public_Abstract_Virtual_New_Void_Campaign_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is created on the native side here.
        /// </summary>
        public IJobPackSelectionWidgetController(IntPtr pointer) : base(pointer) {
        }
    }
}
