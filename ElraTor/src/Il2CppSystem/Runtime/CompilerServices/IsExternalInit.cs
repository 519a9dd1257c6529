/*
 * Proxies the abstract native type System.Runtime.CompilerServices.IsExternalInit from
 * ElraTor.dll. It offers only a constructor that wraps an existing pointer, plus a static
 * constructor that looks up and initializes its native class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public abstract class IsExternalInit : Il2CppSystem.Object
    {
        public IsExternalInit(nint pointer)
          : base(pointer)
        {
        }

        static IsExternalInit()
        {
            Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "System.Runtime.CompilerServices", "IsExternalInit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr);
        }
    }
}
