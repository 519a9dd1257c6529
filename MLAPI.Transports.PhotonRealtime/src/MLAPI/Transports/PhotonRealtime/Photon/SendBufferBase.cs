using System;
using System.Collections.Generic;

namespace MLAPI.Transports.PhotonRealtime.Photon
{
    /// <summary>
    /// Base code for a send buffer
    /// </summary>
    public abstract class SendBufferBase : Il2CppSystem.Object
    {
        protected SendBufferBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Batch size limit in bytes; subclasses decide when a queue reaching it is flushed.
        /// </summary>
        protected int m_BatchSize;

        /// <summary>
        /// A dictionary binding a client id to a list of buffers
        /// </summary>
        protected Dictionary<SendTarget, SendQueue> m_SendQueue;

        /// <summary>
        /// Is the transport connected to Photon?
        /// </summary>
        protected abstract bool IsConnected { get; }

        /// <summary>
        /// Sends one payload to a client; toChannel and reliable select the delivery mode, and data
        /// covers only the segment's range.
        /// </summary>
        protected abstract void RaisePhotonEvent(ulong clientId, bool toChannel, bool reliable, ArraySegment<byte> data);
    }
}
