/*
 * Binds a managed wrapper to the native INetworkUpdateSystem class in the IL2CPP runtime. The
 * static constructor first resolves the class pointer, then uses it to find the native handle for
 * NetworkUpdate. Each instance wraps a native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Netcode;
using System.Reflection.Emit;

#pragma warning disable CS0109
#nullable enable

namespace Unity.Netcode
{
    public class INetworkUpdateSystem : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base class; no native
        /// object is created here.
        /// </summary>
        public INetworkUpdateSystem(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_NetworkUpdate_Public_Abstract_Virtual_New_Void_NetworkUpdateStage_0;

        static INetworkUpdateSystem()
        {
            Il2CppClassPointerStore<INetworkUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkUpdateSystem");
            // This lookup must come after the class pointer is stored, because it searches that
            // class for the method.
            NativeMethodInfoPtr_NetworkUpdate_Public_Abstract_Virtual_New_Void_NetworkUpdateStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkUpdateSystem>.NativeClassPtr, 100663729);
        }
    }
}
