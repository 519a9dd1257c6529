using UnityEngine;

namespace Unity.Netcode
{
    public partial class NetworkManager : MonoBehaviour
    {
        /// <summary>
        /// None is zero, so an unset field of this type starts in None.
        /// </summary>
        public enum ServerShutdownStates
        {
            None,
            WaitForClientDisconnects,
            InternalShutdown,
            ShuttingDown
        }

        public enum StartType
        {
            Server,
            Host,
            Client
        }

#if REPEATED_COPY // left out: repeats NetworkManager.Override<T> of NetworkManager.NestedTypes.cs, which is built (fuller: value, pointer ctor)
        public partial struct Override<T>
        {
            /// <summary>
            /// False by default until a value is set.
            /// </summary>
            public bool Overidden { get; set; }
        }
#endif
    }
}
