// Stand-in for the netcode enum Unity.Netcode.NetworkVariableReadPermission (Unity.Netcode.Runtime), another maker's.
namespace Unity.Netcode
{
    public enum NetworkVariableReadPermission
    {
        Everyone,
        Owner,
    }
}
