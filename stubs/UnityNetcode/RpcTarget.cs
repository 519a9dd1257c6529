// Stand-in for Unity.Netcode.RpcTarget (Unity.Netcode.Runtime), the RPC send target set of a NetworkManager: called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class RpcTarget : Il2CppSystem.Object
    {
        static RpcTarget()
        {
            Il2CppClassPointerStore<RpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcTarget");
        }

        public RpcTarget(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A target of one client (sending does nothing in the stand-in; the target tells whom it names).</summary>
        public static BaseRpcTarget Single(ulong clientId, RpcTargetUse use) => new BaseRpcTarget(new[] { clientId }, use);

        /// <summary>A target of these clients.</summary>
        public static BaseRpcTarget Group(IEnumerable<ulong> clientIds, RpcTargetUse use) => new BaseRpcTarget(new List<ulong>(clientIds).ToArray(), use);
    }
}
