// Stand-in for Unity.Netcode.NetworkClientIndex (Unity.Netcode.Runtime): the client index whose poll
// event a NetworkManager listens to; raised by the transport when it polls (never here).
using System;

namespace Unity.Netcode
{
    public static class NetworkClientIndex
    {
        public static event Action OnPollEvent;
    }
}
