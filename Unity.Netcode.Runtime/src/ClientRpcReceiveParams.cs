/*
 * Binds this managed struct to the native ClientRpcReceiveParams class and initializes that class
 * when the static constructor runs. The struct declares no fields of its own, so only the class
 * pointer is set up.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ClientRpcReceiveParams
    {
        static ClientRpcReceiveParams()
        {
            Il2CppClassPointerStore<ClientRpcReceiveParams>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ClientRpcReceiveParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientRpcReceiveParams>.NativeClassPtr);
        }
    }
}
