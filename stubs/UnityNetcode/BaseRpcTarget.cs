// Stand-in for Unity.Netcode.BaseRpcTarget (Unity.Netcode.Runtime), the base of the RPC send targets: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class BaseRpcTarget : Il2CppSystem.Object
    {
        static BaseRpcTarget()
        {
            Il2CppClassPointerStore<BaseRpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BaseRpcTarget");
        }

        public BaseRpcTarget(IntPtr pointer)
            : base(pointer)
        {
        }

        internal BaseRpcTarget(ulong[] clientIds, RpcTargetUse use)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRpcTarget>.NativeClassPtr))
        {
            ClientIds = clientIds;
            Use = use;
        }

        /// <summary>The clients a target made by RpcTarget.Single / Group names.</summary>
        public ulong[] ClientIds { get; } = Array.Empty<ulong>();

        public RpcTargetUse Use { get; }
    }
}
