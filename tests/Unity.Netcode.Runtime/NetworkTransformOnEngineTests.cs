using Unity.Netcode.Components;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>NetworkTransform's plain code on the engine stand-in: components, parents, world poses and frame steps.</summary>
    public class NetworkTransformOnEngineTests
    {
        private static void AssertNear(Vector3 expected, Vector3 actual) =>
            Assert.True((expected - actual).magnitude < 1e-4f, $"expected {expected:F4} got {actual:F4}");

        [Fact]
        public void UpdatePositionSlerp_UnderARotatedParent_PlacesTheWorldPoseAndStampsTheSteppedFrame()
        {
            var van = new GameObject("Van");
            van.transform.position = new Vector3(10f, 0f, 0f);
            van.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            var nozzle = new GameObject("Nozzle");
            nozzle.transform.SetParent(van.transform, false);
            var networkTransform = nozzle.AddComponent<NetworkTransform>();
            networkTransform.Interpolate = false;
            Assert.Same(networkTransform, nozzle.GetComponent<NetworkTransform>());
            Assert.Same(networkTransform, van.GetComponentInChildren<NetworkTransform>());
            Assert.Same(van.transform, networkTransform.transform.parent);

            var current = new NetworkTransform.NetworkTransformState { Position = new Vector3(10f, 0f, 5f), Rotation = Quaternion.Euler(0f, 180f, 0f) };
            current.HasPositionX = true;
            current.HasRotAngleY = true;
            networkTransform.m_NetworkTransformStateBuffer[NetworkTransform.k_CurrentTransformState] = current;

            Time.Step(0.02f);
            int frame = Time.frameCount;
            networkTransform.UpdatePositionSlerp();

            Transform t = networkTransform.transform;
            AssertNear(new Vector3(10f, 0f, 5f), t.position);
            // 5 ahead in the world is 5 to the van's left once the van has turned right.
            AssertNear(new Vector3(-5f, 0f, 0f), t.localPosition);
            Assert.True(Quaternion.Angle(Quaternion.Euler(0f, 180f, 0f), t.rotation) < 0.01f);
            AssertNear(new Vector3(0f, 90f, 0f), t.localEulerAngles);
            Assert.Equal(frame, networkTransform.m_LastInterpolatedPositionUpdateFrame);
        }
    }
}
