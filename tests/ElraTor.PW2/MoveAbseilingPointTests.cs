using System.Reflection;
using ElraTor.PW2;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The abseiling seat: kept on its track, with the rope's attachment point following it along the rig's line.</summary>
    public class MoveAbseilingPointTests
    {
        private static void Call(MoveAbseilingPoint mover, string method) =>
            typeof(MoveAbseilingPoint).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mover, null);

        private static Transform At(string name, Vector3 position, Transform parent = null)
        {
            var t = new GameObject(name).transform;
            if ((object)parent != null)
                t.SetParent(parent);
            t.position = position;
            return t;
        }

        private static void Near(Vector3 expected, Vector3 actual) =>
            Assert.True(Vector3.Distance(expected, actual) < 1e-4f, $"expected {expected}, got {actual}");

        /// <summary>A seat track from (0,0,0) to (10,0,0); the rig's attachment line from (0,3,0) to (10,3,0); the left point at (0,0,4) under an anchor at (0,0,3).</summary>
        private static MoveAbseilingPoint Rig()
        {
            var controller = new GameObject("Controller").AddComponent<AbseilingController>();
            controller.m_attachmentPointStartingPoint = At("Start", new Vector3(0, 3, 0));
            controller.m_attachmentPointEndPoint = At("End", new Vector3(10, 3, 0));
            controller.m_baseObject = At("Base", Vector3.zero);
            controller.m_attachmentPoint = At("RopeEnd", Vector3.zero);
            var mover = new GameObject("Abseil").AddComponent<MoveAbseilingPoint>();
            mover.m_abseilingController = controller;
            mover.m_seatTrackPointLeft = At("TrackLeft", Vector3.zero);
            mover.m_seatTrackPointRight = At("TrackRight", new Vector3(10, 0, 0));
            mover.m_seatTransform = At("Seat", Vector3.zero);
            mover.m_attachmentPoint = At("Attach", Vector3.zero);
            mover.m_pointLeft = At("PointLeft", new Vector3(0, 0, 4), At("Anchor", new Vector3(0, 0, 3)));
            mover.m_attachPointOffset = 2f;
            Call(mover, "Start");
            return mover;
        }

        [Fact]
        public void AMovedSeatIsClampedToItsTrackAndTheAttachmentPointFollowsItThenSmallDriftsAreIgnored()
        {
            var mover = Rig();
            Assert.Equal(new Vector3(10, 0, 0), mover.TrackRight);

            mover.m_seatTransform.position = new Vector3(15, 7, 3);
            Call(mover, "Update");

            // Past the right end: the seat hangs its offset below the track's end; the point sits the
            // attach offset back along the rig's line; rope base and end move halfway to their targets.
            Near(new Vector3(10, -0.5f, 0), mover.m_seatTransform.position);
            Near(new Vector3(8, 3, 0), mover.m_attachmentPoint.position);
            Near(new Vector3(0, 0, 1), mover.m_abseilingController.m_baseObject.position);
            Near(new Vector3(4, 1.5f, 0.5f), mover.m_abseilingController.m_attachmentPoint.position);

            // Only the point drifts: under a centimetre it is left; further, it is snapped back and the rope base stays.
            mover.m_abseilingController.m_baseObject.position = new Vector3(5, 5, 5);
            mover.m_attachmentPoint.position = new Vector3(8.005f, 3, 0);
            Call(mover, "Update");
            Near(new Vector3(8.005f, 3, 0), mover.m_attachmentPoint.position);
            mover.m_attachmentPoint.position = new Vector3(9, 3, 0);
            Call(mover, "Update");
            Near(new Vector3(8, 3, 0), mover.m_attachmentPoint.position);
            Near(new Vector3(5, 5, 5), mover.m_abseilingController.m_baseObject.position);
            Near(new Vector3(10, -0.5f, 0), mover.m_seatTransform.position);
        }

        [Fact]
        public void ResetPutsSeatAndPointAtTheLeftEndAndTheNextMoveStartsTheRopeBaseFromTheCachedStart()
        {
            var mover = Rig();

            mover.ResetRopeEndPoint();
            Near(new Vector3(0, 0, 4), mover.m_seatTransform.position);
            Near(new Vector3(0, 0, 4), mover.m_attachmentPoint.position);

            Call(mover, "Update");

            // The seat drops onto the track's left end and the point clamps to the line's start;
            // the base lerps from the cached start (anchor direction times the offset), not from zero.
            Near(new Vector3(0, -0.5f, 0), mover.m_seatTransform.position);
            Near(new Vector3(0, 3, 0), mover.m_attachmentPoint.position);
            Near(new Vector3(0, 0, 2), mover.m_abseilingController.m_baseObject.position);
        }
    }
}
