// Plain fields that the members of PhysicalCharacterController.cs read and write and no piece declares.
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class PhysicalCharacterController
    {
        // The built pieces (.4, .6 and this one) bind the native class here, as the part's wrappers do;
        // the nested info provider resolves itself through this class pointer.
        static PhysicalCharacterController()
        {
            System.IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PhysicalCharacterController");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicalCharacterController>.NativeClassPtr = klass;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        }

        public PhysicalCharacterController()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicalCharacterController>.NativeClassPtr))
        {
        }

        // Wraps an existing native object (PhysicalLadderClimber reads the controller through the object pool).
        public PhysicalCharacterController(System.IntPtr pointer)
            : base(pointer)
        {
        }

        private Rigidbody m_rigidbody;
        private Rigidbody m_characterRigidbody;
        private Collider[] m_childrenColliders;
        private Transform m_harnessRig;
        private bool m_grounded;
        private bool m_hasWallNormal;
        private bool m_snapToGround;
        private bool m_mutedGrounding;
        private bool m_jumping;
        private bool m_groundingEnabled;
        private Vector3 m_aimAtPoint;
        private Vector3 m_lastPosition;
        private Vector3 m_lastRotation;
        private Vector3 m_snapForce;
        private Vector3 m_currentFacingDirection;
        private float m_jumpAllowance;
        private float m_groundingPreventionTime;
        private float m_inAirInterp;
        private float m_inAirForce;
        private float m_inAirTime;
        private float m_characterInterpolationTime;
        private float m_cameraInterpolationTime;
        private Vector3 DesiredMove;
        private float CharacterMoveDirection;
        private float LookTime;
        private float waterSpeedModifier;
        private int ControllerID;
        private bool IsPlayer;
        private bool InAir;
        private bool Switched;
        private bool inWater;
        private bool canInteract;
    }
}
