/*
 * Lets managed code attach and detach float-valued callbacks on the two job progress events of
 * whatever native IL2CPP object implements this interface. The static constructor looks up the
 * native class once, then looks up the four accessor method handles by metadata token. Every
 * accessor wrapper reuses those handles, so the lookups must finish before any call. Each wrapper
 * packs its delegate into a one-slot argument array and resolves the implementing method on the
 * actual object. It then invokes that method through the runtime and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Widgets.HUD;
using ElraTor.PW2.UI.ProgressDisplays;
using ElraTor.PW2.UI;
namespace ElraTor.PW2.UI.Widgets.HUD
{
    /// <summary>
    /// Managed proxy over a native object pointer; it keeps no state beyond that pointer, and all
    /// event behaviour lives in the native implementation.
    /// </summary>
    public unsafe class IJobProgressWidgetView : Il2CppObjectBase
    {
        /// <summary>
        /// Native handles for the add and remove accessors of both events, set once by the static
        /// constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_JobProgressUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_JobProgressUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_JobProgressSet_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_JobProgressSet_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0;
        static IJobProgressWidgetView()
        {
            // The class is found by assembly file, namespace and type name; all method lookups
            // below read this pointer, so it must be stored first.
            Il2CppClassPointerStore<IJobProgressWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "IJobProgressWidgetView");
            // Each handle is found by its metadata token inside the class resolved just above.
            NativeMethodInfoPtr_add_JobProgressUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobProgressWidgetView>.NativeClassPtr, 100666033);
            NativeMethodInfoPtr_remove_JobProgressUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobProgressWidgetView>.NativeClassPtr, 100666034);
            NativeMethodInfoPtr_add_JobProgressSet_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobProgressWidgetView>.NativeClassPtr, 100666035);
            NativeMethodInfoPtr_remove_JobProgressSet_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobProgressWidgetView>.NativeClassPtr, 100666036);
        }

        /// <summary>
        /// Adds value to the native JobProgressUpdated event; SpecialName marks the method as an
        /// event accessor rather than an ordinary method.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_JobProgressUpdated(Il2CppSystem.Action<System.Single> value)
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // One stack-allocated slot for the single delegate argument, so a call allocates
            // nothing on the heap; a null delegate becomes a zero pointer.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The interface method is abstract and has no body, so the handle is first resolved
            // against the runtime object to find the implementing method, then invoked with this
            // object as receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_JobProgressUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            // ret holds a native exception pointer, zero on success; a non-zero value is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Same steps as add_JobProgressUpdated, but dispatches to the remove accessor's handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_JobProgressUpdated(Il2CppSystem.Action<System.Single> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_JobProgressUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Adds value to JobProgressSet, through the same call path with its own handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_JobProgressSet(Il2CppSystem.Action<System.Single> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_JobProgressSet_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Counterpart of add_JobProgressSet, dispatching to the remove handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_JobProgressSet(Il2CppSystem.Action<System.Single> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_JobProgressSet_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating anything, for objects the
        /// runtime hands back as this type.
        /// </summary>
        public IJobProgressWidgetView(IntPtr pointer) : base(pointer) { }
    }
}
