/*
 * Wraps a native IL2CPP volume parameter that holds a VolumeNoise value. The static constructor
 * locates the native class once and looks up method handles by metadata token; Release uses its
 * handle to invoke the native method, and the pointer constructor binds the wrapper to an existing
 * native object.
 */
using System;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
namespace EvbeRex.Buto.Runtime
{
    [Serializable]
    public class VolumeNoiseParameter : VolumeParameter<VolumeNoise>
    {
        // Namespace: EvbeRex.Buto.Runtime
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VolumeNoise_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

        static VolumeNoiseParameter()
        {
            Il2CppClassPointerStore<VolumeNoiseParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvbeRex.Buto.Runtime.dll", "EvbeRex.Buto.Runtime", "VolumeNoiseParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeNoiseParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_VolumeNoise_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeNoiseParameter>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeNoiseParameter>.NativeClassPtr, 100663427);
        }

        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // Looks up the override for the object's actual runtime class, so a subclass's native
            // Release is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Converts any native exception into a thrown managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public VolumeNoiseParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
