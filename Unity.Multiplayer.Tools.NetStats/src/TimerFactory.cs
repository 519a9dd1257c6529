/*
 * Wraps a native TimerFactory object. The static constructor resolves the class and looks up its
 * parameterless constructor by token. The managed constructor allocates a native object, runs that
 * constructor on it, and raises any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class TimerFactory : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimerFactory()
        {
            Il2CppClassPointerStore<TimerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "TimerFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerFactory>.NativeClassPtr);
            TimerFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFactory>.NativeClassPtr, 100663412);
        }

        /// <summary>
        /// Allocation and native construction are separate steps. Without the invoke, the object's
        /// native constructor would never run.
        /// </summary>
        [CallerCount(0)]
        public unsafe TimerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerFactory>.NativeClassPtr))
        {
            IntPtr num = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimerFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)num));
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public TimerFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
