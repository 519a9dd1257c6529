/*
 * Exposes a native runtime class with one abstract reset request to managed code. The static
 * constructor resolves the class and the method handle once, and RequestResetUnfinishedTasks sends
 * every call through that handle to the override on the wrapped object's runtime type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
    public class IResetUnfinishedTasksWidgetController : Il2CppObjectBase
    {
        static IResetUnfinishedTasksWidgetController()
        {
            Il2CppClassPointerStore<IResetUnfinishedTasksWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IResetUnfinishedTasksWidgetController");
            NativeMethodInfoPtr_RequestResetUnfinishedTasks_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResetUnfinishedTasksWidgetController>.NativeClassPtr, 100665104);
        }

        [CallerCount(0)]
        public virtual unsafe void RequestResetUnfinishedTasks()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle names the abstract slot, so il2cpp_object_get_virtual_method first finds
            // the concrete implementation for this object's runtime type, and only then is it
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestResetUnfinishedTasks_Public_Abstract_Virtual_New_Void_0), self, null, out exception);
            // A native exception comes back through the out pointer instead of being thrown, so
            // this turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IResetUnfinishedTasksWidgetController(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_RequestResetUnfinishedTasks_Public_Abstract_Virtual_New_Void_0;
    }
}
