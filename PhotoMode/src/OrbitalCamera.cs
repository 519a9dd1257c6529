/*
 * Wraps the native orbital photo-mode camera: the static constructor resolves its class and method
 * handles once, and construction and Start are forwarded to native code through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using ElraTor.PW2.PhotoMode;

namespace ElraTor.PW2.PhotoMode
{
    public class OrbitalCamera : PhotoModeCameraBase
    {
        private static readonly IntPtr s_startMethod;
        private static readonly IntPtr s_constructorMethod;

        static OrbitalCamera()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "OrbitalCamera");
            Il2CppClassPointerStore<OrbitalCamera>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            s_startMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        }

        public OrbitalCamera(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native camera, then runs its native constructor; a native exception is
        /// rethrown as a managed one.
        /// </summary>
        public unsafe OrbitalCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbitalCamera>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Start on this instance with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(s_startMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
