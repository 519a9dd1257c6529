/*
 * Wraps a native object that exposes a ContentChanged event whose handlers are
 * JobSelectionContentChangedAction delegates, so managed code can add and remove handlers on it.
 * The static constructor resolves the native class and the add and remove accessor handles once,
 * before any instance call. Each accessor turns the delegate wrapper into its native pointer and
 * dispatches through the object's runtime class, so the implementing type's accessor runs. Any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace ElraTor.PW2.UI
{
#pragma warning disable

    public unsafe class IJobSelectionTilesWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the event's add and remove accessors, shared by all instances and filled in
        /// by the static constructor from metadata tokens of the native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_ContentChanged_Public_Abstract_Virtual_New_add_Void_JobSelectionContentChangedAction_0;

        private static readonly nint NativeMethodInfoPtr_remove_ContentChanged_Public_Abstract_Virtual_New_rem_Void_JobSelectionContentChangedAction_0;

        static IJobSelectionTilesWidgetView()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobSelectionTilesWidgetView");
            global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView.NativeMethodInfoPtr_add_ContentChanged_Public_Abstract_Virtual_New_add_Void_JobSelectionContentChangedAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView>.NativeClassPtr, 100665000);
            global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView.NativeMethodInfoPtr_remove_ContentChanged_Public_Abstract_Virtual_New_rem_Void_JobSelectionContentChangedAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTilesWidgetView>.NativeClassPtr, 100665001);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_ContentChanged(global::ElraTor.PW2.UI.JobSelectionContentChangedAction value)
        {
            // Fails before any native work if this wrapper holds no native object, so a detached
            // view cannot take a subscription silently.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* _arg1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            void** _argsStorage = stackalloc void*[1] { _arg1 };
            // A native exception thrown by the accessor comes back through ___exc, and the next
            // line rethrows it as a managed exception.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ContentChanged_Public_Abstract_Virtual_New_add_Void_JobSelectionContentChangedAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_ContentChanged(global::ElraTor.PW2.UI.JobSelectionContentChangedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null handler reaches the native remove accessor as a null pointer; what happens
            // then depends on the implementing class, because only this is checked for null.
            void* _arg1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            void** _argsStorage = stackalloc void*[1] { _arg1 };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ContentChanged_Public_Abstract_Virtual_New_rem_Void_JobSelectionContentChangedAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsStorage, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public IJobSelectionTilesWidgetView(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

#pragma warning restore
}
