// Stand-in for Unity.Netcode.RpcMessage (Unity.Netcode.Runtime): a blittable message struct that
// wrappers copy by value; it carries the sender's id.
namespace Unity.Netcode
{
    public struct RpcMessage
    {
        public ulong SenderClientId;
    }
}
