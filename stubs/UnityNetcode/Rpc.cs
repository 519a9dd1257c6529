// Stand-in for the netcode attribute [Rpc] (Unity.Netcode.RpcAttribute, Unity.Netcode.Runtime), another maker's, as the
// game's plain C# puts it on its RPC methods. RpcAttribute here is the interop wrapper of the native attribute, which
// C# cannot put on a method, so the attribute is this class of the short name: [Rpc(...)] finds it. It marks only.
using System;

namespace Unity.Netcode
{
    [AttributeUsage(AttributeTargets.Method)]
    public class Rpc : Attribute
    {
        public Rpc(SendTo target)
        {
            Target = target;
        }

        public SendTo Target { get; }

        public bool RequireOwnership { get; set; } = true;

        public bool AllowTargetOverride { get; set; }
    }
}
