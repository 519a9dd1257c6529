/*
 * Managed Il2CppInterop proxy for a native MonoBehaviour that exposes only construction. The
 * static constructor resolves the class and its constructor handle, and the parameterless
 * constructor allocates a native object and invokes that handle on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace EvbeRex.Buto.Runtime
{
    public class DisableButoRendering : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisableButoRendering() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableButoRendering>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(DisableButoRendering.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // A native exception thrown by the constructor is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static DisableButoRendering()
        {
            Il2CppClassPointerStore<DisableButoRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvbeRex.Buto.Runtime.dll", "EvbeRex.Buto.Runtime", "DisableButoRendering");
            // The class is initialized before the constructor handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableButoRendering>.NativeClassPtr);
            // The token must match the constructor's definition in the native assembly.
            DisableButoRendering.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableButoRendering>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DisableButoRendering(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
