/*
 * Gives managed code typed access to a native ground-check component that derives from a networked
 * behaviour. The static constructor binds the class and then resolves one handle per field by name
 * and one per method by token, and every accessor below depends on those handles. Field properties
 * read or write memory at the offset the runtime reports inside the native object, and
 * object-reference stores go through the garbage collector's write barrier. Method wrappers pass
 * the object's pointer and any arguments to the runtime invoker, rethrow native exceptions and
 * unbox value results. A nested class does the same for the enumerator object behind the cooldown
 * routine.
 */
#pragma warning disable 108
// ReSharper disable RedundantUsingDirective
// ReSharper disable InconsistentNaming
namespace ElraTor.PW2
{
    /// <summary>
    /// Each instance is a thin handle around its Pointer, and all state lives in native memory. Two
    /// wrappers over the same pointer therefore read and write the same values, and nothing is
    /// cached between accesses except the static handles.
    /// </summary>
    public unsafe class GroundCheck : global::Unity.Netcode.NetworkBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an instance of this class. The getters in this file that return
        /// object references build their wrappers through the object pool, not by calling this
        /// constructor themselves.
        /// </summary>
        public GroundCheck(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle that the
        /// properties and methods read. An exception here surfaces as a type initialisation error
        /// on each later use of the class, because those readonly handles can then never be
        /// assigned.
        /// </summary>
        static GroundCheck()
        {
            // Binds this managed type to the native class found by assembly, namespace and class
            // name. The stored class pointer is the anchor for every field and method lookup that
            // follows, for the parameterless constructor's allocation and for the nested
            // enumerator type's lookup.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GroundCheck>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "GroundCheck");
            // Reads the just-stored pointer back into a local, so the class initialisation and all
            // lookups below work from one value.
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GroundCheck>.NativeClassPtr;
            // Runs the native class's own static initialisation before any of its fields or
            // methods are resolved or used, so later invokes do not meet an uninitialised class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are matched by exact field name. A rename on the native side breaks
            // the matching property here, and the offset is not cached: every getter and setter
            // asks the runtime for it again through this handle.
            NativeFieldInfoPtr_m_playerCharacter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_playerCharacter");
            NativeFieldInfoPtr_m_feetCollision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_feetCollision");
            NativeFieldInfoPtr_m_collision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_collision");
            NativeFieldInfoPtr_m_yVelocityThreshold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_yVelocityThreshold");
            NativeFieldInfoPtr_m_feetRadiusInflation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_feetRadiusInflation");
            NativeFieldInfoPtr_m_maximumStepHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_maximumStepHeight");
            NativeFieldInfoPtr_m_slopeLimit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_slopeLimit");
            NativeFieldInfoPtr_m_stepAlignment = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_stepAlignment");
            NativeFieldInfoPtr_m_stepHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_stepHeight");
            NativeFieldInfoPtr_m_navmeshCollisionLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_navmeshCollisionLayer");
            // From here the handles cover vector, rigidbody, point and material fields. The
            // vectors and the float, bool and int fields are copied as raw memory, while the
            // rigidbody and material are object references that use the write barrier.
            NativeFieldInfoPtr_m_groundNormal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundNormal");
            NativeFieldInfoPtr_m_wallNormal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_wallNormal");
            NativeFieldInfoPtr_m_groundRigidBody = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundRigidBody");
            NativeFieldInfoPtr_m_groundPoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundPoint");
            NativeFieldInfoPtr_m_feetColliderOriginalMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_feetColliderOriginalMaterial");
            NativeFieldInfoPtr_m_groundCollisionRadius = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundCollisionRadius");
            NativeFieldInfoPtr_m_groundRadiusOriginOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundRadiusOriginOffset");
            NativeFieldInfoPtr_m_lastForward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_lastForward");
            NativeFieldInfoPtr_m_groundDist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundDist");
            NativeFieldInfoPtr_m_groundingCooldown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundingCooldown");
            // The hit-results handle refers to an array of RaycastHit structs. Its property hands
            // back a wrapper over the native array, so indexing that wrapper reads and writes the
            // component's own buffer, not a managed copy.
            NativeFieldInfoPtr_m_groundCheckResults = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundCheckResults");
            NativeFieldInfoPtr_m_groundHitCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundHitCount");
            // These two handles refer to network-variable objects rather than plain values. Their
            // properties return the variable objects, and the int or bool each carries is reached
            // through that object, not stored at the field offset.
            NativeFieldInfoPtr_m_groundMaterialId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_groundMaterialId");
            NativeFieldInfoPtr_m_isGrounded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_isGrounded");
            NativeFieldInfoPtr_m_allowSteepMovement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_allowSteepMovement");
            // Method handles are looked up by metadata token rather than by name, which keeps
            // overloads apart. The tokens run in sequence, and each has to belong to this class's
            // native metadata for its invoke to reach the method named in the handle.
            NativeMethodInfoPtr_get_FootPosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668262);
            NativeMethodInfoPtr_get_FeetCollision_Public_get_SphereCollider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
            NativeMethodInfoPtr_get_AllowSteepMovement_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
            NativeMethodInfoPtr_get_GroundMaterialId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
            NativeMethodInfoPtr_get_GroundVelocity_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668266);
            NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
            NativeMethodInfoPtr_set_IsGrounded_Internal_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668268);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
            NativeMethodInfoPtr_Start_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668270);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668271);
            NativeMethodInfoPtr_DoGroundCheck_Public_Void_Vector3_Vector3_Boolean_GameMaterials_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668272);
            NativeMethodInfoPtr_IsStep_Private_Boolean_Il2CppStructArray_1_RaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668273);
            NativeMethodInfoPtr_SetGrounded_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668274);
            NativeMethodInfoPtr_CalculateGroundNormal_Public_Void_Vector3_byref_Vector3_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668275);
            NativeMethodInfoPtr_EvaluateGroundHits_Private_Void_Int32_Vector3_Vector3_Single_byref_RaycastHit_byref_RaycastHit_byref_RaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668276);
            NativeMethodInfoPtr_ResetGroundingIfRequired_Public_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668277);
            NativeMethodInfoPtr_CooldownGroundReset_Private_IEnumerator_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668278);
            NativeMethodInfoPtr_OnGroundedChanged_Private_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668279);
            NativeMethodInfoPtr_GetCurrentMovementType_Private_PlayerMovementType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668280);
            NativeMethodInfoPtr_IsNormalUnderSlopeLimit_Public_Boolean_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668281);
            NativeMethodInfoPtr_DoSnapGroundCheck_Public_Void_byref_Il2CppStructArray_1_RaycastHit_byref_Int32_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668282);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668283);
            // Handle for the native parameterless constructor. The parameterless managed
            // constructor invokes it only after it has allocated the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668284);
            // The last three handles, like OnDestroy's, are virtual. Their wrappers resolve the
            // override on the object's runtime class before invoking, instead of calling this
            // class's body directly.
            NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668285);
            NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668286);
            NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668287);
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_playerCharacter;
        /// <summary>
        /// Reference field: the getter turns a zero pointer into null, and turns any other pointer
        /// into the object pool's wrapper for that native object.
        /// </summary>
        public global::ElraTor.PW2.PlayerCharacter m_playerCharacter
        {
            // Adds the runtime offset to the object's base address and loads one pointer from
            // there. For example, with a reported offset of 32, the pointer stored at Pointer + 32
            // is read; it is returned as null when it is zero and wrapped otherwise.
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PlayerCharacter>(__result0); }
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // write, so the native garbage collector records the change. Assigning null stores a
            // zero pointer.
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_feetCollision;
        /// <summary>
        /// Sphere collider reference with the same null and write-barrier rules. The FeetCollision
        /// property further down runs a native getter instead of reading this field.
        /// </summary>
        public global::UnityEngine.SphereCollider m_feetCollision
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feetCollision)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SphereCollider>(__result0); }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feetCollision)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_collision;
        /// <summary>
        /// Capsule collider reference, handled like the other object fields: zero reads as null,
        /// and writes use the barrier.
        /// </summary>
        public global::UnityEngine.CapsuleCollider m_collision
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collision)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CapsuleCollider>(__result0); }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collision)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_yVelocityThreshold;
        /// <summary>
        /// Plain float field: the getter dereferences Pointer plus the offset as a 4-byte float. No
        /// write barrier is needed because the value holds no object reference.
        /// </summary>
        public float m_yVelocityThreshold
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yVelocityThreshold)); return *(float*)__fieldPtr; }
            }
            // Writes reach the native object at once, and no range or sign check is applied. A
            // negative value, zero or NaN is stored exactly as given, and any limits are applied
            // only by native code that reads it.
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yVelocityThreshold)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_feetRadiusInflation;
        public float m_feetRadiusInflation
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feetRadiusInflation)); return *(float*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feetRadiusInflation)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_maximumStepHeight;
        /// <summary>
        /// Float copied in and out like the threshold above. The IsStep method receives hit
        /// results, not this value, so whatever comparison uses this height runs entirely inside
        /// the native method.
        /// </summary>
        public float m_maximumStepHeight
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumStepHeight)); return *(float*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maximumStepHeight)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_slopeLimit;
        /// <summary>
        /// Float stored verbatim. The slope test behind the IsNormalUnderSlopeLimit handle runs on
        /// the native side and reads the value from this same memory.
        /// </summary>
        public float m_slopeLimit
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slopeLimit)); return *(float*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slopeLimit)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_stepAlignment;
        public float m_stepAlignment
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepAlignment)); return *(float*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepAlignment)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_stepHeight;
        public float m_stepHeight
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepHeight)); return *(float*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stepHeight)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_navmeshCollisionLayer;
        /// <summary>
        /// LayerMask is a value struct, so it is copied whole in and out of the native field.
        /// Changing a returned copy does not reach the component until that copy is assigned back
        /// through the setter.
        /// </summary>
        public global::UnityEngine.LayerMask m_navmeshCollisionLayer
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navmeshCollisionLayer)); return *(global::UnityEngine.LayerMask*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(global::UnityEngine.LayerMask*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navmeshCollisionLayer)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundNormal;
        /// <summary>
        /// Vector3 comes back by value. To change one component, read the vector, edit the local
        /// copy and assign the whole vector back, because each access copies all three floats at
        /// the offset.
        /// </summary>
        public global::UnityEngine.Vector3 m_groundNormal
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundNormal)); return *(global::UnityEngine.Vector3*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(global::UnityEngine.Vector3*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundNormal)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_wallNormal;
        public global::UnityEngine.Vector3 m_wallNormal
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wallNormal)); return *(global::UnityEngine.Vector3*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(global::UnityEngine.Vector3*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wallNormal)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundRigidBody;
        /// <summary>
        /// Rigidbody reference, which reads as null whenever the native field holds zero. Callers
        /// must check for null before use, since the getter does not throw on an empty field.
        /// </summary>
        public global::UnityEngine.Rigidbody m_groundRigidBody
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundRigidBody)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(__result0); }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundRigidBody)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundPoint;
        /// <summary>
        /// Point stored as a raw Vector3 at its offset, with the same copy-in, copy-out behaviour
        /// as the ground normal.
        /// </summary>
        public global::UnityEngine.Vector3 m_groundPoint
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundPoint)); return *(global::UnityEngine.Vector3*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(global::UnityEngine.Vector3*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundPoint)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_feetColliderOriginalMaterial;
        /// <summary>
        /// Physics material reference, with the same zero-to-null read and write-barrier store as
        /// the colliders.
        /// </summary>
        public global::UnityEngine.PhysicsMaterial m_feetColliderOriginalMaterial
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feetColliderOriginalMaterial)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.PhysicsMaterial>(__result0); }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feetColliderOriginalMaterial)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundCollisionRadius;
        public float m_groundCollisionRadius
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundCollisionRadius)); return *(float*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundCollisionRadius)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundRadiusOriginOffset;
        /// <summary>
        /// Offset vector copied as raw memory. The getter returns a snapshot, and later native
        /// writes do not update a vector that a caller already holds.
        /// </summary>
        public global::UnityEngine.Vector3 m_groundRadiusOriginOffset
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundRadiusOriginOffset)); return *(global::UnityEngine.Vector3*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(global::UnityEngine.Vector3*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundRadiusOriginOffset)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_lastForward;
        public global::UnityEngine.Vector3 m_lastForward
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastForward)); return *(global::UnityEngine.Vector3*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(global::UnityEngine.Vector3*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastForward)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundDist;
        /// <summary>
        /// Float read and written directly; nothing here relates it to the hit count or to the hit
        /// results.
        /// </summary>
        public float m_groundDist
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundDist)); return *(float*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundDist)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundingCooldown;
        /// <summary>
        /// Bool stored in place at its offset and accessed directly like the floats, with no
        /// barrier and no synchronisation with the cooldown enumerator.
        /// </summary>
        public bool m_groundingCooldown
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundingCooldown)); return *(bool*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(bool*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundingCooldown)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundCheckResults;
        /// <summary>
        /// Reads return null when the native array reference is zero. Assigning replaces the
        /// reference through the write barrier; it does not copy elements into the array that was
        /// held before.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.RaycastHit> m_groundCheckResults
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundCheckResults)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.RaycastHit>>(__result0); }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundCheckResults)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundHitCount;
        /// <summary>
        /// Plain int, read and written independently of m_groundCheckResults. No check here keeps
        /// it within that array's length.
        /// </summary>
        public int m_groundHitCount
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundHitCount)); return *(int*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(int*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundHitCount)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_groundMaterialId;
        /// <summary>
        /// Returns the network-variable object itself. Assigning replaces which variable object the
        /// component holds; it does not change the int carried by the old one.
        /// </summary>
        public global::ElraTor.Network.BeldarenNetworkVariable<int> m_groundMaterialId
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundMaterialId)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.Network.BeldarenNetworkVariable<int>>(__result0); }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundMaterialId)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isGrounded;
        /// <summary>
        /// Like the material id, this returns the variable object, not a bool. IsGrounded further
        /// down instead returns a plain bool from a native getter.
        /// </summary>
        public global::ElraTor.Network.BeldarenNetworkVariable<bool> m_isGrounded
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isGrounded)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.Network.BeldarenNetworkVariable<bool>>(__result0); }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isGrounded)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_allowSteepMovement;
        /// <summary>
        /// Raw field access, while the AllowSteepMovement property reads through a native getter
        /// rather than this memory.
        /// </summary>
        public bool m_allowSteepMovement
        {
            get
            {
                { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowSteepMovement)); return *(bool*)__fieldPtr; }
            }
            set
            {
                { global::System.IntPtr __this = base.Pointer; *(bool*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowSteepMovement)) = value; }
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FootPosition_Public_get_Vector3_0;
        /// <summary>
        /// Computed by the native getter on every read; nothing is cached in the wrapper, so two
        /// reads can differ if the component changes in between.
        /// </summary>
        public global::UnityEngine.Vector3 FootPosition
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59920, XrefRangeEnd = 59924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fetches the native object pointer that the invoke receives as its instance
                // argument.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument list because the getter takes no parameters. If the
                // native code throws, the out exc receives that exception object.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_get_FootPosition_Public_get_Vector3_0, objectPointer, (void**)null, out var exc);
                // Turns a non-zero native exception into a managed throw, so the unbox below runs
                // only after a call that succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value results come back boxed. Unboxing gives a pointer to the vector data, and
                // the dereference copies it into the returned Vector3.
                return *(UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FeetCollision_Public_get_SphereCollider_0;
        public global::UnityEngine.SphereCollider FeetCollision
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_get_FeetCollision_Public_get_SphereCollider_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A reference result is not unboxed: a zero pointer becomes null, and any other
                // pointer is wrapped by the object pool.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SphereCollider>(__result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllowSteepMovement_Public_get_Boolean_0;
        public bool AllowSteepMovement
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_get_AllowSteepMovement_Public_get_Boolean_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed bool and copies it out; an exception from the getter would
                // already have been thrown by the line above.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GroundMaterialId_Public_get_Int32_0;
        public int GroundMaterialId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_get_GroundMaterialId_Public_get_Int32_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed int returned by the native getter. This is the plain number,
                // not the network-variable object that m_groundMaterialId returns.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GroundVelocity_Public_get_Vector3_0;
        public global::UnityEngine.Vector3 GroundVelocity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59937, RefRangeEnd = 59938, XrefRangeStart = 59924, XrefRangeEnd = 59937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_get_GroundVelocity_Public_get_Vector3_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed Vector3 from the native getter; the value is computed on each
                // read.
                return *(UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0;
        public bool IsGrounded
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59938, XrefRangeEnd = 59939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns a plain bool from the native getter, whereas the m_isGrounded property
                // hands back the network-variable object itself.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsGrounded_Internal_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59940, XrefRangeEnd = 59951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes through the stored handle without virtual lookup, so this exact native
            // method runs even on an object of a subclass.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_Awake_Protected_Void_0, objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59951, XrefRangeEnd = 59960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual call, like Awake: the native Start behind this handle runs whenever it
            // is invoked, with no override lookup.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_Start_Protected_Void_0, objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59960, XrefRangeEnd = 59975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDestroy()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime class first, so a subclass's
            // OnDestroy runs instead of this class's body.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoGroundCheck_Public_Void_Vector3_Vector3_Boolean_GameMaterials_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsStep_Private_Boolean_Il2CppStructArray_1_RaycastHit_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60076, RefRangeEnd = 60077, XrefRangeStart = 60069, XrefRangeEnd = 60076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsStep(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.RaycastHit> stepResults)
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack; it lives only for this call, which is
            // all the invoker needs.
            var __args = stackalloc global::System.IntPtr[1];
            // Reference arguments are passed as their native pointer, and a null array becomes a
            // zero pointer.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stepResults);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_IsStep_Private_Boolean_Il2CppStructArray_1_RaycastHit_0, objectPointer, (void**)__args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool result; true or false comes straight from the native evaluation of
            // the given hits.
            return  *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGrounded_Private_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateGroundNormal_Public_Void_Vector3_byref_Vector3_byref_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EvaluateGroundHits_Private_Void_Int32_Vector3_Vector3_Single_byref_RaycastHit_byref_RaycastHit_byref_RaycastHit_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetGroundingIfRequired_Public_Void_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CooldownGroundReset_Private_IEnumerator_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGroundedChanged_Private_Void_Boolean_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentMovementType_Private_PlayerMovementType_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60149, XrefRangeEnd = 60152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::ElraTor.PW2.PlayerMovementType GetCurrentMovementType()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_GetCurrentMovementType_Private_PlayerMovementType_0, objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result is boxed like any value type, and dereferencing it as
            // PlayerMovementType reads its underlying value.
            return *(global::ElraTor.PW2.PlayerMovementType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsNormalUnderSlopeLimit_Public_Boolean_Vector3_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoSnapGroundCheck_Public_Void_byref_Il2CppStructArray_1_RaycastHit_byref_Int32_byref_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60171, XrefRangeEnd = 60196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDrawGizmosSelected()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native gizmo drawing with no arguments; any effect depends on the
            // engine's gizmo context at the time of the call.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60196, XrefRangeEnd = 60215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GroundCheck() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GroundCheck>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated a new native object of this class
            // and wrapped it. The allocation must come first because the native constructor needs
            // a live object pointer to initialise.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60215, XrefRangeEnd = 60242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void __initializeVariables()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch: the runtime class's override of the variable setup is found and
            // invoked, not necessarily this class's own.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void __initializeRpcs()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup for the RPC setup, so a subclass's override takes part.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60242, XrefRangeEnd = 60244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string __getTypeName()
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.GroundCheck.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), objectPointer, (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string; a zero result becomes
            // null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Wraps the native enumerator object that carries the cooldown routine between steps: its
        /// state number, current yielded value, owning component, delay argument and a stored start
        /// time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.GroundCheck+<CooldownGroundReset>d__47")]
        public sealed unsafe class _CooldownGroundReset_d__47 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator pointer without running any native constructor.
            /// </summary>
            public _CooldownGroundReset_d__47(global::System.IntPtr pointer) : base(pointer)
            {
            }

            static _CooldownGroundReset_d__47()
            {
                // Found as a nested type of the outer class, so it reads the outer class pointer
                // that GroundCheck's static constructor stores. The lookup name has to match the
                // native nested type exactly.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GroundCheck._CooldownGroundReset_d__47>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GroundCheck>.NativeClassPtr, "<CooldownGroundReset>d__47");
                global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.GroundCheck._CooldownGroundReset_d__47>.NativeClassPtr;
                // Initialises the native nested class before its fields and methods are resolved,
                // as the outer class does.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are again matched by exact name; each property below adds the
                // offset for its handle to this enumerator's base address.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_delay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "delay");
                NativeFieldInfoPtr__startTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<startTime>5__2");
                // The constructor, Dispose, MoveNext, Reset and both Current getters are resolved
                // by token and called directly by handle, without virtual lookup.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668288);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668289);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668290);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668291);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668292);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668293);
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Integer position that the enumerator's MoveNext works from, read and written as raw
            /// memory in the native object.
            /// </summary>
            public int __1__state
            {
                get
                {
                    { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*)__fieldPtr; }
                }
                set
                {
                    { global::System.IntPtr __this = base.Pointer; *(int*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Dispose with no arguments; any native exception becomes a
                // managed throw on the next line.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck._CooldownGroundReset_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59910, XrefRangeEnd = 59915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the routine one step on the native side. True means it yielded again
                // and Current holds the yielded object; false means it has finished.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck._CooldownGroundReset_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Generic-interface Current, returned as a wrapper, or as null when the native result
            /// pointer is zero.
            /// </summary>
            public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck._CooldownGroundReset_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59915, XrefRangeEnd = 59920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Reset; an exception thrown by it is rethrown as a managed
                // exception by the following line.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck._CooldownGroundReset_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Non-generic Current, with the same zero-to-null wrapping as the generic one.
            /// </summary>
            public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.GroundCheck._CooldownGroundReset_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Holds the last yielded object. Reads wrap it or give null, and writes go through the
            /// write barrier like the other references.
            /// </summary>
            public global::Il2CppSystem.Object __2__current
            {
                get
                {
                    { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result0); }
                }
                set
                {
                    { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Reference back to the owning component, returned as a GroundCheck wrapper or as null
            /// when the pointer is zero.
            /// </summary>
            public global::ElraTor.PW2.GroundCheck __4__this
            {
                get
                {
                    { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); var __result0 = *(global::System.IntPtr*)__fieldPtr; return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.GroundCheck>(__result0); }
                }
                set
                {
                    { global::System.IntPtr __this = base.Pointer; global::System.IntPtr __fieldPtr = (nint)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (value) != null ? (value).Pointer : global::System.IntPtr.Zero); }
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_delay;
            /// <summary>
            /// The delay argument the routine was started with, stored as a float on the enumerator
            /// and read and written in place.
            /// </summary>
            public float delay
            {
                get
                {
                    { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)); return *(float*)__fieldPtr; }
                }
                set
                {
                    { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value; }
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr__startTime_5__2;
            /// <summary>
            /// A stored float start time, read and written as raw memory in the enumerator object.
            /// </summary>
            public float _startTime_5__2
            {
                get
                {
                    { global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)); return *(float*)__fieldPtr; }
                }
                set
                {
                    { global::System.IntPtr __this = base.Pointer; *(float*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value; }
                }
            }

            /// <summary>
            /// Handle for the enumerator's native constructor that takes an int, resolved in the
            /// nested static constructor with the other handles.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        }
    }
}
