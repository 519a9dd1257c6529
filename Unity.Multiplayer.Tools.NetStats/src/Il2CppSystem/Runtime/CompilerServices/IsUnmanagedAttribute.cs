/*
 * Exposes the native IsUnmanagedAttribute class of the NetStats assembly, resolved once by the
 * static constructor. The no-argument constructor allocates a native object and runs its native
 * constructor. The pointer form wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IsUnmanagedAttribute() {
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            // Forces native static initialization first, so the class is ready before its
            // constructor is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }

        [CallerCount(0)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr)) {
            IntPtr exc = default;
            void** ptr = default(void**);
            // Called non-virtually through the cached handle with no arguments; a native failure
            // comes back in exc and is raised on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
