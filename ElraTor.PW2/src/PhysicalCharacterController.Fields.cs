/*
 * Declares the tunable settings, scene component references, network timing values and runtime
 * vectors of the partial PhysicalCharacterController. No logic lives here, and every field is
 * public, so Unity shows and serializes them in the inspector and other code can read or write
 * them.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using static ElraTor.PW2.PlayerCameraController;

namespace ElraTor.PW2
{
    public partial class PhysicalCharacterController : BaseCharacterController
    {
        #region Constants

        /// <summary>
        /// These fields are writable rather than const, so values saved in the Unity inspector
        /// replace these initial defaults.
        /// </summary>
        public float m_lookSpeed = 3f;
        public float m_remoteVerticalLookSpeed = 2f;
        public float m_remoteHorizontalLookSpeed = 3f;

        /// <summary>
        /// The x component holds the lower bound and y the upper one, here -80 and 80.
        /// </summary>
        public Vector2 m_verticalLookRange = new Vector2(-80, 80);
        public float m_horizontalLookRange = 360;

        public float m_jumpHeight = 3;
        public float m_jumpAllowanceTime = 0.5f;

        /// <summary>
        /// A LayerMask is a bit mask, so the default value 1 selects only layer index 0.
        /// </summary>
        public LayerMask m_navmeshCollisionLayer = 1;
        public float m_crouchSpeedModifier = 0.5f;

        public float m_capsuleHeightStanding = 2f;
        public float m_capsuleHeightLaying = 0.75f;
        public float m_crouchingCameraRatio = 0.75f;
        public float m_layingCameraRatio = 0.25f;

        public float m_crouchingSharpness = 10;

        #endregion
        #region Components

        public Transform m_horizontalLook;
        public Transform m_verticalLook;

        public Rigidbody m_body;
        public PlayerCameraController m_camera;
        public CapsuleCollider m_collision;

        public MeshCollider m_gapSealerMesh;
        public Collider m_gapSealerPrimitive;

        #endregion
        #region Network Components

        public float m_networkUpdateRate = 0.05f;
        public float m_networkUpdateRate2P = 0.5f;

        public AnimationEventDispatcher m_thirdPersonAnimationEventDispatcher;

        #endregion
        #region Variables

        public float m_maxFallingVelocity = 30;

        /// <summary>
        /// Both normals start as zero-length vectors, and m_groundPoint gets the default
        /// Vector3.zero because it has no initializer.
        /// </summary>
        public Vector3 m_groundNormal = Vector3.zero, m_wallNormal = Vector3.zero, m_groundPoint;
        public float m_targetCharacterHeight;

        public Vector3 m_velocity;
        #endregion
    }
}
