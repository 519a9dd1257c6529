// Stand-in for the netcode enum Unity.Netcode.SendTo (Unity.Netcode.Runtime), another maker's: whom an RPC goes to.
namespace Unity.Netcode
{
    public enum SendTo
    {
        Owner,
        NotOwner,
        Server,
        NotServer,
        Me,
        NotMe,
        Everyone,
        ClientsAndHost,
        Authority,
        NotAuthority,
        SpecifiedInParams,
    }
}
