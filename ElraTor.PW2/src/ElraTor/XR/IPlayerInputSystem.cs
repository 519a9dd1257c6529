/*
 * Wraps a native IPlayerInputSystem object from the game assembly so managed code can hold
 * references to it. It exposes no members of its own, only the class lookup and pointer wrapping.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ElraTor.XR
{
    // Namespace: ElraTor.XR
    public class IPlayerInputSystem : Il2CppObjectBase
    {
        static IPlayerInputSystem()
        {
            // Stores the native class handle before any instance is wrapped, so the base wrapper
            // can identify this type.
            Il2CppClassPointerStore<IPlayerInputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.XR", "IPlayerInputSystem");
        }

        public IPlayerInputSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
