/*
 * Pairs a byte count sent with a byte count received, so traffic can be built from one direction,
 * read back by direction, compared by value and added field by field. The extension method folds a
 * sequence into one pair through that addition.
 */
using System;

namespace Unity.Multiplayer.Tools.Common
{
    [Serializable]
    public struct BytesSentAndReceived : IEquatable<BytesSentAndReceived>
    {
        public long Sent { get; set; }
        public long Received { get; set; }

        public BytesSentAndReceived(long sent, long received)
        {
            Sent = sent;
            Received = received;
        }

        /// <summary>
        /// Puts the count into the field for the given direction and zeroes the other. Any value
        /// other than Send or Receive throws.
        /// </summary>
        public BytesSentAndReceived(long sent, NetworkDirection direction)
        {
            switch (direction)
            {
                case NetworkDirection.Receive:
                    Sent = 0;
                    Received = sent;
                    break;

                case NetworkDirection.Send:
                    Sent = sent;
                    Received = 0;
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(direction), direction, null);
            }
        }

        /// <summary>
        /// Every direction other than Send reads Received.
        /// </summary>
        public long this[NetworkDirection networkDirection] => networkDirection == NetworkDirection.Send ? Sent : Received;

        /// <summary>
        /// Reports Send whenever Sent is positive, even if Received is larger: Sent 1 and Received
        /// 500 gives Send.
        /// </summary>
        public NetworkDirection Direction => Sent > 0 ? NetworkDirection.Send : NetworkDirection.Receive;

        public long Total => Sent + Received;

        public bool Equals(BytesSentAndReceived other)
        {
            return Sent == other.Sent && Received == other.Received;
        }

        public override bool Equals(object obj)
        {
            return obj is BytesSentAndReceived && Equals((BytesSentAndReceived)obj);
        }

        public static BytesSentAndReceived operator +(BytesSentAndReceived a, BytesSentAndReceived b)
        {
            return new BytesSentAndReceived(sent: a.Sent + b.Sent, received: a.Received + b.Received);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplying before the XOR keeps swapped pairs apart: (1, 2) hashes to 399 and
                // (2, 1) to 795.
                return (Sent.GetHashCode() * 397) ^ Received.GetHashCode();
            }
        }

        public override string ToString()
        {
            return $"Sent: {Sent}, Received: {Received}";
        }
    }

    public static class BytesSentAndReceivedExtensions
    {
        public static BytesSentAndReceived Sum<T>(this System.Collections.Generic.IEnumerable<T> ts, Func<T,BytesSentAndReceived> f)
        {
            // Starts at zero in both fields, so an empty sequence returns (0, 0).
            var s = new BytesSentAndReceived();
            foreach (var v in ts)
            {
                s += f(v);
            }
            return s;
        }
    }
}
