/*
 * Wraps the native ClientRpcAttribute class of the IL2CPP runtime so that managed code can create
 * and hold instances of it. The static constructor resolves the native class and its parameterless
 * constructor once. The public constructor allocates a native object and then runs that
 * constructor on it. The pointer constructor only adopts an existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public class ClientRpcAttribute : RpcAttribute
    {
        [CallerCount(0)]
        public unsafe ClientRpcAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientRpcAttribute>.NativeClassPtr))
        {
            // Allocating alone leaves the native object unconstructed, so the resolved constructor
            // is invoked on it with no arguments. Any native exception is then rethrown as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ClientRpcAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ClientRpcAttribute()
        {
            Il2CppClassPointerStore<ClientRpcAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ClientRpcAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientRpcAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRpcAttribute>.NativeClassPtr,
                    100663997);
        }
    }
}
