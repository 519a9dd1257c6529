/*
 * Presents a native IL2CPP character-controller object to managed C# as a thin proxy, where every
 * member forwards to the native runtime and holds no state of its own. The static constructor
 * finds the native class once. It then looks up field descriptions by name and method descriptions
 * by metadata token, and caches each handle in a static field. Field properties add the field's
 * offset to the object's native address and read or write memory there, storing references through
 * the garbage collector's write barrier. Method wrappers call il2cpp_runtime_invoke, pick the
 * runtime class's override for virtual members, raise any native exception as a managed one, and
 * unbox or wrap what comes back.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using ElraTor.Network;
using ElraTor.StateMachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Proxy for the class of the same name in ElraTor.PW2.dll. An instance carries only a pointer to
/// the native object, so every read and every change of state happens in native memory, and two
/// wrappers around the same pointer see the same data. It derives from the NetworkBehaviour proxy,
/// which is why OnDestroy and the three double-underscore hooks are declared override while the
/// other lifecycle methods are declared virtual.
/// </summary>
public class BaseCharacterController : NetworkBehaviour
{
	/// <summary>
	/// Handles to the native instance-field descriptions, each filled once in the static
	/// constructor and never changed afterwards. The matching properties pass them to
	/// il2cpp_field_get_offset on every access, so field positions come from the loaded native
	/// class at run time and are not fixed in this file.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isAbseiling;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_m_capsuleHeightCrouching;

	private static readonly IntPtr NativeFieldInfoPtr_m_groundCheck;

	private static readonly IntPtr NativeFieldInfoPtr_m_movementStateMachine;

	/// <summary>
	/// The name looked up for this handle is the hidden storage of the native LadderClimber
	/// auto-property. DetachJumpMinimumInterval, LastJumpTime and LastClimbingJumpTime follow the
	/// same pattern below. Going through these fields reads and writes that storage directly and
	/// skips any logic in the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LadderClimber_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterStance;

	private static readonly IntPtr NativeFieldInfoPtr__DetachJumpMinimumInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastJumpTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastClimbingJumpTime_k__BackingField;

	/// <summary>
	/// These four handles reach the delegate objects behind the native events. Reading one of them
	/// gives the current combined subscriber list, which is null when no one is subscribed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StanceChanged;

	private static readonly IntPtr NativeFieldInfoPtr_Jumped;

	private static readonly IntPtr NativeFieldInfoPtr_RemotePlayerJumped;

	private static readonly IntPtr NativeFieldInfoPtr_Landed;

	/// <summary>
	/// Handles to native methods and property accessors, each resolved from a metadata token, which
	/// identifies exactly one method even where names are shared. Non-virtual wrappers pass their
	/// handle straight to il2cpp_runtime_invoke. Virtual ones first pass it, with the object, to
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_m_currentMovementState_Private_get_PlayerMovementState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LadderClimber_Public_get_LadderClimberBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LadderClimber_Private_set_Void_LadderClimberBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStance_Public_Virtual_New_get_CharacterStance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DetachJumpMinimumInterval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DetachJumpMinimumInterval_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalLookDirection_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerticalLookDirection_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AimAtPoint_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AimAtPoint_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastJumpTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastJumpTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastClimbingJumpTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastClimbingJumpTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMovementState_Public_get_PlayerMovementState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FootPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CapsuleHeightCrouching_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_StanceChanged_Public_add_Void_Action_2_BaseCharacterController_CharacterStance_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_StanceChanged_Public_rem_Void_Action_2_BaseCharacterController_CharacterStance_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Jumped_Public_add_Void_CharacterJumpedAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Jumped_Public_rem_Void_CharacterJumpedAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RemotePlayerJumped_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RemotePlayerJumped_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Landed_Public_add_Void_CharacterLandedAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Landed_Public_rem_Void_CharacterLandedAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAbseiling_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrouchStateChanged_Private_Void_CharacterStance_CharacterStance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStandingFailed_Protected_Virtual_New_Void_CharacterStance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrouchPressed_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrouchLongPressed_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCrouchingState_Public_Boolean_CharacterStance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNewCrouchState_Protected_Virtual_New_Boolean_CharacterStance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStandingObstruction_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPerformInteraction_Public_Virtual_New_Boolean_ItemInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncToClient_Public_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJumpPressed_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Jump_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemotePlayerJump_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Land_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTargetClimbableChanged_Private_Void_IClimbable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInteractions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsAbseiling_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessStateTransitions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeleportTo_Public_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterAbseilingState_Public_Virtual_New_Void_IClimbable_AbseilingController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMovement_Protected_Abstract_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// C# runs a static constructor before the type's first use, so every handle below is filled
	/// before any property or method of this class can read it.
	/// </summary>
	static BaseCharacterController()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared pointer store. The allocating constructor reads it from there when it creates a
		// new native object.
		Il2CppClassPointerStore<BaseCharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "BaseCharacterController");
		IntPtr classPtr = Il2CppClassPointerStore<BaseCharacterController>.NativeClassPtr;
		// Runs the native class's own static initialization before any of its fields or methods
		// are reached through the handles that follow.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each lookup uses the exact native field name, prefix included, so these strings must
		// match the field names of the class that is actually loaded, character for character.
		NativeFieldInfoPtr_m_isAbseiling = IL2CPP.GetIl2CppField(classPtr, "m_isAbseiling");
		NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(classPtr, "m_playerCharacter");
		NativeFieldInfoPtr_m_capsuleHeightCrouching = IL2CPP.GetIl2CppField(classPtr, "m_capsuleHeightCrouching");
		NativeFieldInfoPtr_m_groundCheck = IL2CPP.GetIl2CppField(classPtr, "m_groundCheck");
		NativeFieldInfoPtr_m_movementStateMachine = IL2CPP.GetIl2CppField(classPtr, "m_movementStateMachine");
		// The angle-bracket form is how the hidden storage of an auto-property is named in
		// metadata, so it has to be spelled exactly like this to be found.
		NativeFieldInfoPtr__LadderClimber_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LadderClimber>k__BackingField");
		NativeFieldInfoPtr_m_characterStance = IL2CPP.GetIl2CppField(classPtr, "m_characterStance");
		NativeFieldInfoPtr__DetachJumpMinimumInterval_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DetachJumpMinimumInterval>k__BackingField");
		NativeFieldInfoPtr__LastJumpTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastJumpTime>k__BackingField");
		NativeFieldInfoPtr__LastClimbingJumpTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastClimbingJumpTime>k__BackingField");
		NativeFieldInfoPtr_StanceChanged = IL2CPP.GetIl2CppField(classPtr, "StanceChanged");
		NativeFieldInfoPtr_Jumped = IL2CPP.GetIl2CppField(classPtr, "Jumped");
		NativeFieldInfoPtr_RemotePlayerJumped = IL2CPP.GetIl2CppField(classPtr, "RemotePlayerJumped");
		NativeFieldInfoPtr_Landed = IL2CPP.GetIl2CppField(classPtr, "Landed");

		// Method handles come from metadata tokens instead of names, so every token must belong to
		// the metadata of the ElraTor.PW2.dll that is loaded. The static field's name only records
		// which method the token was taken for, and the code never checks it.
		NativeMethodInfoPtr_get_m_currentMovementState_Private_get_PlayerMovementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668055);
		NativeMethodInfoPtr_get_LadderClimber_Public_get_LadderClimberBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
		NativeMethodInfoPtr_set_LadderClimber_Private_set_Void_LadderClimberBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
		NativeMethodInfoPtr_get_CharacterStance_Public_Virtual_New_get_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668058);
		NativeMethodInfoPtr_get_DetachJumpMinimumInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668059);
		NativeMethodInfoPtr_set_DetachJumpMinimumInterval_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668060);
		NativeMethodInfoPtr_get_HorizontalLookDirection_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668061);
		NativeMethodInfoPtr_get_VerticalLookDirection_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668062);
		NativeMethodInfoPtr_get_AimAtPoint_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
		NativeMethodInfoPtr_set_AimAtPoint_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
		NativeMethodInfoPtr_get_LastJumpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
		NativeMethodInfoPtr_set_LastJumpTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668066);
		NativeMethodInfoPtr_get_LastClimbingJumpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668067);
		NativeMethodInfoPtr_set_LastClimbingJumpTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668068);
		NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668069);
		NativeMethodInfoPtr_get_CurrentMovementState_Public_get_PlayerMovementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668070);
		NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668071);
		NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668072);
		NativeMethodInfoPtr_get_FootPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668073);
		NativeMethodInfoPtr_get_CapsuleHeightCrouching_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668074);
		NativeMethodInfoPtr_add_StanceChanged_Public_add_Void_Action_2_BaseCharacterController_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668075);
		NativeMethodInfoPtr_remove_StanceChanged_Public_rem_Void_Action_2_BaseCharacterController_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668076);
		NativeMethodInfoPtr_add_Jumped_Public_add_Void_CharacterJumpedAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668077);
		NativeMethodInfoPtr_remove_Jumped_Public_rem_Void_CharacterJumpedAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668078);
		NativeMethodInfoPtr_add_RemotePlayerJumped_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668079);
		NativeMethodInfoPtr_remove_RemotePlayerJumped_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668080);
		NativeMethodInfoPtr_add_Landed_Public_add_Void_CharacterLandedAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668081);
		NativeMethodInfoPtr_remove_Landed_Public_rem_Void_CharacterLandedAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668082);
		NativeMethodInfoPtr_get_IsAbseiling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668083);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668084);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668085);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668086);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668087);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668088);
		NativeMethodInfoPtr_OnCrouchStateChanged_Private_Void_CharacterStance_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668089);
		NativeMethodInfoPtr_OnStandingFailed_Protected_Virtual_New_Void_CharacterStance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668090);
		NativeMethodInfoPtr_OnCrouchPressed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668091);
		NativeMethodInfoPtr_OnCrouchLongPressed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668092);
		NativeMethodInfoPtr_SetCrouchingState_Public_Boolean_CharacterStance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668093);
		NativeMethodInfoPtr_CheckNewCrouchState_Protected_Virtual_New_Boolean_CharacterStance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668094);
		NativeMethodInfoPtr_CheckStandingObstruction_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668095);
		NativeMethodInfoPtr_CanPerformInteraction_Public_Virtual_New_Boolean_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668096);
		NativeMethodInfoPtr_SyncToClient_Public_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668097);
		NativeMethodInfoPtr_OnJumpPressed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668098);
		NativeMethodInfoPtr_Jump_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668099);
		NativeMethodInfoPtr_RemotePlayerJump_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668100);
		NativeMethodInfoPtr_Land_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668101);
		NativeMethodInfoPtr_OnTargetClimbableChanged_Private_Void_IClimbable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668102);
		NativeMethodInfoPtr_ClearInteractions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668103);
		NativeMethodInfoPtr_SetIsAbseiling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668104);
		NativeMethodInfoPtr_ProcessStateTransitions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668105);
		NativeMethodInfoPtr_TeleportTo_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668106);
		NativeMethodInfoPtr_EnterAbseilingState_Public_Virtual_New_Void_IClimbable_AbseilingController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668107);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668108);
		NativeMethodInfoPtr_GetCurrentMovement_Protected_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668109);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668110);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668111);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668112);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668113);
	}

	/// <summary>
	/// Returns the proxy for the network-variable object itself, not the bool it carries.
	/// IsAbseiling below gets the value through the native getter instead.
	/// </summary>
	public unsafe BeldarenNetworkVariable<bool> m_isAbseiling
	{
		get
		{
			// The object's native address plus this field's offset gives the slot that holds the
			// reference. Il2CppObjectBaseToPtrNotNull requires that this wrapper still refers to a
			// native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAbseiling);
			// The slot holds a native object pointer. Zero means the field is null.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// Maps a zero pointer to managed null, so no wrapper is ever built around address
			// zero. Any other pointer is handed to Il2CppObjectPool, which supplies the managed
			// proxy for it.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write into the slot would
			// bypass that record. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null
			// value into zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAbseiling), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the same storage that the PlayerCharacter property returns through a native call.
	/// Assigning here changes the native field directly, with only the write barrier and no native
	/// setter logic.
	/// </summary>
	public unsafe PlayerCharacter m_playerCharacter
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerCharacter>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The float lives inline in the object, so the getter and setter copy four bytes at the
	/// field's offset. No write barrier is needed because no object reference is stored.
	/// CapsuleHeightCrouching below reads the value through the native getter instead.
	/// </summary>
	public unsafe float m_capsuleHeightCrouching
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleHeightCrouching);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleHeightCrouching)) = value;
		}
	}

	/// <summary>
	/// Uses the reference-field pattern described for m_isAbseiling: zero reads as null, and
	/// stores, null included, pass through the write barrier.
	/// </summary>
	public unsafe GroundCheck m_groundCheck
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundCheck);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GroundCheck>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundCheck), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Its type argument is the same PlayerMovementState type that m_currentMovementState and
	/// CurrentMovementState return through native getters. Replacing this object swaps the whole
	/// machine in native memory.
	/// </summary>
	public unsafe StateMachine<PlayerMovementState> m_movementStateMachine
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementStateMachine);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<StateMachine<PlayerMovementState>>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementStateMachine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to LadderClimber's storage. The LadderClimber setter runs the private native
	/// setter, while assigning here only writes the slot through the write barrier.
	/// </summary>
	public unsafe LadderClimberBase _LadderClimber_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LadderClimber_k__BackingField);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LadderClimberBase>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LadderClimber_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The stance network-variable object. The CharacterStance property returns the stance value
	/// through a virtual native getter, not through this object.
	/// </summary>
	public unsafe BeldarenNetworkVariable<CharacterStance> m_characterStance
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterStance);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenNetworkVariable<CharacterStance>>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterStance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Writable storage for DetachJumpMinimumInterval. That property has only a getter in this
	/// class, so from managed code here this field is the place where the value can be changed.
	/// </summary>
	public unsafe float _DetachJumpMinimumInterval_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetachJumpMinimumInterval_k__BackingField);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetachJumpMinimumInterval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain float storage, read and written at its offset. The LastJumpTime property reads the
	/// same value through the native getter.
	/// </summary>
	public unsafe float _LastJumpTime_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastJumpTime_k__BackingField);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastJumpTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same arrangement as the LastJumpTime storage, behind LastClimbingJumpTime.
	/// </summary>
	public unsafe float _LastClimbingJumpTime_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastClimbingJumpTime_k__BackingField);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastClimbingJumpTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the whole delegate behind StanceChanged. Assigning here overwrites every
	/// current subscriber at once and skips the native add accessor. add_StanceChanged and
	/// remove_StanceChanged change the list through the native accessors instead.
	/// </summary>
	public unsafe Il2CppSystem.Action<BaseCharacterController, CharacterStance> StanceChanged
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StanceChanged);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<BaseCharacterController, CharacterStance>>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StanceChanged), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw delegate behind Jumped. Setting it replaces all handlers; setting it to null removes
	/// them all.
	/// </summary>
	public unsafe CharacterJumpedAction Jumped
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jumped);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterJumpedAction>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jumped), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw delegate behind RemotePlayerJumped. It has the plain parameterless Il2CppSystem.Action
	/// type, unlike the other three events.
	/// </summary>
	public unsafe Il2CppSystem.Action RemotePlayerJumped
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemotePlayerJumped);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemotePlayerJumped), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw delegate behind Landed. Like the other event fields, assigning here skips add_Landed and
	/// remove_Landed.
	/// </summary>
	public unsafe CharacterLandedAction Landed
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landed);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterLandedAction>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landed), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native private getter instead of reading a field, so the result is whatever that
	/// getter computes. A zero return becomes null.
	/// </summary>
	public unsafe PlayerMovementState m_currentMovementState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57109, XrefRangeEnd = 57112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded: it only checks that the wrapper still has a
			// native object before the invoke. The same opening line appears in most wrappers
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The argument array is null because the getter takes no parameters. An exception
			// thrown in native code comes back through exc instead of unwinding into managed
			// frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_currentMovementState_Private_get_PlayerMovementState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Raises the native exception as a managed one when exc is non-zero, so callers see
			// native failures as ordinary exceptions before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovementState>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Both accessors call the native ones. The setter is private on the native class but can still
	/// be reached through this proxy.
	/// </summary>
	public unsafe LadderClimberBase LadderClimber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LadderClimber_Public_get_LadderClimberBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LadderClimberBase>(intPtr2) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The value's native pointer, or zero for null, is held in a local.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The local's address serves as a one-element argument array whose only entry is the
			// object pointer. This is the form il2cpp_runtime_invoke expects for a reference-type
			// argument.
			void* ptr = &intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LadderClimber_Private_set_Void_LadderClimberBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The lookup selects the getter of the native object's actual class, so a subclass's override
	/// runs even when called through a BaseCharacterController proxy.
	/// </summary>
	public virtual unsafe CharacterStance CharacterStance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// il2cpp_object_get_virtual_method takes the object and the base method handle. It
			// returns the implementation that the object's class uses for that slot, and that
			// implementation is what gets invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CharacterStance_Public_Virtual_New_get_CharacterStance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result comes back boxed. il2cpp_object_unbox gives a pointer to the value
			// inside the box, and dereferencing it copies the stance out.
			return *(CharacterStance*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the value through the native getter. To write it from here, use
	/// _DetachJumpMinimumInterval_k__BackingField.
	/// </summary>
	public unsafe float DetachJumpMinimumInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetachJumpMinimumInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result comes back boxed, so it is unboxed and copied.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Always dispatched to the runtime class's implementation. The returned Vector3 is a copy, so
	/// changing it has no effect on the controller.
	/// </summary>
	public virtual unsafe Vector3 HorizontalLookDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_HorizontalLookDirection_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolved through the virtual lookup like HorizontalLookDirection, and returns a copied
	/// Vector3 in the same way.
	/// </summary>
	public virtual unsafe Vector3 VerticalLookDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_VerticalLookDirection_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter unboxes and copies the aim point. The setter below passes a new point into the
	/// native override.
	/// </summary>
	public virtual unsafe Vector3 AimAtPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_AimAtPoint_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		// PhysicalCharacterController overrides the setter too, so it is bound as well.
		[CallerCount(0)]
		set
		{
			// A value-type argument is passed as a pointer to the value, so the one-slot array
			// holds the address of value in this stack frame. That address stays valid because the
			// invoke finishes before the setter returns.
			void** args = stackalloc void*[1];
			args[0] = &value;
			// There is no separate null check before this call; Il2CppObjectBaseToPtrNotNull
			// inside the argument list does that work.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_AimAtPoint_Public_Abstract_Virtual_New_set_Void_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// The virtual methods PhysicalCharacterController overrides, forwarding to the handles resolved above.
	[CallerCount(0)]
	public virtual unsafe bool CanPerformInteraction(ItemInteraction interaction)
	{
		// Follows the value-type rule: the slot holds the address of interaction, not the value
		// itself. The & operator here is only allowed because ItemInteraction is an unmanaged
		// type.
		void** args = stackalloc void*[1];
		args[0] = &interaction;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanPerformInteraction_Public_Virtual_New_Boolean_ItemInteraction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boolean result straight out of the returned box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	protected virtual unsafe bool CheckNewCrouchState(CharacterStance newStance, bool upgradedCheck = false)
	{
		// The argument order must match the native parameters: the stance first, then the flag.
		// When a caller omits upgradedCheck, false is filled in on the managed side before the
		// call.
		void** args = stackalloc void*[2];
		args[0] = &newStance;
		args[1] = &upgradedCheck;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CheckNewCrouchState_Protected_Virtual_New_Boolean_CharacterStance_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatches virtually, so the runtime class's TeleportTo performs the move. The point is
	/// passed by address like every value-type argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void TeleportTo(Vector3 point)
	{
		void** args = stackalloc void*[1];
		args[0] = &point;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TeleportTo_Public_Virtual_New_Void_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through the native getter. The matching storage is _LastJumpTime_k__BackingField,
	/// which can also be written.
	/// </summary>
	public unsafe float LastJumpTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastJumpTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads through the native getter. The value sits in _LastClimbingJumpTime_k__BackingField.
	/// </summary>
	public unsafe float LastClimbingJumpTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastClimbingJumpTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading m_playerCharacter directly. A zero pointer from
	/// native code becomes null, so callers must handle a missing character.
	/// </summary>
	public unsafe PlayerCharacter PlayerCharacter
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerCharacter>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Public counterpart of m_currentMovementState, which calls a different, private native
	/// getter. Both return null when the native side returns zero.
	/// </summary>
	public unsafe PlayerMovementState CurrentMovementState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMovementState_Public_get_PlayerMovementState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovementState>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Booleans come back boxed. The first byte of the box is tested against zero, so any non-zero
	/// byte reads as true.
	/// </summary>
	public unsafe bool IsGrounded
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57112, XrefRangeEnd = 57114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Decoded the same way as IsGrounded: one byte from the boxed result, where non-zero means
	/// true.
	/// </summary>
	public unsafe bool IsAlwaysGrounded
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57117, RefRangeEnd = 57119, XrefRangeStart = 57114, XrefRangeEnd = 57117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAlwaysGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Returns a copy of the position. Editing the returned Vector3 does not move the character;
	/// TeleportTo is the member here that takes a new position.
	/// </summary>
	public unsafe Vector3 FootPosition
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57123, RefRangeEnd = 57125, XrefRangeStart = 57119, XrefRangeEnd = 57123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FootPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas m_capsuleHeightCrouching reads and writes the stored
	/// float directly.
	/// </summary>
	public unsafe float CapsuleHeightCrouching
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapsuleHeightCrouching_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Subscribes through the native add accessor, so the native event logic combines the delegate
	/// with the existing ones. A null value is passed as a zero pointer. The invoke result is
	/// ignored because the accessor returns nothing.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 57130, RefRangeEnd = 57134, XrefRangeStart = 57125, XrefRangeEnd = 57130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_StanceChanged(Il2CppSystem.Action<BaseCharacterController, CharacterStance> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StanceChanged_Public_add_Void_Action_2_BaseCharacterController_CharacterStance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, so matching and removal follow the native
	/// event's own rules rather than anything done here.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57139, RefRangeEnd = 57141, XrefRangeStart = 57134, XrefRangeEnd = 57139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_StanceChanged(Il2CppSystem.Action<BaseCharacterController, CharacterStance> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StanceChanged_Public_rem_Void_Action_2_BaseCharacterController_CharacterStance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a CharacterJumpedAction handler through the native accessor, using the same one-pointer
	/// argument layout as add_StanceChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 57144, RefRangeEnd = 57147, XrefRangeStart = 57141, XrefRangeEnd = 57144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Jumped(CharacterJumpedAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Jumped_Public_add_Void_CharacterJumpedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a Jumped handler through the native accessor. Only a native exception, raised here,
	/// signals failure.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 57150, RefRangeEnd = 57154, XrefRangeStart = 57147, XrefRangeEnd = 57150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Jumped(CharacterJumpedAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Jumped_Public_rem_Void_CharacterJumpedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The subscription accessors for RemotePlayerJumped take a plain parameterless
	/// Il2CppSystem.Action.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57154, XrefRangeEnd = 57157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_RemotePlayerJumped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RemotePlayerJumped_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to add_RemotePlayerJumped; it passes the delegate's pointer, or zero for null,
	/// to the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57157, XrefRangeEnd = 57160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_RemotePlayerJumped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RemotePlayerJumped_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a CharacterLandedAction handler through the native accessor, leaving other subscribers
	/// in place.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 57163, RefRangeEnd = 57167, XrefRangeStart = 57160, XrefRangeEnd = 57163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Landed(CharacterLandedAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Landed_Public_add_Void_CharacterLandedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a Landed handler through the native accessor. It uses the same pointer-in-a-local
	/// argument layout as the other event accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 57170, RefRangeEnd = 57174, XrefRangeStart = 57167, XrefRangeEnd = 57170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Landed(CharacterLandedAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Landed_Public_rem_Void_CharacterLandedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the flag through the native getter and decodes it from one byte. m_isAbseiling instead
	/// returns the network-variable object that holds it.
	/// </summary>
	public unsafe bool IsAbseiling
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57174, XrefRangeEnd = 57175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAbseiling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Dispatches through the virtual slot, so calling it on a subclass object runs that subclass's
	/// Awake. Each call runs the native method again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57175, XrefRangeEnd = 57187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start is dispatched the same way as Awake. Exceptions raised inside it surface here as
	/// managed exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57243, RefRangeEnd = 57244, XrefRangeStart = 57187, XrefRangeEnd = 57243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the NetworkBehaviour proxy's OnDestroy, and still reaches the native override
	/// through the virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57327, RefRangeEnd = 57328, XrefRangeStart = 57244, XrefRangeEnd = 57327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FixedUpdate of the object's runtime class once per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57328, XrefRangeEnd = 57336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LateUpdate through virtual dispatch, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57336, XrefRangeEnd = 57339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected on the native side but public here, so managed code can trigger the crouch-press
	/// handling directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57339, XrefRangeEnd = 57344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCrouchPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCrouchPressed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Triggers the native long-press crouch handling, which is also protected natively and public
	/// in this proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57344, XrefRangeEnd = 57346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCrouchLongPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCrouchLongPressed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native answer decoded from a single byte, where non-zero means true.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CheckStandingObstruction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CheckStandingObstruction_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Runs the native jump-press handling of the runtime class through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnJumpPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnJumpPressed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses its handle directly with no virtual lookup, so the method bound to this exact handle
	/// runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RemotePlayerJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemotePlayerJump_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null target is passed as a zero pointer. The native method is private and non-virtual, so
	/// the handle is invoked as it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57362, XrefRangeEnd = 57371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTargetClimbableChanged(IClimbable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)target);
		void* ptr = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetClimbableChanged_Private_Void_IClimbable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57371, XrefRangeEnd = 57376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInteractions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInteractions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method directly with no arguments. Any effect it has shows up
	/// only in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessStateTransitions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStateTransitions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each stack slot holds an object pointer, the layout il2cpp_runtime_invoke expects for
	/// reference arguments, so the IntPtr array can be passed as the argument array. Either
	/// argument may be null and is then passed as zero.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void EnterAbseilingState(IClimbable climbable, AbseilingController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)climbable);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EnterAbseilingState_Public_Virtual_New_Void_IClimbable_AbseilingController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native gizmo-drawing method directly; it is not virtual and has no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57377, XrefRangeEnd = 57385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the runtime class's implementation and returns a copied Vector3 taken from the
	/// boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 GetCurrentMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCurrentMovement_Protected_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
	/// to it through the pointer constructor. Only then does it run the native parameterless
	/// constructor on that object. Without that last call, the native object would stay allocated
	/// but not constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57385, XrefRangeEnd = 57401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseCharacterController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCharacterController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the NetworkBehaviour proxy's hook and runs the runtime class's native version
	/// through the virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57428, RefRangeEnd = 57429, XrefRangeStart = 57401, XrefRangeEnd = 57428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as __initializeVariables, applied to the RPC-initialization hook.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native type-name string converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57429, XrefRangeEnd = 57431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged copies the native string's characters into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// The parameterless constructor above uses it to bind the object it has just allocated.
	/// </summary>
	public BaseCharacterController(IntPtr pointer)
		: base(pointer)
	{
	}
}
