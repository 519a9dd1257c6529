using UnityEngine;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace Unity.Netcode.Components
{
    public partial class NetworkTransform : NetworkBehaviour
    {
        /// <summary>
        /// The structure used to synchronized the NetworkTransform
        /// </summary>
        public partial struct NetworkTransformState : INetworkSerializable
        {
#pragma warning disable IDE1006 // disable naming rule violation check
            // allocated 1 bit - max value 1
            internal static int k_InLocalSpaceBit = 0;
            // allocated 1 bit - max value 1
            internal static int k_PositionXBit = 1;
            // allocated 1 bit - max value 1
            internal static int k_PositionYBit = 2;
            // allocated 1 bit - max value 1
            internal static int k_PositionZBit = 3;
            // allocated 1 bit - max value 1
            internal static int k_RotAngleXBit = 4;
            // allocated 1 bit - max value 1
            internal static int k_RotAngleYBit = 5;
            // allocated 1 bit - max value 1
            internal static int k_RotAngleZBit = 6;
            // allocated 1 bit - max value 1
            internal static int k_ScaleXBit = 7;
            // allocated 1 bit - max value 1
            internal static int k_ScaleYBit = 8;
            // allocated 1 bit - max value 1
            internal static int k_ScaleZBit = 9;
            // allocated 1 bit - max value 1
            internal static int k_TeleportingBit = 10;
            // allocated 1 bit - max value 1
            internal static int k_Interpolate = 11;
            // allocated 1 bit - max value 1
            internal static int k_QuaternionSync = 12;
            // allocated 1 bit - max value 1
            internal static int k_QuaternionCompress = 13;
            // allocated 1 bit - max value 1
            internal static int k_UseHalfFloats = 14;
            // allocated 1 bit - max value 1
            internal static int k_Synchronization = 15;
            // allocated 1 bit - max value 1
            internal static int k_PositionSlerp = 16;
            // allocated 1 bit - max value 1
            internal static int k_IsParented = 17;
            // allocated 1 bit - max value 1
            internal static int k_SynchBaseHalfFloat = 18;
            // allocated 1 bit - max value 1
            internal static int k_ReliableSequenced = 19;
            // allocated 1 bit - max value 1
            internal static int k_UseUnreliableDeltas = 20;
            // allocated 1 bit - max value 1
            internal static int k_UnreliableFrameSync = 21;
            // allocated 1 bit - max value 1
            internal static int k_TrackStateId = 22;
#pragma warning restore IDE1006 // restore naming rule violation check

            /// <summary>
            /// Holds every flag below as one 32-bit value and is serialized first, since all later
            /// fields are conditional on it.
            /// </summary>
            private uint m_Bitset;

            /// <summary>
            /// the internal NetworkTime value when this data was sent
            /// </summary>
            public double SentTime;

            /// <summary>
            /// the current position value
            /// </summary>
            public float PositionX;
            /// <summary>
            /// the current position value
            /// </summary>
            public float PositionY;
            /// <summary>
            /// the current position value
            /// </summary>
            public float PositionZ;

            /// <summary>
            /// the current Euler NetworkTransformState.RotAngleX value
            /// </summary>
            public float RotAngleX;
            /// <summary>
            /// the current Euler NetworkTransformState.RotAngleY value
            /// </summary>
            public float RotAngleY;
            /// <summary>
            /// the current Euler NetworkTransformState.RotAngleZ value
            /// </summary>
            public float RotAngleZ;

            /// <summary>
            /// the current quaternion portion of the rotation value
            /// </summary>
            public Quaternion Rotation;

            /// <summary>
            /// the current NetworkTransformState.ScaleX value
            /// </summary>
            public float ScaleX;
            /// <summary>
            /// the current NetworkTransformState.ScaleY value
            /// </summary>
            public float ScaleY;
            /// <summary>
            /// the current NetworkTransformState.ScaleZ value
            /// </summary>
            public float ScaleZ;

            /// <summary>
            /// the current position
            /// </summary>
            public Vector3 CurrentPosition;

            /// <summary>
            /// On the reader this mirrors NetworkDeltaPosition, but only for axes whose delta was
            /// present in the update.
            /// </summary>
            public Vector3 DeltaPosition;

            /// <summary>
            /// Serialized only when UsePositionSlerp or IsSynchronizing is set, one axis at a time.
            /// </summary>
            public Vector3 NetworkDeltaPosition;

            public Vector3 HalfVectorScale;

            public Vector3 Scale;

            public Vector3 LossyScale;

            public Vector3 HalfVectorRotation;

            public Quaternion QuaternionCompressed;

            /// <summary>
            /// Internal <see cref="IsDirty"/>
            /// </summary>
            internal bool IsDirty { get; set; }

            /// <summary>
            /// Set only on read; writes leave it unchanged.
            /// </summary>
            public int LastSerializedSize { get; internal set; }

            /// <summary>
            /// Sent only when UseUnreliableDeltas is set; ClearBitSetForNextTick resets it to -1.
            /// </summary>
            public int NetworkTick;

            /// <summary>
            /// Always serialized, right after the bitset, regardless of TrackByStateId.
            /// </summary>
            public ushort StateId;

            internal bool ExplicitSet;

            internal FastBufferReader m_Reader;
            internal FastBufferWriter m_Writer;

            public Vector3 HalfEulerRotation;

            /// <summary>
            /// Internal <see cref="InLocalSpace"/>
            /// </summary>
            public bool InLocalSpace
            {
                get => GetFlag(k_InLocalSpaceBit);
                internal set => SetFlag(value, k_InLocalSpaceBit);
            }
            /// <summary>
            /// Internal <see cref="HasPositionX"/>
            /// </summary>
            public bool HasPositionX
            {
                get => GetFlag(k_PositionXBit);
                internal set => SetFlag(value, k_PositionXBit);
            }
            /// <summary>
            /// Internal <see cref="HasPositionY"/>
            /// </summary>
            public bool HasPositionY
            {
                get => GetFlag(k_PositionYBit);
                internal set => SetFlag(value, k_PositionYBit);
            }
            /// <summary>
            /// Internal <see cref="HasPositionZ"/>
            /// </summary>
            public bool HasPositionZ
            {
                get => GetFlag(k_PositionZBit);
                internal set => SetFlag(value, k_PositionZBit);
            }
            /// <summary>
            /// Internal <see cref="HasPositionChange"/>
            /// </summary>
            public bool HasPositionChange => HasPositionX || HasPositionY || HasPositionZ;
            /// <summary>
            /// Internal <see cref="HasRotAngleX"/>
            /// </summary>
            public bool HasRotAngleX
            {
                get => GetFlag(k_RotAngleXBit);
                internal set => SetFlag(value, k_RotAngleXBit);
            }
            /// <summary>
            ///  Internal <see cref="HasRotAngleY"/>
            /// </summary>
            public bool HasRotAngleY
            {
                get => GetFlag(k_RotAngleYBit);
                internal set => SetFlag(value, k_RotAngleYBit);
            }
            /// <summary>
            /// Internal <see cref="HasRotAngleZ"/>
            /// </summary>
            public bool HasRotAngleZ
            {
                get => GetFlag(k_RotAngleZBit);
                internal set => SetFlag(value, k_RotAngleZBit);
            }
            /// <summary>
            /// Internal <see cref="HasRotAngleChange"/>
            /// </summary>
            public bool HasRotAngleChange => HasRotAngleX || HasRotAngleY || HasRotAngleZ;


            /// <summary>
            /// The scale value for this axis has been updated.
            /// </summary>
            internal bool HasScale(int component)
            {
                // component is an offset from the X scale bit: 0 is X, 1 is Y, 2 is Z. Other
                // values read unrelated flags, for example 3 reads the teleporting bit.
                return GetFlag(k_ScaleXBit + component);
            }

            /// <summary>
            /// Sets whether a scale (X, Y, or Z component) is updated or not
            /// </summary>
            internal void SetHasScale(int component, bool value)
            {
                // Same offset rule as HasScale; 3 or more would overwrite teleporting,
                // interpolation and later flags.
                SetFlag(value, k_ScaleXBit + component);
            }

            /// <summary>
            /// <see cref="HasScale(int)"/>
            /// </summary>
            public bool HasScaleX
            {
                get => GetFlag(k_ScaleXBit);
                internal set => SetFlag(value, k_ScaleXBit);
            }

            /// <summary>
            /// <see cref="HasScale(int)"/>
            /// </summary>
            public bool HasScaleY
            {
                get => GetFlag(k_ScaleYBit);
                internal set => SetFlag(value, k_ScaleYBit);
            }

            /// <summary>
            /// <see cref="HasScale(int)"/>
            /// </summary>
            public bool HasScaleZ
            {
                get => GetFlag(k_ScaleZBit);
                internal set => SetFlag(value, k_ScaleZBit);
            }

            /// <summary>
            /// <see cref="HasScale(int)"/>
            /// </summary>
            public bool HasScaleChange => HasScaleX || HasScaleY || HasScaleZ;

            /// <summary>
            /// Internal <see cref="IsTeleportingNextFrame"/>
            /// </summary>
            public bool IsTeleportingNextFrame
            {
                get => GetFlag(k_TeleportingBit);
                internal set => SetFlag(value, k_TeleportingBit);
            }
            /// <summary>
            /// Internal <see cref="UseInterpolation"/>
            /// </summary>
            public bool UseInterpolation
            {
                get => GetFlag(k_Interpolate);
                internal set => SetFlag(value, k_Interpolate);
            }

            /// <summary>
            /// Internal <see cref="QuaternionSync"/>
            /// </summary>
            public bool QuaternionSync
            {
                get => GetFlag(k_QuaternionSync);
                internal set => SetFlag(value, k_QuaternionSync);
            }

            /// <summary>
            /// Internal <see cref="QuaternionCompression"/>
            /// </summary>
            public bool QuaternionCompression
            {
                get => GetFlag(k_QuaternionCompress);
                internal set => SetFlag(value, k_QuaternionCompress);
            }

            /// <summary>
            /// Internal <see cref="UseHalfFloatPrecision"/>
            /// </summary>
            public bool UseHalfFloatPrecision
            {
                get => GetFlag(k_UseHalfFloats);
                internal set => SetFlag(value, k_UseHalfFloats);
            }

            /// <summary>
            /// Internal <see cref="IsSynchronizing"/>
            /// </summary>
            public bool IsSynchronizing
            {
                get => GetFlag(k_Synchronization);
                internal set => SetFlag(value, k_Synchronization);
            }

            /// <summary>
            /// Internal <see cref="UsePositionSlerp"/>
            /// </summary>
            public bool UsePositionSlerp
            {
                get => GetFlag(k_PositionSlerp);
                internal set => SetFlag(value, k_PositionSlerp);
            }

            /// <summary>
            /// Internal <see cref="IsReliableStateUpdate"/>
            /// </summary>
            public bool IsReliableStateUpdate()
            {
                // A SentTime of zero is treated as reliable, as is any state with
                // ReliableSequenced set.
                return SentTime == 0 || ReliableSequenced;
            }

            /// <summary>
            /// Internal <see cref="IsParented"/>
            /// </summary>
            internal bool IsParented
            {
                get => GetFlag(k_IsParented);
                set => SetFlag(value, k_IsParented);
            }

            /// <summary>
            /// Stored and sent as a bit only; this struct does not act on it.
            /// </summary>
            internal bool SynchronizeBaseHalfFloat
            {
                get => GetFlag(k_SynchBaseHalfFloat);
                set => SetFlag(value, k_SynchBaseHalfFloat);
            }

            /// <summary>
            /// Makes IsReliableStateUpdate return true even when SentTime is non-zero.
            /// </summary>
            internal bool ReliableSequenced
            {
                get => GetFlag(k_ReliableSequenced);
                set => SetFlag(value, k_ReliableSequenced);
            }

            /// <summary>
            /// When set, NetworkTick is appended after the scale values.
            /// </summary>
            internal bool UseUnreliableDeltas
            {
                get => GetFlag(k_UseUnreliableDeltas);
                set => SetFlag(value, k_UseUnreliableDeltas);
            }

            /// <summary>
            /// When set, every position, Euler and scale axis is sent each update, as with full
            /// synchronization, but delta positions still depend on UsePositionSlerp.
            /// </summary>
            internal bool UnreliableFrameSync
            {
                get => GetFlag(k_UnreliableFrameSync);
                set => SetFlag(value, k_UnreliableFrameSync);
            }

            /// <summary>
            /// Stored and sent as a bit only; this struct does not act on it.
            /// </summary>
            internal bool TrackByStateId
            {
                get => GetFlag(k_TrackStateId);
                set => SetFlag(value, k_TrackStateId);
            }

            /// <summary>
            /// Gets the state of a flag from the bit mask.
            /// </summary>
            private bool GetFlag(int bit)
            {
                // Bits are taken from an int shift; bit values must stay within 0 to 31 for the
                // mask to fit m_Bitset. The highest assigned bit is 22.
                var mask = 1 << bit;
                return (m_Bitset & mask) == mask;
            }

            /// <summary>
            /// Sets the state of a flag from the bit mask.
            /// </summary>
            private void SetFlag(bool value, int bit)
            {
                var mask = (1 << bit);
                if (value)
                    m_Bitset |= (uint)mask;
                else
                    m_Bitset &= (uint)~mask;
            }

            /// <summary>
            /// Clears the bit set
            /// </summary>
            internal void ClearBitSetForNextTick()
            {
                // Clears every flag at once, including settings such as InLocalSpace,
                // UseInterpolation and QuaternionSync, so the caller must set them again before
                // the next send.
                m_Bitset = 0;
                // forces the associated tick information to reset as well.
                NetworkTick = -1;
            }

            /// <summary>
            /// Writes or reads one state update. Reader and writer walk the same branches in the
            /// same order, and every condition depends only on bits already read from m_Bitset, so
            /// moving or reordering any field desynchronizes the stream. Example: a writer with
            /// only HasPositionX and HasScaleZ set, not synchronizing, writes the bitset, StateId,
            /// SentTime, PositionX and ScaleZ, nothing else.
            /// </summary>
            public void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter
            {
                if (serializer.IsReader)
                {
                    // Records the whole reader buffer length, not the bytes this call consumes, so
                    // it can be larger than the state when the buffer carries more data.
                    LastSerializedSize = serializer.GetFastBufferReader().Length;
                }

                // Write and read the bitset first
                serializer.SerializeValue(ref m_Bitset);

                // When fully synchronizing, always write all axial values
                // Otherwise, if we are unreliable sequenced with frame synchronization enabled then
                // we want to always write every state update's axial values.
                var fullAxialSync = IsSynchronizing || UnreliableFrameSync;

                // Always write and read:

                serializer.SerializeValue(ref StateId);

                serializer.SerializeValue(ref SentTime);
                
                // Under full axial sync every axis is sent even if its flag was clear. Setting the
                // flag afterwards keeps HasPositionChange and the other Has* properties truthful
                // on both sides once the value travels; the bitset itself was already written, so
                // this does not alter what goes on the wire.
                if (HasPositionX || fullAxialSync)
                {
                    serializer.SerializeValue(ref PositionX);
                    HasPositionX = true;
                }

                if (HasPositionY || fullAxialSync)
                {
                    serializer.SerializeValue(ref PositionY);
                    HasPositionY = true;
                }

                if (HasPositionZ || fullAxialSync)
                {
                    serializer.SerializeValue(ref PositionZ);
                    HasPositionZ = true;
                }
                

                // Quaternion sync replaces the three Euler angles entirely; the RotAngle flags are
                // neither read nor written in this branch, even during full synchronization.
                if (QuaternionSync)
                {
                    if (QuaternionCompression)
                    {
                        serializer.SerializeValue(ref QuaternionCompressed);
                    }
                    else
                    {
                        serializer.SerializeValue(ref Rotation);
                    }
                }
                else
                {
                    if (HasRotAngleX || fullAxialSync)
                    {
                        serializer.SerializeValue(ref RotAngleX);
                        HasRotAngleX = true;
                    }

                    if (HasRotAngleY || fullAxialSync)
                    {
                        serializer.SerializeValue(ref RotAngleY);
                        HasRotAngleY = true;
                    }

                    if (HasRotAngleZ || fullAxialSync)
                    {
                        serializer.SerializeValue(ref RotAngleZ);
                        HasRotAngleZ = true;
                    }
                }


                if (HasScaleX || fullAxialSync)
                {
                    serializer.SerializeValue(ref ScaleX);
                    HasScaleX = true;
                }

                if (HasScaleY || fullAxialSync)
                {
                    serializer.SerializeValue(ref ScaleY);
                    HasScaleY = true;
                }

                if (HasScaleZ || fullAxialSync)
                {
                    serializer.SerializeValue(ref ScaleZ);
                    HasScaleZ = true;
                }

                // When using unreliable deltas, the tick of the state update is sent along with it.
                if (UseUnreliableDeltas)
                {
                    serializer.SerializeValue(ref NetworkTick);
                }

                // Delta position is only present when slerp is used or during a full
                // synchronization. Each axis follows its HasPosition flag, which the block above
                // has already forced true under full axial sync, so the extra IsSynchronizing test
                // only matters when frame sync is off.
                if (UsePositionSlerp || IsSynchronizing)
                {
                    if (HasPositionX || IsSynchronizing)
                    {
                        serializer.SerializeValue(ref NetworkDeltaPosition.x);
                        if (serializer.IsReader)
                        {
                            DeltaPosition.x = NetworkDeltaPosition.x;
                        }
                    }
                    if (HasPositionY || IsSynchronizing)
                    {
                        serializer.SerializeValue(ref NetworkDeltaPosition.y);
                        if (serializer.IsReader)
                        {
                            DeltaPosition.y = NetworkDeltaPosition.y;
                        }
                    }
                    if (HasPositionZ || IsSynchronizing)
                    {
                        serializer.SerializeValue(ref NetworkDeltaPosition.z);
                        if (serializer.IsReader)
                        {
                            DeltaPosition.z = NetworkDeltaPosition.z;
                        }
                    }
                }

                // Rebuilds Rotation on the reader so consumers can always use it. With
                // uncompressed quaternion sync Rotation was read directly and is left as is.
                if (serializer.IsReader)
                {
                    if (QuaternionSync && QuaternionCompression)
                    {
                        Rotation = QuaternionCompressed;
                    }
                    // Final composite rotation process for using Euler Rotation when using non-quaternion synchronization
                    else if (!QuaternionSync)
                    {
                        // Built from all three angles, so any axis not present in this update
                        // keeps whatever value the struct already held before reading.
                        Rotation = Quaternion.Euler(RotAngleX, RotAngleY, RotAngleZ);
                    }
                }
            }
        }
    }
}
