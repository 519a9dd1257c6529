// Stand-in for the netcode attribute [ServerRpc] (Unity.Netcode.ServerRpcAttribute, Unity.Netcode.Runtime), another maker's, as the
// game's plain C# puts it on its RPC methods. ServerRpcAttribute is the interop wrapper of the native attribute (part 003),
// which C# cannot put on a method, so the attribute is this class of the short name: [ServerRpc] finds it. It marks only.
using System;

namespace Unity.Netcode
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ServerRpc : Attribute
    {
        public bool RequireOwnership { get; set; } = true;
    }
}
