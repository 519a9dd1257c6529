/*
 * Lets managed code ask a native IL2CPP object to play a timelapse, or to fetch its first image,
 * for a given TimeLapsePlayer. The static constructor resolves the class and both method handles
 * once. Each call then finds the override on the target object's runtime class, invokes it through
 * the IL2CPP runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
    public class ITimelapseWidgetController : Il2CppObjectBase
    {
        /// <summary>
        /// Abstract on the native side, so the virtual-method lookup below picks the concrete
        /// override from the object's actual class; a null timeLapsePlayer is passed on as a zero
        /// pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RequestPlayTimelapse(TimeLapsePlayer timeLapsePlayer)
        {
            // Throws before any argument marshalling if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeLapsePlayer);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimelapseWidgetController.NativeMethodInfoPtr_RequestPlayTimelapse_Public_Abstract_Virtual_New_Void_TimeLapsePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so
            // native failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void RequestFirstTimelapseImage(TimeLapsePlayer timeLapsePlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeLapsePlayer);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimelapseWidgetController.NativeMethodInfoPtr_RequestFirstTimelapseImage_Public_Abstract_Virtual_New_Void_TimeLapsePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method handles are looked up inside the class pointer assigned first, so that
        /// assignment must stay ahead of them.
        /// </summary>
        static ITimelapseWidgetController()
        {
            Il2CppClassPointerStore<ITimelapseWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITimelapseWidgetController");
            ITimelapseWidgetController.NativeMethodInfoPtr_RequestPlayTimelapse_Public_Abstract_Virtual_New_Void_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetController>.NativeClassPtr, 100665284);
            ITimelapseWidgetController.NativeMethodInfoPtr_RequestFirstTimelapseImage_Public_Abstract_Virtual_New_Void_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapseWidgetController>.NativeClassPtr, 100665285);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created.
        /// </summary>
        public ITimelapseWidgetController(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_RequestPlayTimelapse_Public_Abstract_Virtual_New_Void_TimeLapsePlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestFirstTimelapseImage_Public_Abstract_Virtual_New_Void_TimeLapsePlayer_0;
    }
}
