using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>NetworkTransform driven by the frames the engine gives it, under a running NetworkManager.</summary>
    public unsafe class NetworkTransformUpdateTests
    {
        private const string SingletonGetter = "NativeMethodInfoPtr_get_Singleton_Public_Static_get_NetworkManager_0";
        private const string ServerTimeGetter = "NativeMethodInfoPtr_get_ServerTime_Public_get_NetworkTime_0";

        // The native runtime answers the manager's singleton and its server time (30 ticks a second, the engine's clock).
        private static void RunFrames(NetworkTransform networkTransform, int frames)
        {
            var manager = new GameObject("Network").AddComponent<NetworkManager>();
            NativeRuntime.Register(typeof(NetworkManager), SingletonGetter, (self, args) => manager.Pointer);
            NativeRuntime.Register(typeof(NetworkManager), ServerTimeGetter, (self, args) =>
            {
                var time = new NetworkTime(30, Time.timeAsDouble);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NetworkTime>.NativeClassPtr, (IntPtr)(&time));
            });
            try
            {
                MethodInfo update = typeof(NetworkTransform).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
                for (int i = 0; i < frames; i++)
                {
                    Time.Step(0.02f);
                    update.Invoke(networkTransform, null);
                }
            }
            finally
            {
                NativeRuntime.Register(typeof(NetworkManager), SingletonGetter, null);
                NativeRuntime.Register(typeof(NetworkManager), ServerTimeGetter, null);
            }
        }

        [Fact]
        public void WithInterpolation_TheObjectMovesTowardTheReceivedPositionOverFrames()
        {
            var networkTransform = new GameObject("Mover").AddComponent<NetworkTransform>();
            var received = new NetworkTransform.NetworkTransformState { Position = new Vector3(10f, 0f, 0f) };
            received.HasPositionX = true;
            networkTransform.m_NetworkTransformStateBuffer[NetworkTransform.k_CurrentTransformState] = received;

            RunFrames(networkTransform, 1);
            float afterOne = networkTransform.transform.position.x;
            RunFrames(networkTransform, 9);
            float afterTen = networkTransform.transform.position.x;

            // Blended, not snapped: still short of the target on the first frame, most of the way after ten.
            Assert.True(afterOne < 5f, $"after one frame {afterOne}");
            Assert.InRange(afterTen, 8f, 10f);
            Assert.Equal(0f, networkTransform.transform.position.y);
        }

        [Fact]
        public void AnAuthorityCorrectingOneRotationAxis_KeepsTheOtherTwoInItsState()
        {
            var networkTransform = new GameObject("Rotator").AddComponent<NetworkTransform>();
            typeof(NetworkTransform).GetProperty("CanCommitToTransform").SetValue(networkTransform, true);
            networkTransform.Interpolate = false;
            networkTransform.transform.rotation = Quaternion.Euler(10f, 20f, 30f);
            networkTransform.m_RotMonitorAngles = new Vector3(0f, -1f, -1f);

            RunFrames(networkTransform, 1);

            Quaternion sent = networkTransform.m_LocalAuthoritativeNetworkState.Rotation;
            Assert.True(Quaternion.Angle(Quaternion.Euler(10f, 20f, 30f), sent) < 0.01f, $"rotation {sent.eulerAngles}");
        }

        [Fact]
        public void AStagedTeleport_IsAppliedOnTheNextFrameWithTheReceivedRotation()
        {
            var networkTransform = new GameObject("Teleporter").AddComponent<NetworkTransform>();
            var state = new NetworkTransform.NetworkTransformState { Position = new Vector3(0f, 10f, 0f), Rotation = Quaternion.Euler(0f, 90f, 0f), Scale = Vector3.one };
            state.HasPositionY = true;
            state.HasRotAngleY = true;
            state.IsTeleportingNextFrame = true;
            networkTransform.m_LocalAuthoritativeNetworkState = state;

            RunFrames(networkTransform, 2);

            Transform t = networkTransform.transform;
            Assert.Equal(new Vector3(0f, 10f, 0f), t.position);
            Assert.True(Quaternion.Angle(Quaternion.Euler(0f, 90f, 0f), t.rotation) < 0.01f, $"rotation {t.eulerAngles}");
        }
    }
}
