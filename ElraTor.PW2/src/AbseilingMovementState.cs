/*
 * Exposes a native runtime object of the abseiling movement state as a managed class, so managed
 * code can construct it, call its members and read its fields. The static constructor runs first
 * and resolves the native class pointer, the field handles and the method handles. Every later
 * member depends on those cached handles. Each property and method follows the same path: it turns
 * this wrapper into its native object pointer, looks up the override on that object's actual
 * native class, calls it through the runtime, and rethrows any native exception as
 * Il2CppException. Field accessors skip method calls and read or write memory at the field's
 * native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2
{
    /// <summary>
    /// Native instances are reached only through the object pointer held by the base wrapper. Every
    /// member here either passes that pointer to the runtime or offsets into it, so a wrapper whose
    /// pointer is zero fails on first use.
    /// </summary>
    public class AbseilingMovementState : ElraTor.PW2.ClimbableMovementStateBase
    {
        /// <summary>
        /// Static handles filled once by the static constructor and never reassigned. The field
        /// handles are later turned into byte offsets or used for static reads.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MOVEMENT_AUDIO_THRESHOLD;
        private static readonly System.IntPtr NativeFieldInfoPtr_TOP_SLOWDOWN_THRESHOLD;
        /// <summary>
        /// Handle for an instance field of reference type. Its accessor below reads a pointer at
        /// this field's offset rather than a value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_characterController;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_abseilingController;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_minDetachTime;
        /// <summary>
        /// Method handles passed to il2cpp_object_get_virtual_method before each call. Dispatch
        /// therefore starts from the declared method and resolves to whatever override the object's
        /// real native class supplies.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MovementType_Public_Virtual_get_PlayerMovementType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GetJumpForceMultiplier_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GetGravityFactor_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GetSpeedModifier_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanModifyLookDownMoveSpeed_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowSteepMovement_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowCrouching_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowSprinting_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseCustomRelativeDirection_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_AbseilingController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerMovementState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PlayerMovementState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginJump_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessFinalInput_Public_Virtual_Void_Rigidbody_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputRotationModifier_Public_Virtual_Quaternion_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGroundNormal_Public_Virtual_Vector3_Nullable_1_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLookClampDirection_Public_Virtual_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHorizontalLookLimit_Public_Virtual_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstrainMovement_Public_Virtual_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomRelativeRotation_Public_Virtual_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAudioStrategy_Public_Virtual_IMovementAudioStrategy_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryExitState_Public_Virtual_Void_Vector3_0;

        /// <summary>
        /// Runs before any member of this class is touched. The native class pointer, field handles
        /// and method handles must all be resolved here, or the first access would use zero
        /// handles.
        /// </summary>
        static AbseilingMovementState()
        {
            // Stores the class pointer in the shared per-type store. The pointer constructor path
            // and the allocating constructor both read it from there, so it must be set before any
            // instance is created.
            Il2CppClassPointerStore<AbseilingMovementState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AbseilingMovementState");
            var classPtr = Il2CppClassPointerStore<AbseilingMovementState>.NativeClassPtr;
            // Initialises the native class before its static fields are looked up. The two static
            // float getters below read values that this initialisation sets up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native name on the class. A name that does not match
            // the native class yields a handle the accessors below cannot use correctly.
            NativeFieldInfoPtr_MOVEMENT_AUDIO_THRESHOLD = IL2CPP.GetIl2CppField(classPtr, "MOVEMENT_AUDIO_THRESHOLD");
            NativeFieldInfoPtr_TOP_SLOWDOWN_THRESHOLD = IL2CPP.GetIl2CppField(classPtr, "TOP_SLOWDOWN_THRESHOLD");
            NativeFieldInfoPtr_m_characterController = IL2CPP.GetIl2CppField(classPtr, "m_characterController");
            NativeFieldInfoPtr_m_abseilingController = IL2CPP.GetIl2CppField(classPtr, "m_abseilingController");
            NativeFieldInfoPtr_m_minDetachTime = IL2CPP.GetIl2CppField(classPtr, "m_minDetachTime");
            // Methods are resolved by numeric key rather than by name. Each key must correspond to
            // the member named by the handle it fills, because the wrappers trust the handle's
            // signature when they unbox results.
            NativeMethodInfoPtr_get_MovementType_Public_Virtual_get_PlayerMovementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668294);
            NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668295);
            NativeMethodInfoPtr_get_GetJumpForceMultiplier_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668296);
            NativeMethodInfoPtr_get_GetGravityFactor_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668297);
            NativeMethodInfoPtr_get_GetSpeedModifier_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668298);
            NativeMethodInfoPtr_get_CanModifyLookDownMoveSpeed_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668299);
            NativeMethodInfoPtr_get_AllowSteepMovement_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668300);
            NativeMethodInfoPtr_get_AllowCrouching_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668301);
            NativeMethodInfoPtr_get_AllowSprinting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668302);
            NativeMethodInfoPtr_get_UseCustomRelativeDirection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668303);
            NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_AbseilingController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668304);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerMovementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668305);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_PlayerMovementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668306);
            NativeMethodInfoPtr_BeginJump_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668307);
            NativeMethodInfoPtr_ProcessFinalInput_Public_Virtual_Void_Rigidbody_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668308);
            NativeMethodInfoPtr_GetInputRotationModifier_Public_Virtual_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668309);
            NativeMethodInfoPtr_GetGroundNormal_Public_Virtual_Vector3_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668310);
            NativeMethodInfoPtr_GetLookClampDirection_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668311);
            NativeMethodInfoPtr_GetHorizontalLookLimit_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668312);
            NativeMethodInfoPtr_ConstrainMovement_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668313);
            NativeMethodInfoPtr_GetCustomRelativeRotation_Public_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668314);
            NativeMethodInfoPtr_GetAudioStrategy_Public_Virtual_IMovementAudioStrategy_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668315);
            NativeMethodInfoPtr_TryExitState_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668316);
        }

        /// <summary>
        /// The runtime returns the enum boxed. Unboxing gives a pointer to its raw value, which is
        /// read as PlayerMovementType, so the managed enum must share the native enum's underlying
        /// size.
        /// </summary>
        public unsafe override ElraTor.PW2.PlayerMovementType MovementType { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MovementType_Public_Virtual_get_PlayerMovementType_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(ElraTor.PW2.PlayerMovementType*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Boolean IsAlwaysGrounded { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_Virtual_get_Boolean_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);}}
        /// <summary>
        /// Same call path as the boolean getters, but the unboxed pointer is read as a 4-byte
        /// float. For example, a native result of 0.5 arrives boxed and comes back as 0.5f.
        /// </summary>
        public unsafe override System.Single GetJumpForceMultiplier { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetJumpForceMultiplier_Public_Virtual_get_Single_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Single GetGravityFactor { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetGravityFactor_Public_Virtual_get_Single_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Single GetSpeedModifier { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetSpeedModifier_Public_Virtual_get_Single_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Boolean CanModifyLookDownMoveSpeed { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanModifyLookDownMoveSpeed_Public_Virtual_get_Boolean_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Boolean AllowSteepMovement { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowSteepMovement_Public_Virtual_get_Boolean_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Boolean AllowCrouching { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowCrouching_Public_Virtual_get_Boolean_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Boolean AllowSprinting { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowSprinting_Public_Virtual_get_Boolean_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);}}
        public unsafe override System.Boolean UseCustomRelativeDirection { [CallerCount(0)] get{ var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseCustomRelativeDirection_Public_Virtual_get_Boolean_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);}}
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native two-argument constructor on it. That order matters because the native constructor
        /// needs an existing object to initialise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60244, XrefRangeEnd = 60245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AbseilingMovementState(ElraTor.PW2.PlayerCharacter player, ElraTor.PW2.AbseilingController abseilingController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbseilingMovementState>.NativeClassPtr))
        {
            // Arguments travel as an array of native object pointers. Il2CppObjectBaseToPtr turns
            // a null player or controller into a zero pointer instead of throwing, so null reaches
            // the native constructor unchecked.
            var __params = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(player), IL2CPP.Il2CppObjectBaseToPtr(abseilingController) };
            // Invoked directly on the handle, without a virtual lookup, because a constructor is
            // not dispatched by the object's class. The void result is discarded and only the
            // exception slot is checked.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_AbseilingController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            if (__exception != null) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Hands the previous state to the native Enter override. A null fromState is passed as a
        /// zero pointer, so the native side decides how a missing previous state is handled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60245, XrefRangeEnd = 60250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Enter(ElraTor.PW2.PlayerMovementState fromState)
        {
            var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(fromState) };
            // The return value is ignored because the native method is void. Only a non-null
            // exception changes the outcome, and it surfaces as Il2CppException.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerMovementState_0), __thiz, (void**)__params, out var __exception);
                        if (__exception != null) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Mirrors Enter for the state being switched to. toState may be null and is then passed as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Exit(ElraTor.PW2.PlayerMovementState toState)
        {
            var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(toState) };
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PlayerMovementState_0), __thiz, (void**)__params, out var __exception);
                        if (__exception != null) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Takes no arguments and returns the native boolean. The boxed result is unboxed and its
        /// first byte read as System.Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60250, XrefRangeEnd = 60251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Boolean BeginJump()
        {
            var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any native exception is thrown before the unbox. The result pointer is therefore
            // only dereferenced on a successful call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginJump_Public_Virtual_Boolean_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);        }

        /// <summary>
        /// The Nullable wrapper is converted with the NotNull helper, so callers must pass a
        /// Nullable instance even to mean no value. A null wrapper is rejected before the native
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60275, XrefRangeEnd = 60278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override UnityEngine.Vector3 GetGroundNormal(Il2CppSystem.Nullable<UnityEngine.Vector3> groundNormal)
        {
            var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxing the wrapper yields a pointer to the struct data, which is what the native
            // method expects for a value-type parameter.
            var __params = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(groundNormal)) };
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGroundNormal_Public_Virtual_Vector3_Nullable_1_Vector3_0), __thiz, (void**)__params, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret);        }

        /// <summary>
        /// Returns a Vector3 copied out of the boxed result. The three floats are read straight
        /// from the unboxed pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60278, XrefRangeEnd = 60281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override UnityEngine.Vector3 GetLookClampDirection()
        {
            var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookClampDirection_Public_Virtual_Vector3_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret);        }

        /// <summary>
        /// Single-float result read the same way as the float properties. The value comes from the
        /// native override, not from any field of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe override System.Single GetHorizontalLookLimit()
        {
            var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHorizontalLookLimit_Public_Virtual_Single_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);        }

        /// <summary>
        /// Quaternion result read as four packed floats from the unboxed pointer. The managed
        /// struct layout has to match the native one for the components to line up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60289, XrefRangeEnd = 60296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override UnityEngine.Quaternion GetCustomRelativeRotation()
        {
            var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomRelativeRotation_Public_Virtual_Quaternion_0), __thiz, null, out var exc); if (exc != null) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(ret);        }

        /// <summary>
        /// Reads and writes the float in place at object address plus field offset. For example,
        /// with an offset of 24 the four bytes starting 24 past the native object's address are
        /// used. No runtime call is made, so the setter runs no native logic.
        /// </summary>
        public unsafe System.Single m_minDetachTime { get {var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDetachTime)); return *(System.Single*) ptr;} set {var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDetachTime)); *(System.Single*) ptr = value;} }

        /// <summary>
        /// The getter returns null for a zero pointer; otherwise it returns a pooled wrapper for
        /// that native object. The setter writes through il2cpp_gc_wbarrier_set_field so the
        /// collector records the new reference; a raw store could let the referenced object be
        /// freed while still in use.
        /// </summary>
        public unsafe ElraTor.PW2.AbseilingController m_abseilingController { get {var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingController)); var __object = *(System.IntPtr*) ptr; return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.AbseilingController>(__object);} set {var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr) (((byte*) __objectPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingController)); IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));} }
        /// <summary>
        /// Same pointer read and write-barrier store as the abseiling controller field. The value
        /// is typed as the base controller class, so the getter returns a wrapper of that base
        /// type.
        /// </summary>
        public unsafe ElraTor.PW2.BaseCharacterController m_characterController { get {var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterController)); var __object = *(System.IntPtr*) ptr; return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.BaseCharacterController>(__object);} set {var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ptr = (IntPtr) (((byte*) __objectPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterController)); IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));} }
        /// <summary>
        /// Copies the native static float into a local on each read, so the value is current every
        /// time. It only has a getter.
        /// </summary>
        public static unsafe System.Single MOVEMENT_AUDIO_THRESHOLD { get { System.Single __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVEMENT_AUDIO_THRESHOLD, &__value); return __value; } }

        /// <summary>
        /// Read-only static like the audio threshold, and fetched from the initialised class on
        /// every access.
        /// </summary>
        public static unsafe System.Single TOP_SLOWDOWN_THRESHOLD { get { System.Single __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOP_SLOWDOWN_THRESHOLD, &__value); return __value; } }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The allocating
        /// constructor also chains through here before it invokes the native constructor itself.
        /// </summary>
        public AbseilingMovementState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
