using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Netcode.Components
{
    public partial class NetworkTransform : NetworkBehaviour
    {
        #region INTERPOLATION
        /// <summary>
        /// Sets whether the owner of the transform can commit changes to the transform
        /// </summary>
        public bool CanCommitToTransform { get; protected set; }

        // Contains all relevant state data. Includes: position, rotation, scale, and is teleporting
        internal NetworkTransformState LocalAuthoritativeNetworkState => m_LocalAuthoritativeNetworkState;

        #endregion

        #region INTERPOLATION UPDATE SECTION

        /// <summary>
        /// Interpolates the position and rotation towards the current state buffer entries
        /// </summary>
        internal void UpdatePositionSlerp()
        {
            // Each of position, rotation and scale takes the current buffered state's value when
            // that state flags a change, otherwise falls back to the previous state's value; if
            // neither flags a change, that part of the transform is left untouched this frame.
            var cachedTransform = transform;

            var position = Vector3.zero;
            var stateHasPositionDeltas = false;

            if (m_NetworkTransformStateBuffer[k_CurrentTransformState].HasPositionChange)
            {
                position = m_NetworkTransformStateBuffer[k_CurrentTransformState].Position;
                stateHasPositionDeltas = true;
            }
            else if (m_NetworkTransformStateBuffer[k_PreviousTransformState].HasPositionChange)
            {
                position = m_NetworkTransformStateBuffer[k_PreviousTransformState].Position;
                stateHasPositionDeltas = true;
            }

            if (stateHasPositionDeltas)
            {
                // Resetting instead of adding a measurement means a disabled interpolation, or a
                // transform already sitting at the target, snaps the interpolator to the value so
                // it does not blend from a stale start point.
                if (!Interpolate || cachedTransform.position == position)
                {
                    m_PositionInterpolator.ResetTo(position);
                }
                else
                {
                    // Only the position interpolator receives networkDeltaPosition with its
                    // measurement; rotation and scale measurements are added without it.
                    m_PositionInterpolator.AddMeasurement(position, networkDeltaPosition);
                }

                // This is the next position that should be assigned when interpolating
                var newPosition = m_PositionInterpolator.GetInterpolatedValue();
                // Only if this position is different or if there is delta that needs to be updated
                if (cachedTransform.position != newPosition)
                {
                    cachedTransform.position = newPosition;
                    // The frame number is recorded only when the position was actually written, so
                    // an unchanged position leaves the last update frame as it was.
                    m_LastInterpolatedPositionUpdateFrame = Time.frameCount;
                }
            }

            var rotation = Quaternion.identity;
            var stateHasRotAngleDeltas = false;

            if (m_NetworkTransformStateBuffer[k_CurrentTransformState].HasRotAngleChange)
            {
                rotation = m_NetworkTransformStateBuffer[k_CurrentTransformState].Rotation;
                stateHasRotAngleDeltas = true;
            }
            else if(m_NetworkTransformStateBuffer[k_PreviousTransformState].HasRotAngleChange)
            {
                rotation = m_NetworkTransformStateBuffer[k_PreviousTransformState].Rotation;
                stateHasRotAngleDeltas = true;
            }

            if (stateHasRotAngleDeltas)
            {
                if (!Interpolate || cachedTransform.rotation == rotation)
                {
                    m_RotationInterpolator.ResetTo(rotation);
                }
                else
                {
                    m_RotationInterpolator.AddMeasurement(rotation);
                }

                // This is the next interpolated rotation that should be assigned to the rotation
                var newRotation = m_RotationInterpolator.GetInterpolatedValue();

                // Only if this rotation is different or if there is delta that needs to be updated
                if (cachedTransform.rotation != newRotation)
                {
                    cachedTransform.rotation = newRotation;
                    // As with position, the rotation frame marker moves only when a new rotation
                    // is assigned.
                    m_LastInterpolatedRotationUpdateFrame = Time.frameCount;
                }
            }

            var scale = Vector3.one;
            var stateHasScaleDeltas = false;

            if (m_NetworkTransformStateBuffer[k_CurrentTransformState].HasScaleChange)
            {
                scale = m_NetworkTransformStateBuffer[k_CurrentTransformState].Scale;
                stateHasScaleDeltas = true;
            }
            else if (m_NetworkTransformStateBuffer[k_PreviousTransformState].HasScaleChange)
            {
                scale = m_NetworkTransformStateBuffer[k_PreviousTransformState].Scale;
                stateHasScaleDeltas = true;
            }

            if (stateHasScaleDeltas)
            {
                if (!Interpolate || cachedTransform.localScale == scale)
                {
                    m_ScaleInterpolator.ResetTo(scale);
                }
                else
                {
                    m_ScaleInterpolator.AddMeasurement(scale);
                }

                // This is the next interpolated scale that should be assigned to the scale
                var newScale = m_ScaleInterpolator.GetInterpolatedValue();

                // Only if this scale is different or if there is delta that needs to be updated
                if (cachedTransform.localScale != newScale)
                {
                    // Scale is applied as localScale and, unlike position and rotation, no update
                    // frame is recorded for it.
                    cachedTransform.localScale = newScale;
                }
            }
        }

        /// <summary>
        /// The frame the engine gives the component: a teleport staged on the frame before is
        /// applied first, then the state is updated, the interpolators advance by the frame's time
        /// and the transform takes their values, and the authoritative state is applied.
        /// </summary>
        protected virtual void Update()
        {
            if (m_ApplyCachedTeleportValues)
            {
                var cachedTransform = transform;
                cachedTransform.position = m_CachedTeleportToPosition;
                cachedTransform.rotation = m_CachedTeleportQuaternionRotation;
                cachedTransform.localScale = m_CachedTeleportScale;
                m_PositionInterpolator.ResetTo(m_CachedTeleportToPosition);
                m_RotationInterpolator.ResetTo(m_CachedTeleportQuaternionRotation);
                m_ScaleInterpolator.ResetTo(m_CachedTeleportScale);
                m_ApplyCachedTeleportValues = false;
            }

            OnBeforeUpdateTransformState();

            m_PositionInterpolator.Update(Time.deltaTime);
            m_RotationInterpolator.Update(Time.deltaTime);
            m_ScaleInterpolator.Update(Time.deltaTime);
            UpdatePositionSlerp();

            ApplyAuthoritativeState();
        }
        #endregion

        #region STATE UPDATE
        /// <summary>
        /// Synchronizes the transform state with the provided serializer
        /// </summary>
        protected override void OnSynchronize<T>(ref BufferSerializer<T> serializer)
        {
            m_LocalAuthoritativeNetworkState.NetworkSerialize(serializer);
        }

        private void UpdateInterpolation()
        {
            var serverTime = NetworkManager.ServerTime;
            // Interpolation renders one tick behind the current server time, so the interpolators
            // always target a time whose states should already be in the buffer.
            var cachedRenderTime = serverTime.TimeTicksAgo(1).Time;
            NetworkTransformStateUpdated(ref m_NetworkTransformStateBuffer, ref m_CurrentInterpolatedNetworkState, cachedRenderTime);
        }

        /// <summary>
        /// Applies the local authoritative state relative using the provided
        /// transform instance <see cref="LocalAuthoritativeNetworkState"/>
        /// Returns the (<see cref="LocalAuthoritativeNetworkState"/>)
        /// </summary>
        /// <param name="transform">transform to apply the local authoritative state</param>
        internal NetworkTransformState ApplyLocalNetworkState(Transform transform)
        {
            // Position and rotation are applied in world space while scale is applied in local
            // space.
            var transformToCommit = transform;
            transformToCommit.position = LocalAuthoritativeNetworkState.Position;
            transformToCommit.rotation = LocalAuthoritativeNetworkState.Rotation;
            transformToCommit.localScale = LocalAuthoritativeNetworkState.Scale;
            return LocalAuthoritativeNetworkState;
        }

        /// <summary>
        /// Notification that this instance's transform has been updated
        /// </summary>
        protected virtual void OnTransformUpdated()
        {
        }

        /// <summary>
        /// Applies the local authoritative state to this instance's transform.
        /// If not applying the authoritative state, then the interpolation update
        /// is invoked <see cref="UpdateInterpolation"/> to handle the networked
        /// instance's transform update.
        /// </summary>
        protected internal void ApplyAuthoritativeState()
        {
            // networkState is a copy taken through the property, so clearing
            // IsTeleportingNextFrame further down changes only this copy.
            var networkState = LocalAuthoritativeNetworkState;

            // If not teleporting, then apply interpolation. If interpolation is not enabled
            // then just apply the state
            if (!networkState.IsTeleportingNextFrame)
            {
                // Scale is cached only on the non-teleport path; a teleport keeps its own scale in
                // m_CachedTeleportScale.
                m_CachedScale = LocalAuthoritativeNetworkState.Scale;
                // Since we can have partial authority (i.e. authority owns the most current transform information)
                // and a transform update could be triggered
                OnTransformUpdated();
            }
            else
            {
                // For each part the teleport target is the received value when that part changed,
                // otherwise the transform's current value, so a teleport never resets parts it did
                // not carry.
                if (networkState.HasPositionChange)
                {
                    m_CachedTeleportToPosition = networkState.Position;
                }
                else
                {
                    m_CachedTeleportToPosition = transform.position;
                }

                if (networkState.HasRotAngleChange)
                {
                    m_CachedTeleportQuaternionRotation = networkState.Rotation;
                }
                else
                {
                    m_CachedTeleportQuaternionRotation = transform.rotation;
                }

                if (networkState.HasScaleChange)
                {
                    m_CachedTeleportScale = networkState.Scale;
                }
                else
                {
                    m_CachedTeleportScale = transform.localScale;
                }
                // The cached teleport values are only staged here; the flag marks them to be
                // applied later instead of being written to the transform now.
                m_ApplyCachedTeleportValues = true;
                networkState.IsTeleportingNextFrame = false;
            }
        }

        /// <summary>
        /// Invoked on non-authority instances. Updates the buffered state updates
        /// </summary>
        protected virtual void OnBeforeUpdateTransformState()
        {
            // Instances that cannot commit run the interpolation update first and then blend each
            // monitored rotation axis toward the predicted rotation.
            if (!CanCommitToTransform)
            {
                PredictedPositionHasBeenUpdated = false;
                UpdateInterpolation();

                // A negative monitor angle disables tracking for that axis. An axis blends only
                // when old and predicted angles differ by at least the monitor angle, for example
                // old 10, predicted 40 and monitor 20 gives a 30 degree gap, so it blends;
                // otherwise the current transform angle is kept.
                if (m_RotMonitorAngles.x >= 0)
                {
                    if (m_OldRot.eulerAngles.x != m_PredictedRot.eulerAngles.x && (Mathf.Abs(m_OldRot.eulerAngles.x - m_PredictedRot.eulerAngles.x) >= m_RotMonitorAngles.x))
                    {
                        // LerpAngle takes the shortest way around 360 degrees, so 350 to 10 passes
                        // through 0 rather than back through 180.
                        rotEulerAngles.x = Mathf.LerpAngle(
                            m_OldRot.eulerAngles.x,
                            m_PredictedRot.eulerAngles.x,
                            GetLerpValue(m_ExtrapolationPoseTime, m_PredictedTime));
                    }
                    else
                    {
                        rotEulerAngles.x = transform.rotation.eulerAngles.x;
                    }
                }

                if (m_RotMonitorAngles.y >= 0)
                {
                    if (m_OldRot.eulerAngles.y != m_PredictedRot.eulerAngles.y && (Mathf.Abs(m_OldRot.eulerAngles.y - m_PredictedRot.eulerAngles.y) >= m_RotMonitorAngles.y))
                    {
                        rotEulerAngles.y = Mathf.LerpAngle(
                            m_OldRot.eulerAngles.y,
                            m_PredictedRot.eulerAngles.y,
                            GetLerpValue(m_ExtrapolationPoseTime, m_PredictedTime));
                    }
                    else
                    {
                        rotEulerAngles.y = transform.rotation.eulerAngles.y;
                    }
                }

                if (m_RotMonitorAngles.z >= 0)
                {
                    if (m_OldRot.eulerAngles.z != m_PredictedRot.eulerAngles.z && (Mathf.Abs(m_OldRot.eulerAngles.z - m_PredictedRot.eulerAngles.z) >= m_RotMonitorAngles.z))
                    {
                        rotEulerAngles.z = Mathf.LerpAngle(
                            m_OldRot.eulerAngles.z,
                            m_PredictedRot.eulerAngles.z,
                            GetLerpValue(m_ExtrapolationPoseTime, m_PredictedTime));
                    }
                    else
                    {
                        rotEulerAngles.z = transform.rotation.eulerAngles.z;
                    }
                }

                if (m_OldRot.eulerAngles != m_PredictedRot.eulerAngles)
                {

                    var lerpValue = GetLerpValue(m_ExtrapolationPoseTime, m_PredictedTime);
                    // Only the first axis that passes its test drives the Slerp, and an axis with
                    // a negative monitor angle always passes. The else branch snaps straight to
                    // the predicted rotation when no axis passes.
                    if ((m_RotMonitorAngles.x >=0 && (Mathf.Abs(m_OldRot.eulerAngles.x - m_PredictedRot.eulerAngles.x) >= m_RotMonitorAngles.x)) || m_RotMonitorAngles.x < 0)
                    {
                        // Vector3.Slerp here works on Euler angle vectors, not on quaternions, so
                        // the blend follows the vector between the two angle triples.
                        m_CurrentRotation.eulerAngles = Vector3.Slerp(
                            transform.rotation.eulerAngles,
                            m_PredictedRot.eulerAngles, lerpValue);
                        transform.rotation = m_CurrentRotation;
                    }
                    else if((m_RotMonitorAngles.y >=0 && (Mathf.Abs(m_OldRot.eulerAngles.y - m_PredictedRot.eulerAngles.y) >= m_RotMonitorAngles.y)) || m_RotMonitorAngles.y < 0)
                    {
                        m_CurrentRotation.eulerAngles = Vector3.Slerp(
                            transform.rotation.eulerAngles,
                            m_PredictedRot.eulerAngles, lerpValue);
                        transform.rotation = m_CurrentRotation;
                    }
                    else if ((m_RotMonitorAngles.z >= 0 && (Mathf.Abs(m_OldRot.eulerAngles.z - m_PredictedRot.eulerAngles.z) >= m_RotMonitorAngles.z)) || m_RotMonitorAngles.z < 0)
                    {
                        m_CurrentRotation.eulerAngles = Vector3.Slerp(
                            transform.rotation.eulerAngles,
                            m_PredictedRot.eulerAngles, lerpValue);
                        transform.rotation = m_CurrentRotation;
                    }
                    else
                    {
                        transform.rotation = m_PredictedRot;
                    }
                }
            }
            if (CanCommitToTransform)
            {
                UpdateInterpolation();

                var positionToUse = transform.position;
                var rotationToUse = transform.rotation;
                var scaleToUse = transform.localScale;

                // While the position is interpolating, the interpolated position and rotation
                // replace the raw transform values; scale is taken from its own interpolator only
                // if scale is interpolating too.
                if (GetIsPositionInterpolating(false))
                {
                    positionToUse = PositionInterpolator;
                    rotationToUse = RotationInterpolator;
                    scaleToUse = GetIsScaleInterpolating(false) ? m_ScaleInterpolator.GetInterpolatedValue() : transform.localScale;
                }

                m_TrackedCorrection.NoCorrection = false;
                var stateChanged = false;
                if (m_RotMonitorAngles.x >= 0)
                {
                    // Only the x axis starts from rotationToUse; the y and z checks read
                    // transform.rotation instead.
                    var xRotation = rotationToUse.eulerAngles.x;
                    var tempStateModified = CheckForStateCorrection(ref xRotation, ref m_OldRot, ref m_PredictedRot, ref m_RotMonitorAngles.x, PredictionBehaviorTypes.Correcting);
                    if (tempStateModified)
                    {
                        // A corrected axis replaces only its own angle in rotationToUse and keeps
                        // the other two.
                        rotationToUse.eulerAngles = new Vector3(xRotation, rotationToUse.eulerAngles.y, rotationToUse.eulerAngles.z);
                    }
                    stateChanged |= tempStateModified;
                }

                if (m_RotMonitorAngles.y >= 0)
                {
                    var yRotation = transform.rotation.eulerAngles.y;
                    var tempStateModified = CheckForStateCorrection(ref yRotation, ref m_OldRot, ref m_PredictedRot, ref m_RotMonitorAngles.y, PredictionBehaviorTypes.Correcting);
                    if (tempStateModified)
                    {
                        rotationToUse.eulerAngles = new Vector3(rotationToUse.eulerAngles.x, yRotation, rotationToUse.eulerAngles.z);
                    }
                    stateChanged |= tempStateModified;
                }

                if (m_RotMonitorAngles.z >= 0)
                {
                    var zRotation = transform.rotation.eulerAngles.z;
                    var tempStateModified = CheckForStateCorrection(ref zRotation, ref m_OldRot, ref m_PredictedRot, ref m_RotMonitorAngles.z, PredictionBehaviorTypes.Correcting);
                    if (tempStateModified)
                    {
                        rotationToUse.eulerAngles = new Vector3(rotationToUse.eulerAngles.x, rotationToUse.eulerAngles.y, zRotation);
                    }
                    stateChanged |= tempStateModified;
                }

                PredictedPositionHasBeenUpdated = false;

                if (m_OldRot.eulerAngles != m_PredictedRot.eulerAngles)
                {
                    // A pending prediction marks the rotation as changed so it is carried in the
                    // local authoritative state.
                    m_LocalAuthoritativeNetworkState.HasRotAngleX = m_LocalAuthoritativeNetworkState.HasRotAngleY = m_LocalAuthoritativeNetworkState.HasRotAngleZ = true;
                    //Slerp to the predicted rotation
                    m_CurrentRotation.eulerAngles = Vector3.Slerp(
                        m_OldRot.eulerAngles,
                        m_PredictedRot.eulerAngles,
                        GetLerpValue(m_ExtrapolationPoseTime, m_PredictedTime));
                    transform.rotation = m_CurrentRotation;
                    // stateChanged is replaced here, which discards the results gathered from the
                    // axis correction checks above; the update counts as finished once the blended
                    // rotation equals the predicted one.
                    stateChanged = (m_CurrentRotation.eulerAngles != m_PredictedRot.eulerAngles);
                    if (!stateChanged)
                    {
                        PredictedPositionHasBeenUpdated = true;
                    }
                }

                m_TrackedCorrection.Position = positionToUse;
                m_TrackedCorrection.Rotation = rotationToUse;
                m_TrackedCorrection.Scale = scaleToUse;
                m_TrackedCorrection.StateType = GetPredictedStateType();

                // Position is written to the transform after the corrections are recorded;
                // rotation and scale reach the transform only through the branches above.
                transform.position = positionToUse;

                m_LocalAuthoritativeNetworkState.Position = positionToUse;
                m_LocalAuthoritativeNetworkState.Rotation = rotationToUse;
                m_LocalAuthoritativeNetworkState.Scale = scaleToUse;
            }
        }

        #endregion

        #region OVERRIDE INTERNAL SYNCHRONIZATION

        /// <summary>
        /// This will teleport the object this <see cref="NetworkTransform"/> component is associated with to its current transform state.
        /// For non-authority instances this will lerp over the remaining time <see cref="m_ExtrapolationPoseTime"/>.
        /// For authority instances this is only called on spawning.
        /// </summary>
        private void ResetInterpolatedStateToCurrentAuthoritativeState()
        {
            // The current interpolator position is read before anything is reset, so the reset
            // below can use it as its reference.
            var currentPosition = GetCachedInterpolatorPosition();

            // Set to current state
            m_LocalAuthoritativeNetworkState.Position = currentPosition;
            m_LocalAuthoritativeNetworkState.Rotation = RotationInterpolator;
            m_LocalAuthoritativeNetworkState.Scale = GetScale();

            // Skip the next position to reset the entire state
            SkippedPositionAxisUpdate = true;

            // If not synchronizing the position, then
            // there is nothing to check for
            if (!SynchronizePosition)
            {
                currentPosition = transform.position;
                SkippedPositionAxisUpdate = false;
            }

            // Reset all interpolators to the current position
            var cachedTransformPosition = transform.position;
            // Only synchronized axes whose mapped component in currentPosition is non-zero are
            // copied; all other axes keep the transform's current value.
            foreach (var axisToSynchronize in AxisToSynchronize)
            {
                if (axisToSynchronize && currentPosition[d_AxisDeltaPositionMap[d_AxisOfInterest[axisToSynchronize]]] != 0)
                {
                    cachedTransformPosition[d_AxisDeltaPositionMap[d_AxisOfInterest[axisToSynchronize]]] = SkippedPositionAxisUpdate ? currentPosition[d_AxisDeltaPositionMap[d_AxisOfInterest[axisToSynchronize]]]: transform.position[d_AxisDeltaPositionMap[d_AxisOfInterest[axisToSynchronize]]];
                }
            }

            // The interpolator restarts at the merged position, so the next blend starts there
            // instead of at an older target.
            m_PositionInterpolator.ResetTo(cachedTransformPosition);

            var cachedPositionYAxis = transform.position;
            for (int i = 0; i < k_AxisNameReferences.Length; i++)
            {
                // Every named axis is mapped through both lookup tables, so the written component
                // and the read component can be different axes.
                cachedPositionYAxis[d_AxisDeltaPositionMap[i]] = currentPosition[d_AxisDeltaPositionMap[d_AxisOfInterest[k_AxisNameReferences[i]]]];
            }

            transform.position = cachedPositionYAxis;

            // Reset our transform's position to not be influenced by the unused interpolated axis that was skipped above
            if (!IsServerAuthoritative() || NetworkManager.IsServer)
            {
                m_LocalAuthoritativeNetworkState.Position = transform.position;
            }

            // Set the current authoritative position to our internal interpolator
            m_CurrentPosition = GetCachedInterpolatorPosition();
        }

        #endregion
    }
}
