using System;
using Unity.Mathematics;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class NetworkTransformTests
    {
        private static byte[] Write(ref NetworkTransform.NetworkTransformState state)
        {
            var writer = new FastBufferWriter(16, 1024);
            state.NetworkSerialize(new BufferSerializer<BufferSerializerWriter>(new BufferSerializerWriter(writer)));
            byte[] bytes = writer.ToArray();
            writer.Dispose();
            return bytes;
        }

        private static NetworkTransform.NetworkTransformState Read(byte[] bytes)
        {
            var reader = new FastBufferReader(bytes);
            var state = new NetworkTransform.NetworkTransformState();
            state.NetworkSerialize(new BufferSerializer<BufferSerializerReader>(new BufferSerializerReader(reader)));
            reader.Dispose();
            return state;
        }

        private static NetworkTransform NewNetworkTransform() =>
            new GameObject("Mover").AddComponent<NetworkTransform>();

        [Fact]
        public void StateUpdate_CarriesOnlyFlaggedAxes()
        {
            var sent = new NetworkTransform.NetworkTransformState { StateId = 7, SentTime = 3.25, PositionX = 1.5f, PositionY = 9f, ScaleZ = 2f };
            sent.HasPositionX = true;
            sent.HasScaleZ = true;

            byte[] bytes = Write(ref sent);
            var received = Read(bytes);

            // bitset, StateId, SentTime, PositionX, ScaleZ
            Assert.Equal(4 + 2 + 8 + 4 + 4, bytes.Length);
            Assert.Equal(7, received.StateId);
            Assert.Equal(3.25, received.SentTime);
            Assert.True(received.HasPositionX);
            Assert.False(received.HasPositionY);
            Assert.Equal(1.5f, received.PositionX);
            Assert.Equal(0f, received.PositionY);
            Assert.Equal(2f, received.ScaleZ);
            Assert.Equal(bytes.Length, received.LastSerializedSize);
            Assert.False(received.IsReliableStateUpdate());
        }

        [Fact]
        public void Synchronization_SendsEveryAxisAndDeltaAndRebuildsRotationFromEuler()
        {
            var sent = new NetworkTransform.NetworkTransformState { PositionY = 4f, RotAngleY = 90f, ScaleX = 1f, NetworkDeltaPosition = new Vector3(0.5f, 0.25f, 0.125f) };
            sent.IsSynchronizing = true;

            byte[] bytes = Write(ref sent);
            var received = Read(bytes);

            // header 14, position 12, euler 12, scale 12, delta position 12
            Assert.Equal(14 + 12 + 12 + 12 + 12, bytes.Length);
            Assert.True(received.HasPositionChange && received.HasRotAngleChange && received.HasScaleChange);
            Assert.Equal(4f, received.PositionY);
            Assert.Equal(new Vector3(0.5f, 0.25f, 0.125f), received.DeltaPosition);
            Assert.True(received.Rotation == Quaternion.Euler(0f, 90f, 0f));
            Assert.True(received.IsReliableStateUpdate());
        }

        [Fact]
        public void CompressedQuaternionSync_ReplacesEulerAngles()
        {
            var rotation = Quaternion.Euler(10f, 20f, 30f);
            var sent = new NetworkTransform.NetworkTransformState { QuaternionCompressed = rotation, RotAngleX = 45f };
            sent.QuaternionSync = true;
            sent.QuaternionCompression = true;
            sent.IsSynchronizing = true;

            var received = Read(Write(ref sent));

            Assert.True(received.Rotation == rotation);
            Assert.False(received.HasRotAngleChange);
            Assert.Equal(0f, received.RotAngleX);
        }

        [Fact]
        public void UnreliableDelta_CarriesTick_AndATruncatedUpdateFailsToRead()
        {
            var sent = new NetworkTransform.NetworkTransformState { SentTime = 1, NetworkTick = 42 };
            sent.UseUnreliableDeltas = true;

            byte[] bytes = Write(ref sent);
            Assert.Equal(42, Read(bytes).NetworkTick);

            Assert.Throws<OverflowException>(() => Read(bytes.AsSpan(0, bytes.Length - 1).ToArray()));
        }

        [Fact]
        public void StateFlags_ScaleComponentsMapOntoTheirBits_AndClearResetsTick()
        {
            var state = new NetworkTransform.NetworkTransformState { NetworkTick = 5, SentTime = 2 };
            state.SetHasScale(1, true);
            state.ReliableSequenced = true;

            Assert.True(state.HasScaleY);
            Assert.False(state.HasScaleX || state.HasScaleZ);
            Assert.True(state.HasScale(1));
            Assert.True(state.IsReliableStateUpdate());

            state.ClearBitSetForNextTick();

            Assert.False(state.HasScaleChange);
            Assert.False(state.ReliableSequenced);
            Assert.Equal(-1, state.NetworkTick);
        }

        [Fact]
        public void Message_StateReadOnTheReceiverIsAppliedToItsTransform()
        {
            var sent = new NetworkTransform.NetworkTransformState { Position = new Vector3(1f, 2f, 3f), RotAngleY = 90f };
            sent.HasPositionX = sent.HasPositionY = sent.HasPositionZ = true;
            sent.HasRotAngleY = true;
            var writer = new FastBufferWriter(64, 64);
            sent.NetworkSerialize(new BufferSerializer<BufferSerializerWriter>(new BufferSerializerWriter(writer)));

            var receiver = NewNetworkTransform();
            var message = new NetworkTransformMessage { NetworkObjectId = 3, m_ReceiverNetworkTransform = receiver, m_CurrentReader = new FastBufferReader(writer) };
            message.State.NetworkSerialize(new BufferSerializer<BufferSerializerReader>(new BufferSerializerReader(message.m_CurrentReader)));
            message.State.Scale = Vector3.one;
            message.m_ReceiverNetworkTransform.m_LocalAuthoritativeNetworkState = message.State;
            message.m_ReceiverNetworkTransform.ApplyLocalNetworkState(receiver.transform);

            Assert.Equal(new Vector3(1f, 2f, 3f), receiver.transform.position);
            Assert.True(receiver.transform.rotation == Quaternion.Euler(0f, 90f, 0f));
            writer.Dispose();
            message.m_CurrentReader.Dispose();
        }

        [Fact]
        public void UpdatePositionSlerp_TakesTheCurrentStateElseThePreviousOne()
        {
            var networkTransform = NewNetworkTransform();
            networkTransform.Interpolate = false;
            var previous = new NetworkTransform.NetworkTransformState { Position = new Vector3(5f, 0f, 0f), Scale = new Vector3(2f, 2f, 2f) };
            previous.HasPositionX = true;
            previous.HasScaleX = true;
            var current = new NetworkTransform.NetworkTransformState { Position = new Vector3(7f, 1f, 0f) };
            current.HasPositionX = true;
            networkTransform.m_NetworkTransformStateBuffer[NetworkTransform.k_PreviousTransformState] = previous;
            networkTransform.m_NetworkTransformStateBuffer[NetworkTransform.k_CurrentTransformState] = current;

            networkTransform.UpdatePositionSlerp();

            Assert.Equal(new Vector3(7f, 1f, 0f), networkTransform.transform.position);
            Assert.Equal(new Vector3(2f, 2f, 2f), networkTransform.transform.localScale);
            Assert.True(networkTransform.transform.rotation == Quaternion.identity);
        }

        [Fact]
        public void ApplyAuthoritativeState_TeleportStagesOnlyTheCarriedParts()
        {
            var networkTransform = NewNetworkTransform();
            networkTransform.transform.localScale = new Vector3(3f, 3f, 3f);
            var state = new NetworkTransform.NetworkTransformState { Position = new Vector3(0f, 10f, 0f), Scale = Vector3.one };
            state.HasPositionY = true;
            state.IsTeleportingNextFrame = true;
            networkTransform.m_LocalAuthoritativeNetworkState = state;

            networkTransform.ApplyAuthoritativeState();

            Assert.True(networkTransform.m_ApplyCachedTeleportValues);
            Assert.Equal(new Vector3(0f, 10f, 0f), networkTransform.m_CachedTeleportToPosition);
            Assert.Equal(new Vector3(3f, 3f, 3f), networkTransform.m_CachedTeleportScale);
            Assert.True(networkTransform.m_LocalAuthoritativeNetworkState.IsTeleportingNextFrame);

            state.IsTeleportingNextFrame = false;
            networkTransform.m_LocalAuthoritativeNetworkState = state;
            networkTransform.ApplyAuthoritativeState();
            Assert.Equal(Vector3.one, networkTransform.m_CachedScale);
        }
    }

    public class NetcodeCompressionTests
    {
        [Fact]
        public void HalfVector3_RoundTripsAtHalfPrecisionThroughTheBuffer()
        {
            var sent = new HalfVector3 { Axis = new half3((half)1.5f, (half)0.1f, (half)(-300.3f)), AxisToSynchronize = new bool3(true, false, true) };
            var writer = new FastBufferWriter(4, 64);
            writer.WriteValueSafe(sent);
            var reader = new FastBufferReader(writer);
            reader.ReadValueSafe(out HalfVector3 received);

            Assert.Equal(9, HalfVector3.Length);
            Assert.Equal(4, HalfVector4.Length);
            Assert.Equal(1.5f, (float)received.Axis.x);
            Assert.Equal(0.1f, (float)received.Axis.y, 3);
            Assert.NotEqual(0.1f, (float)received.Axis.y);
            Assert.Equal(-300.25f, (float)received.Axis.z);
            Assert.True(received.AxisToSynchronize.x && !received.AxisToSynchronize.y && received.AxisToSynchronize.z);
            writer.Dispose();
            reader.Dispose();
        }

        [Fact]
        public void HalfVector4_KeepsItsAxisAtOffsetZero()
        {
            var value = new HalfVector4 { Axis = new half4((half)1f, (half)2f, (half)3f, (half)4f) };
            var writer = new FastBufferWriter(8);
            writer.WriteValueSafe(value);

            Assert.Equal(8, writer.Length);
            Assert.Equal(new byte[] { 0x00, 0x3C }, writer.ToArray()[..2]);
            Assert.Throws<OverflowException>(() => writer.WriteValueSafe(value));
            writer.Dispose();
        }

        [Fact]
        public void QuaternionInterpolator_SlerpKeepsAngularSpeed_LerpDoesNot()
        {
            var end = Quaternion.Euler(0f, 90f, 0f);
            var slerp = new BufferedLinearInterpolatorQuaternion { IsSlerp = true, MaximumInterpolationTime = 1f };
            var lerp = new BufferedLinearInterpolatorQuaternion { IsSlerp = false, MaximumInterpolationTime = 1f };
            slerp.ResetTo(Quaternion.identity);
            lerp.ResetTo(Quaternion.identity);
            slerp.AddMeasurement(end);
            lerp.AddMeasurement(end);

            Assert.Equal(22.5f, Quaternion.Angle(Quaternion.identity, slerp.Update(0.25f)), 2);
            Assert.Equal(21.6f, Quaternion.Angle(Quaternion.identity, lerp.Update(0.25f)), 1);
        }

        [Fact]
        public void QuaternionInterpolator_ExtrapolatesOnlyWhenAllowed()
        {
            var end = Quaternion.Euler(0f, 90f, 0f);
            var clamped = new BufferedLinearInterpolatorQuaternion { IsSlerp = true, MaximumInterpolationTime = 1f };
            var extrapolating = new BufferedLinearInterpolatorQuaternion { IsSlerp = true, MaximumInterpolationTime = 1f, AllowExtrapolation = true };
            clamped.ResetTo(Quaternion.identity);
            extrapolating.ResetTo(Quaternion.identity);
            clamped.AddMeasurement(end);
            extrapolating.AddMeasurement(end);

            Assert.Equal(90f, Quaternion.Angle(Quaternion.identity, clamped.Update(1.5f)), 2);
            Assert.Equal(135f, Quaternion.Angle(Quaternion.identity, extrapolating.Update(1.5f)), 2);
        }
    }
}
