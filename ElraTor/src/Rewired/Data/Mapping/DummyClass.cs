/*
 * Proxies native Rewired.Data.Mapping.DummyClass, which has no fields or methods beyond its
 * constructors. The static constructor looks up the class and its parameterless constructor. That
 * constructor allocates a native object, runs the native constructor with no arguments, and
 * rethrows any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;
namespace Rewired.Data.Mapping
{
    public class DummyClass : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor.
        /// </summary>
        public unsafe DummyClass(nint pointer)
          : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe DummyClass()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyClass>.NativeClassPtr))
        {
            nint obj;
            // Passes a null argument array since the native constructor has no parameters; obj
            // receives any exception it raises.
            IL2CPP.il2cpp_runtime_invoke(DummyClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static DummyClass()
        {
            // Must run before the method lookup below, which reads this class pointer.
            Il2CppClassPointerStore<DummyClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired.Data.Mapping", "DummyClass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyClass>.NativeClassPtr);
            DummyClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyClass>.NativeClassPtr, 100663994);
        }
    }
}
