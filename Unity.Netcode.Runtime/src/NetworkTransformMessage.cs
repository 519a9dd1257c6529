using Unity.Netcode.Components;

namespace Unity.Netcode
{
    /// <summary>
    /// Message carrying the transform state of a <see cref="NetworkTransform"/>
    /// </summary>
    public struct NetworkTransformMessage
    {
        /// <summary>
        /// The unique <see cref="NetworkObject"/> identifier
        /// </summary>
        public ulong NetworkObjectId;

        /// <summary>
        /// The unique <see cref="NetworkBehaviour"/> identifier
        /// </summary>
        public int NetworkBehaviourId;

        /// <summary>
        /// The <see cref="NetworkTransform.NetworkTransformState"/> being read or written
        /// </summary>
        public NetworkTransform.NetworkTransformState State;

        /// <summary>
        /// Holds the target transform that the read state is applied to on the receiving side.
        /// </summary>
        public NetworkTransform m_ReceiverNetworkTransform;

        /// <summary>
        /// Reader positioned at the serialized state, kept for deferred deserialization.
        /// </summary>
        public FastBufferReader m_CurrentReader;
    }
}
