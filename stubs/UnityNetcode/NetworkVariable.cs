// Stand-in for the netcode class Unity.Netcode.NetworkVariable<T> (Unity.Netcode.Runtime), another maker's: a value
// kept in step across the network. It holds the value in managed memory; permissions decide who may write it.
// Called members only (NetworkVariableBase's members it needs are folded in).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkVariable<T> : Il2CppSystem.Object
    {
        public const NetworkVariableReadPermission DefaultReadPerm = NetworkVariableReadPermission.Everyone;
        public const NetworkVariableWritePermission DefaultWritePerm = NetworkVariableWritePermission.Server;

        private T m_InternalValue;

        static NetworkVariable()
        {
            Il2CppClassPointerStore<NetworkVariable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkVariable`1");
        }

        public NetworkVariable(IntPtr pointer)
            : base(pointer)
        {
        }

        public NetworkVariable(T value = default, NetworkVariableReadPermission readPerm = DefaultReadPerm, NetworkVariableWritePermission writePerm = DefaultWritePerm)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkVariable<T>>.NativeClassPtr))
        {
            m_InternalValue = value;
            ReadPerm = readPerm;
            WritePerm = writePerm;
        }

        public NetworkVariableReadPermission ReadPerm { get; }

        public NetworkVariableWritePermission WritePerm { get; }

        /// <summary>The behaviour that owns the variable; null until one initializes it.</summary>
        public NetworkBehaviour GetBehaviour() => m_NetworkBehaviour;

        private NetworkBehaviour m_NetworkBehaviour;

        /// <summary>Whether the owning behaviour's NetworkManager runs as server.</summary>
        public bool IsServerInitialized => m_NetworkBehaviour != null && m_NetworkBehaviour.NetworkManager != null && m_NetworkBehaviour.NetworkManager.IsServer;

        /// <summary>The client that owns the variable's object; 0 (the server) when no owner is set.</summary>
        public ulong OwnerClientId { get; set; }

        /// <summary>The id of this peer; 0 when it runs as the server or has no manager.</summary>
        public ulong LocalClientId { get; set; }

        public void Initialize(NetworkBehaviour networkBehaviour)
        {
            m_NetworkBehaviour = networkBehaviour;
            OnInitialize();
        }

        public virtual void OnInitialize()
        {
        }

        /// <summary>Whether a client may write: only with owner permission, and only the owner.</summary>
        public bool CanClientWrite(ulong clientId)
        {
            return WritePerm == NetworkVariableWritePermission.Owner && clientId == OwnerClientId;
        }

        /// <summary>Whether this peer may write: the server with server permission, else the owning client.</summary>
        public bool CanWrite()
        {
            return WritePerm == NetworkVariableWritePermission.Server ? IsServerInitialized : LocalClientId == OwnerClientId;
        }

        /// <summary>Lets go of the variable: it forgets its behaviour and its value goes back to default.</summary>
        public virtual void Dispose()
        {
            m_NetworkBehaviour = null;
            m_InternalValue = default;
        }

        public virtual T Value
        {
            get => m_InternalValue;
            set => m_InternalValue = value;
        }
    }
}
