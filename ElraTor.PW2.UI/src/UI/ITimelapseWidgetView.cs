/*
 * Gives managed code a proxy for a native IL2CPP view type with three events. Two of them,
 * timelapse visibility changes and canvas-group visibility changes, carry a bool; the third is a
 * parameterless notice that the first timelapse image is ready. Each add_ and remove_ accessor
 * marshals the handler to a native pointer and invokes the matching abstract native method. That
 * call is dispatched to the override on the object's runtime class. The static constructor
 * resolves the class pointer before the six method handles it looks up by token, and every
 * instance then shares those read-only handles. A native exception raised by an accessor is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
    public class ITimelapseWidgetView : Il2CppObjectBase
    {
            /// <summary>
            /// Subscribes an Il2CppSystem.Action&lt;bool&gt; rather than a System.Action, because
            /// the handler has to be a native object that can be passed by pointer; a null value
            /// reaches native code as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void add_TimelapseVisibilityChanged(Il2CppSystem.Action<bool> value)
            {
                // Throws before marshalling if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter; stack allocation avoids a heap array on every
                // subscribe call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                // The handle is resolved against this object's class on each call, because the
                // native method is abstract and only a concrete view implements it.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TimelapseVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero native exception pointer into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same call path as the add accessor, differing only in the method handle looked up.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void remove_TimelapseVisibilityChanged(Il2CppSystem.Action<bool> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TimelapseVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Kept apart from TimelapseVisibilityChanged: it goes through its own add and remove
            /// handles even though the handler type is the same Action&lt;bool&gt;.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void add_TimelapseCanvasGroupVisibilityChanged(Il2CppSystem.Action<bool> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TimelapseCanvasGroupVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Mirrors the canvas-group add accessor, using the remove handle instead.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void remove_TimelapseCanvasGroupVisibilityChanged(Il2CppSystem.Action<bool> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TimelapseCanvasGroupVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes a parameterless Il2CppSystem.Action, so the handler learns only that the event
            /// fired, with no payload.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void add_FirstTimelapseImageReady(Il2CppSystem.Action value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_FirstTimelapseImageReady_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same marshalling as add_FirstTimelapseImageReady, dispatched through the remove
            /// handle.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void remove_FirstTimelapseImageReady(Il2CppSystem.Action value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_FirstTimelapseImageReady_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

        /// <summary>
        /// Sets the class pointer first, because every GetIl2CppMethodByToken call below reads it;
        /// the six handles are then assigned once and reused by all instances.
        /// </summary>
        static ITimelapseWidgetView()
        {
            Il2CppClassPointerStore<ITimelapseWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITimelapseWidgetView");
            ITimelapseWidgetView.NativeMethodInfoPtr_add_TimelapseVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetView>.NativeClassPtr, 100665278);
            ITimelapseWidgetView.NativeMethodInfoPtr_remove_TimelapseVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetView>.NativeClassPtr, 100665279);
            ITimelapseWidgetView.NativeMethodInfoPtr_add_TimelapseCanvasGroupVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetView>.NativeClassPtr, 100665280);
            ITimelapseWidgetView.NativeMethodInfoPtr_remove_TimelapseCanvasGroupVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetView>.NativeClassPtr, 100665281);
            ITimelapseWidgetView.NativeMethodInfoPtr_add_FirstTimelapseImageReady_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetView>.NativeClassPtr, 100665282);
            ITimelapseWidgetView.NativeMethodInfoPtr_remove_FirstTimelapseImageReady_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetView>.NativeClassPtr, 100665283);
        }

        /// <summary>
        /// Binds to an already existing native view object by pointer; it does not construct one.
        /// </summary>
        public ITimelapseWidgetView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stays zero until the static constructor runs, which the runtime ensures happens before
        /// any accessor can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_TimelapseVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_TimelapseVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_TimelapseCanvasGroupVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_TimelapseCanvasGroupVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_FirstTimelapseImageReady_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_FirstTimelapseImageReady_Public_Abstract_Virtual_New_rem_Void_Action_0;
    }
}
