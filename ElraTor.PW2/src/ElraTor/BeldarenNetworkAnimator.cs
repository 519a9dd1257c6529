/*
 * Declares a Unity Netcode NetworkBehaviour that holds an Animator, a BeldarenAnimator, a
 * PwsNetworkManager and the timing and speed fields that its Unity lifecycle and network spawn
 * hooks can share.
 */
using ElraTor.Network;
using ElraTor.PW2;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor
{
    public class BeldarenNetworkAnimator : NetworkBehaviour
    {
        public int m_animTimeHash;
        public PwsNetworkManager m_networkManager;
        public Animator m_animator;
        public BeldarenAnimator m_beldarenAnimator;
        public SyncingMethod m_syncingMethod;
        public bool m_networkSmoothingEnabled;
        public bool m_useNetworkAnimationSpeed;
        public float m_animationTimeUpdateRate;
        public float m_networkAnimationSpeed;

        public AnimationStateDetails m_lastSyncedStateDetails;
        public float m_lastSyncedTime;
        public float m_lastTimeAnimationTimeSent;
        public float m_networkedAnimationTime;
        public float m_lastTimeAnimationTimeReceived;
        /// <summary>
        /// Unlike m_networkAnimationSpeed, this speed is held in the generic
        /// BeldarenNetworkVariable wrapper rather than as a plain float.
        /// </summary>
        public BeldarenNetworkVariable<float> m_networkedAnimationSpeed;

        /// <summary>
        /// A get-only auto-property with no initializer, in a class that has no constructor, so it
        /// always reads false.
        /// </summary>
        public bool NetworkSmoothingInUse { get; }

        public void OnValidate() { }
        public void Awake() { }
        public void FixedUpdate() { }
        protected override void OnNetworkPostSpawn() { }

        public override void OnNetworkDespawn() { }

        private void NetworkSmoothedUpdate() { }

        private void SyncTime() { }
    }
}
