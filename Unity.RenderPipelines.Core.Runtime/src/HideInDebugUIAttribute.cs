/*
 * Wraps a native IL2CPP attribute class for managed code. The static constructor resolves the
 * native class and its parameterless constructor by token. The public constructor allocates a
 * native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class HideInDebugUIAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HideInDebugUIAttribute()
        {
            Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "HideInDebugUIAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr, 100664320);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public HideInDebugUIAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe HideInDebugUIAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr))
        {
            IntPtr exception;
            // The object is allocated by the chained constructor before this call initializes it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
