// Stand-in for the netcode enum Unity.Netcode.NetworkVariableWritePermission (Unity.Netcode.Runtime), another maker's.
namespace Unity.Netcode
{
    public enum NetworkVariableWritePermission
    {
        Server,
        Owner,
    }
}
