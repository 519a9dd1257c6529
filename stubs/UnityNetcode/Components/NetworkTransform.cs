// Stand-in for the rest of Unity.Netcode.Components.NetworkTransform (Unity.Netcode.Runtime): the
// fields, settings and helpers that the part's pieces (Unity.Netcode.Runtime/src/Components) use and no
// piece holds. The part's project compiles this file with them (they use each other's members).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode.Components
{
    public partial class NetworkTransform
    {
        static NetworkTransform()
        {
            Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "NetworkTransform");
        }

        public NetworkTransform(IntPtr pointer)
            : base(pointer)
        {
            m_PositionInterpolator.ResetTo(Vector3.zero);
            m_RotationInterpolator.ResetTo(Quaternion.identity);
            m_ScaleInterpolator.ResetTo(Vector3.one);
        }

        /// <summary>Whether the server owns the transform's state; a subclass answers for owner authority.</summary>
        public virtual bool OnIsServerAuthoritative() => true;

        public partial struct NetworkTransformState
        {
            /// <summary>The position the X, Y and Z values make.</summary>
            public Vector3 Position
            {
                get => new Vector3(PositionX, PositionY, PositionZ);
                set
                {
                    PositionX = value.x;
                    PositionY = value.y;
                    PositionZ = value.z;
                }
            }
        }

        /// <summary>What a prediction does with a state that differs from it.</summary>
        public enum PredictionBehaviorTypes
        {
            None,
            Correcting,
        }

        /// <summary>Whether the tracked state is the received one, a prediction, or a correction of one.</summary>
        public enum PredictedStateTypes
        {
            Authoritative,
            Predicted,
        }

        /// <summary>The state last corrected toward, kept for the next update.</summary>
        internal struct TrackedCorrection
        {
            public bool NoCorrection;
            public Vector3 Position;
            public Quaternion Rotation;
            public Vector3 Scale;
            public PredictedStateTypes StateType;
        }

        // The two newest received states, the older first.
        internal const int k_PreviousTransformState = 0;
        internal const int k_CurrentTransformState = 1;
        internal NetworkTransformState[] m_NetworkTransformStateBuffer = new NetworkTransformState[2];
        internal NetworkTransformState m_CurrentInterpolatedNetworkState;
        internal NetworkTransformState m_LocalAuthoritativeNetworkState;

        /// <summary>Blend received values over time; off snaps to them.</summary>
        public bool Interpolate = true;

        /// <summary>Whether the position is synchronized at all, and which of its axes.</summary>
        public bool SynchronizePosition = true;
        internal bool[] AxisToSynchronize = { true, true, true };

        // The part indexes these by the axis flags (a bool) and maps the result to a Vector3 component.
        internal static readonly Dictionary<bool, int> d_AxisOfInterest = new Dictionary<bool, int> { { false, 0 }, { true, 1 } };
        internal static readonly int[] d_AxisDeltaPositionMap = { 0, 1, 2 };
        internal static readonly bool[] k_AxisNameReferences = { false, true, true };

        internal BufferedLinearInterpolatorVector3 m_PositionInterpolator = new BufferedLinearInterpolatorVector3();
        internal BufferedLinearInterpolatorQuaternion m_RotationInterpolator = new BufferedLinearInterpolatorQuaternion();
        internal BufferedLinearInterpolatorVector3 m_ScaleInterpolator = new BufferedLinearInterpolatorVector3();
        internal Vector3 networkDeltaPosition;

        internal int m_LastInterpolatedPositionUpdateFrame;
        internal int m_LastInterpolatedRotationUpdateFrame;

        internal Vector3 m_CurrentPosition;
        internal Quaternion m_CurrentRotation = Quaternion.identity;
        internal Vector3 m_CachedScale;
        internal Vector3 m_CachedTeleportToPosition;
        internal Quaternion m_CachedTeleportQuaternionRotation = Quaternion.identity;
        internal Vector3 m_CachedTeleportScale;
        internal bool m_ApplyCachedTeleportValues;
        internal bool SkippedPositionAxisUpdate;

        // Rotation prediction: the rotation predicted from, the one predicted, and per axis the
        // smallest angle gap (degrees) that is blended; a negative angle leaves the axis alone.
        internal Quaternion m_OldRot = Quaternion.identity;
        internal Quaternion m_PredictedRot = Quaternion.identity;
        internal Vector3 m_RotMonitorAngles = new Vector3(-1f, -1f, -1f);
        internal Vector3 rotEulerAngles;
        internal double m_ExtrapolationPoseTime;
        internal double m_PredictedTime;
        internal bool PredictedPositionHasBeenUpdated;
        internal TrackedCorrection m_TrackedCorrection;

        internal Vector3 PositionInterpolator => m_PositionInterpolator.GetInterpolatedValue();
        internal Quaternion RotationInterpolator => m_RotationInterpolator.GetInterpolatedValue();

        internal Vector3 GetCachedInterpolatorPosition() => m_PositionInterpolator.GetInterpolatedValue();

        internal Vector3 GetScale() => transform.localScale;

        internal bool GetIsPositionInterpolating(bool checkForCompletion) => Interpolate && SynchronizePosition;

        internal bool GetIsScaleInterpolating(bool checkForCompletion) => Interpolate;

        /// <summary>Server authority unless a derived class says otherwise.</summary>
        public bool IsServerAuthoritative() => OnIsServerAuthoritative();

        /// <summary>How far (0..1) the time now lies from start to end; 1 once end is reached.</summary>
        internal float GetLerpValue(double start, double end) =>
            end <= start ? 1f : Mathf.Clamp01((float)((Time.timeAsDouble - start) / (end - start)));

        /// <summary>True where the predicted rotation has drifted from the old one by the monitor angle or more.</summary>
        internal bool CheckForStateCorrection(ref float angle, ref Quaternion oldRotation, ref Quaternion predictedRotation, ref float monitorAngle, PredictionBehaviorTypes behavior) =>
            behavior == PredictionBehaviorTypes.Correcting && monitorAngle >= 0f && Quaternion.Angle(oldRotation, predictedRotation) >= monitorAngle;

        internal PredictedStateTypes GetPredictedStateType() =>
            m_OldRot == m_PredictedRot ? PredictedStateTypes.Authoritative : PredictedStateTypes.Predicted;

        /// <summary>Makes the newest buffered state sent at or before the render time the current interpolated one.</summary>
        internal void NetworkTransformStateUpdated(ref NetworkTransformState[] stateBuffer, ref NetworkTransformState currentState, double renderTime)
        {
            for (int i = stateBuffer.Length - 1; i >= 0; i--)
            {
                if (stateBuffer[i].SentTime <= renderTime)
                {
                    currentState = stateBuffer[i];
                    return;
                }
            }
        }
    }
}
