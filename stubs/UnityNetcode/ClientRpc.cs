// Stand-in for the netcode attribute [ClientRpc] (Unity.Netcode.ClientRpcAttribute, Unity.Netcode.Runtime), another maker's, as the
// game's plain C# puts it on its RPC methods. ClientRpcAttribute is the interop wrapper of the native attribute (part 003),
// which C# cannot put on a method, so the attribute is this class of the short name: [ClientRpc] finds it. It marks only.
using System;

namespace Unity.Netcode
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ClientRpc : Attribute
    {
        public bool RequireOwnership { get; set; } = true;
    }
}
