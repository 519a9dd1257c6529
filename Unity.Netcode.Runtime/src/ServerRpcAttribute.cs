/*
 * Wraps the native ServerRpcAttribute class for managed code. The static constructor resolves the
 * native class and its parameterless constructor. The public constructor allocates a native object
 * and runs that constructor on it, whereas the pointer constructor takes over an object that
 * already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public class ServerRpcAttribute : RpcAttribute
    {
        [CallerCount(0)]
        public unsafe ServerRpcAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerRpcAttribute>.NativeClassPtr))
        {
            // Without this call the freshly allocated object would never be constructed natively.
            // A failure inside it surfaces as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ServerRpcAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ServerRpcAttribute()
        {
            Il2CppClassPointerStore<ServerRpcAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ServerRpcAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRpcAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerRpcAttribute>.NativeClassPtr,
                    100663996);
        }
    }
}
