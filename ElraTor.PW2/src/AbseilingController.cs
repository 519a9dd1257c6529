/*
 * Exposes a native abseiling controller object that lives in the IL2CPP runtime to managed code as
 * a Netcode NetworkBehaviour subclass. The static constructor resolves the native class, then
 * looks up fields by name and methods by token, and stores these handles in the static fields
 * declared first. Properties and methods pass calls through il2cpp_runtime_invoke with those
 * handles. They turn returned object pointers into pooled wrappers, unbox returned value types,
 * and rethrow any native exception. Field accessors skip the method layer and read or write the
 * object's memory at each field's runtime offset, using a GC write barrier when storing
 * references. The static constructor has to finish before any member runs, and the runtime
 * guarantees this by running it on first use of the type.
 */
using DG.Tweening;
using ElraTor.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

public partial class AbseilingController : NetworkBehaviour
{
	/// <summary>
	/// Handle for the native static field. The PLAYER_Y_POSITION_OFFSET property passes it to
	/// il2cpp_field_static_get_value. Like every handle here, it is zero until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PLAYER_Y_POSITION_OFFSET;
	/// <summary>
	/// Handles for native instance fields. Each accessor below passes its handle to
	/// il2cpp_field_get_offset to find where that field sits inside the native object, so each
	/// handle must belong to the field whose type its accessor reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_trackLength;
	private static readonly nint NativeFieldInfoPtr_m_verticalArmLength;
	private static readonly nint NativeFieldInfoPtr_m_autoHeight;
	private static readonly nint NativeFieldInfoPtr_m_isLedgeAbseiling;
	private static readonly nint NativeFieldInfoPtr_m_targetHeight;
	private static readonly nint NativeFieldInfoPtr_m_climbableHeight;
	private static readonly nint NativeFieldInfoPtr_m_targetWidth;
	private static readonly nint NativeFieldInfoPtr_m_targetDepthOffset;
	/// <summary>
	/// The boolean fields, such as this one, occupy a single byte in native memory. Their accessors
	/// below read and write one byte, not the four bytes a C# bool might suggest.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_editEquipment;
	/// <summary>
	/// Handles for reference-typed fields. Their accessors store object pointers and must use a
	/// write barrier on assignment, unlike the float and bool fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_abseilingTarget;
	private static readonly nint NativeFieldInfoPtr_m_ropeAttachmentPoint;
	private static readonly nint NativeFieldInfoPtr_m_trigger;
	private static readonly nint NativeFieldInfoPtr_m_abseilingObstructionTrigger;
	private static readonly nint NativeFieldInfoPtr_m_ropeController;
	private static readonly nint NativeFieldInfoPtr_m_rayOrigin;
	private static readonly nint NativeFieldInfoPtr_m_hoopTrigger;
	private static readonly nint NativeFieldInfoPtr_m_abseilingSeat;
	private static readonly nint NativeFieldInfoPtr_m_seatAnchor;
	private static readonly nint NativeFieldInfoPtr_m_leftArm;
	private static readonly nint NativeFieldInfoPtr_m_rightArm;
	private static readonly nint NativeFieldInfoPtr_m_ropeAttachmentPointVisuals;
	private static readonly nint NativeFieldInfoPtr_m_ledgeHandler;
	private static readonly nint NativeFieldInfoPtr_m_allowExitFromTop;
	private static readonly nint NativeFieldInfoPtr_m_seatOffset;
	private static readonly nint NativeFieldInfoPtr_m_attachDelay;
	private static readonly nint NativeFieldInfoPtr_m_lookSnapDuration;
	/// <summary>
	/// The easing field holds a DOTween Ease enum. Its accessor writes the value as a four-byte
	/// int, so the native field is assumed to have the size of an int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_easingType;
	/// <summary>
	/// FMOD EventReference fields are structs stored inline in the object, not references. Their
	/// accessors copy the whole struct in or out rather than handling a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_attachRailEvent;
	private static readonly nint NativeFieldInfoPtr_m_mountRopeEvent;
	private static readonly nint NativeFieldInfoPtr_m_climbHorizontalEmitter;
	private static readonly nint NativeFieldInfoPtr_m_climbVerticalEmitter;
	private static readonly nint NativeFieldInfoPtr_m_dismountBottomEvent;
	private static readonly nint NativeFieldInfoPtr_m_dismountTopEvent;
	private static readonly nint NativeFieldInfoPtr_m_gameplayAudioManager;
	/// <summary>
	/// Handles for the three network-variable fields. These hold references to
	/// BeldarenNetworkVariable objects, so the accessors below get or replace the variable object
	/// itself, not the value it carries.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_usedRopeId;
	private static readonly nint NativeFieldInfoPtr_m_isBeingClimbed;
	private static readonly nint NativeFieldInfoPtr_m_isRopeActive;
	private static readonly nint NativeFieldInfoPtr_m_minReattachTime;
	/// <summary>
	/// Bounds and Vector3 fields are inline structs. Their accessors copy the struct by value
	/// through a typed pointer at the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_bounds;
	private static readonly nint NativeFieldInfoPtr_m_trackTop;
	private static readonly nint NativeFieldInfoPtr_m_trackBottom;
	private static readonly nint NativeFieldInfoPtr_m_previousPosition;
	private static readonly nint NativeFieldInfoPtr_m_playerTransform;
	private static readonly nint NativeFieldInfoPtr_m_player;
	private static readonly nint NativeFieldInfoPtr_m_ropeUsed;
	private static readonly nint NativeFieldInfoPtr_m_ropeCollider;
	private static readonly nint NativeFieldInfoPtr_m_attachedPlayerId;
	private static readonly nint NativeFieldInfoPtr_m_isSeatAtMaxHeight;
	/// <summary>
	/// Handles for the backing fields of the auto-properties. They are looked up by their
	/// angle-bracketed names, and access through them skips the native property accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Track_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TargetClimbable_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ClimbableParent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayerRopeEndPoint_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MoveAbseilingPoint_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__RopeEndLayer_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DetachDelay_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayerMovement_k__BackingField;
	/// <summary>
	/// Handles for native methods. Non-virtual wrappers pass a handle straight to
	/// il2cpp_runtime_invoke. Virtual wrappers first pass it to il2cpp_object_get_virtual_method so
	/// the override for the object's actual class runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Track_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_set_Track_Private_set_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_TargetClimbable_Public_get_Climbable_0;
	private static readonly nint NativeMethodInfoPtr_set_TargetClimbable_Private_set_Void_Climbable_0;
	private static readonly nint NativeMethodInfoPtr_get_ClimbableParent_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_set_ClimbableParent_Private_set_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerRopeEndPoint_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayerRopeEndPoint_Private_set_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_MoveAbseilingPoint_Public_get_MoveAbseilingPoint_0;
	private static readonly nint NativeMethodInfoPtr_set_MoveAbseilingPoint_Private_set_Void_MoveAbseilingPoint_0;
	private static readonly nint NativeMethodInfoPtr_get_RopeEndLayer_Public_get_LayerMask_0;
	private static readonly nint NativeMethodInfoPtr_set_RopeEndLayer_Private_set_Void_LayerMask_0;
	private static readonly nint NativeMethodInfoPtr_get_DetachDelay_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_DetachDelay_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_MaxHorizontalLook_Private_set_Void_Single_0;
	/// <summary>
	/// Getter-only properties. The class below exposes read wrappers for these, and the values come
	/// from the native getter, not from a field read.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClimbHorizontalEmitter_Public_get_StudioEventEmitter_0;
	private static readonly nint NativeMethodInfoPtr_get_ClimbVerticalEmitter_Public_get_StudioEventEmitter_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerTransform_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_TrackLength_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_RopeUsed_Public_get_PickableRope_0;
	private static readonly nint NativeMethodInfoPtr_get_AbseilingTarget_Public_get_AbseilingTarget_0;
	private static readonly nint NativeMethodInfoPtr_get_PreserveHierarchy_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsBeingClimbed_Public_get_BeldarenNetworkVariable_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_SeatAnchorPosition_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_AllowExitFromTop_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerMovement_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayerMovement_Private_set_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_IsSeatAtMaxHeight_Public_get_Boolean_0;
	/// <summary>
	/// Handles for Unity and Netcode lifecycle callbacks. The name suffixes record access level,
	/// virtualness and parameter types, such as the byref NetworkManager taken by
	/// OnNetworkPreSpawn.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnNetworkPreSpawn_Protected_Virtual_Void_byref_NetworkManager_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClientDisconnect_Private_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_SetObjectActive_Public_Void_Boolean_0;
	/// <summary>
	/// Handles for the attach and detach operations. Each public entry point is paired with a
	/// private Impl method taking the same kind of argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanAttachEquipment_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AttachRope_Public_Void_PickableRope_0;
	private static readonly nint NativeMethodInfoPtr_AttachRopeImpl_Private_Void_PickableRope_0;
	private static readonly nint NativeMethodInfoPtr_DetachRope_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DetachRopeImpl_Private_Void_PickableRope_0;
	private static readonly nint NativeMethodInfoPtr_AttachPlayer_Public_Void_PlayerCharacter_0;
	private static readonly nint NativeMethodInfoPtr_AttachPlayerImpl_Private_Void_PlayerCharacter_0;
	private static readonly nint NativeMethodInfoPtr_DetachPlayer_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DetachPlayerImpl_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RemoveRope_Public_Void_PlayerCharacter_byref_PlayerInteractionState_0;
	private static readonly nint NativeMethodInfoPtr_UpdateColliders_Private_Void_Boolean_0;
	/// <summary>
	/// Handles for position, rotation and movement queries and setters. The Vector3 results come
	/// back boxed and are unboxed by their wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerPosition_Public_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetSeatPosition_Public_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_SetSeatPosition_Public_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_SetSeatRotation_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAttachPointPosition_Public_Void_Boolean_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetSeatAtMaxHeight_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAttachPointPosition_Public_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_SetPlayerMovement_Public_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_TryGetPickableRope_Private_Boolean_UInt64_byref_PickableRope_0;
	/// <summary>
	/// Handles for the network spawn hook and the server/client RPC pairs. The ServerRPC variants
	/// take an RpcParams struct, which a wrapper passes as a pointer to its unboxed data.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SyncInitialAttachmentStateServerRPC_Private_Void_RpcParams_0;
	private static readonly nint NativeMethodInfoPtr_SyncInitialAttachmentStateClientRPC_Private_Void_UInt64_RpcParams_0;
	private static readonly nint NativeMethodInfoPtr_RopeStateChangeServerRPC_Private_Void_Boolean_UInt64_RpcParams_0;
	private static readonly nint NativeMethodInfoPtr_RopeStateChangeClientRPC_Private_Void_Boolean_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_ClimbStateChangeServerRPC_Public_Void_Boolean_Boolean_RpcParams_0;
	private static readonly nint NativeMethodInfoPtr_ClimbStateChangeClientRPC_Private_Void_UInt64_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the NetworkBehaviour setup hooks that prepare network variables and RPCs. Their
	/// wrappers below use virtual dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	/// <summary>
	/// Handles for static handlers taking a NetworkBehaviour, a FastBufferReader and RpcParams.
	/// This matches the shape Netcode uses to receive RPC messages. Each handle is tied only to its
	/// own method token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___rpc_handler_2269499520_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_1871120938_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_339822785_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_588183467_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_463391016_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_1474633363_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer has to be registered first
	/// because every later lookup takes classPtr, and the parameterless constructor allocates from
	/// the stored pointer.
	/// </summary>
	static AbseilingController()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore. The constructor below later reads it back to allocate an
		// instance of exactly this class.
		Il2CppClassPointerStore<AbseilingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AbseilingController");
		nint classPtr = Il2CppClassPointerStore<AbseilingController>.NativeClassPtr;
		// Runs the native class's static initializer. Static fields such as
		// PLAYER_Y_POSITION_OFFSET then hold their initialized values before any accessor reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their exact native names. A name here must match the native field
		// character for character, or the handle will not refer to the intended field.
		NativeFieldInfoPtr_PLAYER_Y_POSITION_OFFSET = IL2CPP.GetIl2CppField(classPtr, "PLAYER_Y_POSITION_OFFSET");
		NativeFieldInfoPtr_m_trackLength = IL2CPP.GetIl2CppField(classPtr, "m_trackLength");
		NativeFieldInfoPtr_m_verticalArmLength = IL2CPP.GetIl2CppField(classPtr, "m_verticalArmLength");
		NativeFieldInfoPtr_m_autoHeight = IL2CPP.GetIl2CppField(classPtr, "m_autoHeight");
		NativeFieldInfoPtr_m_isLedgeAbseiling = IL2CPP.GetIl2CppField(classPtr, "m_isLedgeAbseiling");
		NativeFieldInfoPtr_m_targetHeight = IL2CPP.GetIl2CppField(classPtr, "m_targetHeight");
		NativeFieldInfoPtr_m_climbableHeight = IL2CPP.GetIl2CppField(classPtr, "m_climbableHeight");
		NativeFieldInfoPtr_m_targetWidth = IL2CPP.GetIl2CppField(classPtr, "m_targetWidth");
		NativeFieldInfoPtr_m_targetDepthOffset = IL2CPP.GetIl2CppField(classPtr, "m_targetDepthOffset");
		NativeFieldInfoPtr_m_editEquipment = IL2CPP.GetIl2CppField(classPtr, "m_editEquipment");
		NativeFieldInfoPtr_m_abseilingTarget = IL2CPP.GetIl2CppField(classPtr, "m_abseilingTarget");
		NativeFieldInfoPtr_m_ropeAttachmentPoint = IL2CPP.GetIl2CppField(classPtr, "m_ropeAttachmentPoint");
		NativeFieldInfoPtr_m_trigger = IL2CPP.GetIl2CppField(classPtr, "m_trigger");
		NativeFieldInfoPtr_m_abseilingObstructionTrigger = IL2CPP.GetIl2CppField(classPtr, "m_abseilingObstructionTrigger");
		NativeFieldInfoPtr_m_ropeController = IL2CPP.GetIl2CppField(classPtr, "m_ropeController");
		NativeFieldInfoPtr_m_rayOrigin = IL2CPP.GetIl2CppField(classPtr, "m_rayOrigin");
		NativeFieldInfoPtr_m_hoopTrigger = IL2CPP.GetIl2CppField(classPtr, "m_hoopTrigger");
		NativeFieldInfoPtr_m_abseilingSeat = IL2CPP.GetIl2CppField(classPtr, "m_abseilingSeat");
		NativeFieldInfoPtr_m_seatAnchor = IL2CPP.GetIl2CppField(classPtr, "m_seatAnchor");
		NativeFieldInfoPtr_m_leftArm = IL2CPP.GetIl2CppField(classPtr, "m_leftArm");
		NativeFieldInfoPtr_m_rightArm = IL2CPP.GetIl2CppField(classPtr, "m_rightArm");
		NativeFieldInfoPtr_m_ropeAttachmentPointVisuals = IL2CPP.GetIl2CppField(classPtr, "m_ropeAttachmentPointVisuals");
		NativeFieldInfoPtr_m_ledgeHandler = IL2CPP.GetIl2CppField(classPtr, "m_ledgeHandler");
		NativeFieldInfoPtr_m_allowExitFromTop = IL2CPP.GetIl2CppField(classPtr, "m_allowExitFromTop");
		NativeFieldInfoPtr_m_seatOffset = IL2CPP.GetIl2CppField(classPtr, "m_seatOffset");
		NativeFieldInfoPtr_m_attachDelay = IL2CPP.GetIl2CppField(classPtr, "m_attachDelay");
		NativeFieldInfoPtr_m_lookSnapDuration = IL2CPP.GetIl2CppField(classPtr, "m_lookSnapDuration");
		NativeFieldInfoPtr_m_easingType = IL2CPP.GetIl2CppField(classPtr, "m_easingType");
		NativeFieldInfoPtr_m_attachRailEvent = IL2CPP.GetIl2CppField(classPtr, "m_attachRailEvent");
		NativeFieldInfoPtr_m_mountRopeEvent = IL2CPP.GetIl2CppField(classPtr, "m_mountRopeEvent");
		NativeFieldInfoPtr_m_climbHorizontalEmitter = IL2CPP.GetIl2CppField(classPtr, "m_climbHorizontalEmitter");
		NativeFieldInfoPtr_m_climbVerticalEmitter = IL2CPP.GetIl2CppField(classPtr, "m_climbVerticalEmitter");
		NativeFieldInfoPtr_m_dismountBottomEvent = IL2CPP.GetIl2CppField(classPtr, "m_dismountBottomEvent");
		NativeFieldInfoPtr_m_dismountTopEvent = IL2CPP.GetIl2CppField(classPtr, "m_dismountTopEvent");
		NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(classPtr, "m_gameplayAudioManager");
		NativeFieldInfoPtr_m_usedRopeId = IL2CPP.GetIl2CppField(classPtr, "m_usedRopeId");
		NativeFieldInfoPtr_m_isBeingClimbed = IL2CPP.GetIl2CppField(classPtr, "m_isBeingClimbed");
		NativeFieldInfoPtr_m_isRopeActive = IL2CPP.GetIl2CppField(classPtr, "m_isRopeActive");
		NativeFieldInfoPtr_m_minReattachTime = IL2CPP.GetIl2CppField(classPtr, "m_minReattachTime");
		NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(classPtr, "m_bounds");
		NativeFieldInfoPtr_m_trackTop = IL2CPP.GetIl2CppField(classPtr, "m_trackTop");
		NativeFieldInfoPtr_m_trackBottom = IL2CPP.GetIl2CppField(classPtr, "m_trackBottom");
		NativeFieldInfoPtr_m_previousPosition = IL2CPP.GetIl2CppField(classPtr, "m_previousPosition");
		NativeFieldInfoPtr_m_playerTransform = IL2CPP.GetIl2CppField(classPtr, "m_playerTransform");
		NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(classPtr, "m_player");
		NativeFieldInfoPtr_m_ropeUsed = IL2CPP.GetIl2CppField(classPtr, "m_ropeUsed");
		NativeFieldInfoPtr_m_ropeCollider = IL2CPP.GetIl2CppField(classPtr, "m_ropeCollider");
		NativeFieldInfoPtr_m_attachedPlayerId = IL2CPP.GetIl2CppField(classPtr, "m_attachedPlayerId");
		NativeFieldInfoPtr_m_isSeatAtMaxHeight = IL2CPP.GetIl2CppField(classPtr, "m_isSeatAtMaxHeight");
		// Backing fields are resolved by names in the angle-bracket form that C# gives
		// auto-property storage. These names cannot be written as C# identifiers, which is why the
		// handles use the underscore form.
		NativeFieldInfoPtr__Track_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Track>k__BackingField");
		NativeFieldInfoPtr__TargetClimbable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetClimbable>k__BackingField");
		NativeFieldInfoPtr__ClimbableParent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClimbableParent>k__BackingField");
		NativeFieldInfoPtr__PlayerRopeEndPoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerRopeEndPoint>k__BackingField");
		NativeFieldInfoPtr__MoveAbseilingPoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MoveAbseilingPoint>k__BackingField");
		NativeFieldInfoPtr__RopeEndLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RopeEndLayer>k__BackingField");
		NativeFieldInfoPtr__DetachDelay_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DetachDelay>k__BackingField");
		NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxHorizontalLook>k__BackingField");
		NativeFieldInfoPtr__PlayerMovement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerMovement>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which keeps overloads apart.
		// The tokens here run consecutively, one per handle, in the same order as the declarations
		// above.
		NativeMethodInfoPtr_get_Track_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
		NativeMethodInfoPtr_set_Track_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
		NativeMethodInfoPtr_get_TargetClimbable_Public_get_Climbable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
		NativeMethodInfoPtr_set_TargetClimbable_Private_set_Void_Climbable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
		NativeMethodInfoPtr_get_ClimbableParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
		NativeMethodInfoPtr_set_ClimbableParent_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
		NativeMethodInfoPtr_get_PlayerRopeEndPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
		NativeMethodInfoPtr_set_PlayerRopeEndPoint_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
		NativeMethodInfoPtr_get_MoveAbseilingPoint_Public_get_MoveAbseilingPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
		NativeMethodInfoPtr_set_MoveAbseilingPoint_Private_set_Void_MoveAbseilingPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
		NativeMethodInfoPtr_get_RopeEndLayer_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
		NativeMethodInfoPtr_set_RopeEndLayer_Private_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
		NativeMethodInfoPtr_get_DetachDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
		NativeMethodInfoPtr_set_DetachDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
		NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
		NativeMethodInfoPtr_set_MaxHorizontalLook_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
		NativeMethodInfoPtr_get_ClimbHorizontalEmitter_Public_get_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
		NativeMethodInfoPtr_get_ClimbVerticalEmitter_Public_get_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
		NativeMethodInfoPtr_get_PlayerTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
		NativeMethodInfoPtr_get_TrackLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
		NativeMethodInfoPtr_get_RopeUsed_Public_get_PickableRope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
		NativeMethodInfoPtr_get_AbseilingTarget_Public_get_AbseilingTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
		// PreserveHierarchy's getter is looked up like the non-virtual getters. Its wrapper below
		// invokes this handle directly instead of doing a virtual lookup.
		NativeMethodInfoPtr_get_PreserveHierarchy_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
		NativeMethodInfoPtr_get_IsBeingClimbed_Public_get_BeldarenNetworkVariable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
		NativeMethodInfoPtr_get_SeatAnchorPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
		NativeMethodInfoPtr_get_AllowExitFromTop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
		NativeMethodInfoPtr_get_PlayerMovement_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665109);
		NativeMethodInfoPtr_set_PlayerMovement_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665110);
		NativeMethodInfoPtr_get_IsSeatAtMaxHeight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
		NativeMethodInfoPtr_OnNetworkPreSpawn_Protected_Virtual_Void_byref_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665114);
		NativeMethodInfoPtr_OnClientDisconnect_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
		NativeMethodInfoPtr_SetObjectActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
		NativeMethodInfoPtr_CanAttachEquipment_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665117);
		NativeMethodInfoPtr_AttachRope_Public_Void_PickableRope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
		NativeMethodInfoPtr_AttachRopeImpl_Private_Void_PickableRope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665119);
		NativeMethodInfoPtr_DetachRope_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665120);
		NativeMethodInfoPtr_DetachRopeImpl_Private_Void_PickableRope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
		NativeMethodInfoPtr_AttachPlayer_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
		NativeMethodInfoPtr_AttachPlayerImpl_Private_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
		NativeMethodInfoPtr_DetachPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
		NativeMethodInfoPtr_DetachPlayerImpl_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
		NativeMethodInfoPtr_RemoveRope_Public_Void_PlayerCharacter_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
		NativeMethodInfoPtr_UpdateColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
		NativeMethodInfoPtr_GetPlayerPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
		NativeMethodInfoPtr_GetSeatPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
		NativeMethodInfoPtr_SetSeatPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
		NativeMethodInfoPtr_SetSeatRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
		NativeMethodInfoPtr_SetAttachPointPosition_Public_Void_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
		NativeMethodInfoPtr_SetSeatAtMaxHeight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
		NativeMethodInfoPtr_GetAttachPointPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
		NativeMethodInfoPtr_SetPlayerMovement_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
		NativeMethodInfoPtr_TryGetPickableRope_Private_Boolean_UInt64_byref_PickableRope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
		// OnNetworkSpawn, __initializeVariables, __initializeRpcs and __getTypeName get handles
		// here as well. Their wrappers pass these through il2cpp_object_get_virtual_method before
		// invoking.
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
		NativeMethodInfoPtr_SyncInitialAttachmentStateServerRPC_Private_Void_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665138);
		NativeMethodInfoPtr_SyncInitialAttachmentStateClientRPC_Private_Void_UInt64_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665139);
		NativeMethodInfoPtr_RopeStateChangeServerRPC_Private_Void_Boolean_UInt64_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665140);
		NativeMethodInfoPtr_RopeStateChangeClientRPC_Private_Void_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665141);
		NativeMethodInfoPtr_ClimbStateChangeServerRPC_Public_Void_Boolean_Boolean_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665142);
		NativeMethodInfoPtr_ClimbStateChangeClientRPC_Private_Void_UInt64_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665144);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665145);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665146);
		// The static RPC handler methods are looked up by token like the instance methods. Static
		// methods are invoked with no target object.
		NativeMethodInfoPtr___rpc_handler_2269499520_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665147);
		NativeMethodInfoPtr___rpc_handler_1871120938_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665148);
		NativeMethodInfoPtr___rpc_handler_339822785_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665149);
		NativeMethodInfoPtr___rpc_handler_588183467_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665150);
		NativeMethodInfoPtr___rpc_handler_463391016_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665151);
		NativeMethodInfoPtr___rpc_handler_1474633363_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665152);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665153);
	}

	/// <summary>
	/// Reads and writes the Track property through its native accessors. Any logic inside the
	/// native setter runs. That is the difference from writing _Track_k__BackingField directly.
	/// </summary>
	public unsafe Transform Track
	{
		[CallerCount(0)]
		get
		{
			// The discarded result is intentional. The call throws before any argument is set up
			// if this wrapper has no usable native object, and the pointer is fetched again for
			// the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from il2cpp_runtime_invoke. It stays zero
			// when the call succeeds.
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_Track_Public_get_Transform_0;
			// The argument array is null because the getter takes no parameters. The result is the
			// native object pointer for the returned Transform, or zero.
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero exception pointer into a managed exception thrown here, so the
			// result is never used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			// A zero pointer means the native getter returned null. Any other pointer goes to
			// Il2CppObjectPool.Get, which supplies a Transform wrapper for it and may reuse one
			// already made for the same object.
			return (result == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// A single stack slot holds the one argument. il2cpp_runtime_invoke takes an array of
			// pointers, and a reference argument is passed as its object pointer, so a null value
			// becomes a zero pointer, meaning null on the native side.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			object method = NativeMethodInfoPtr_set_Track_Private_set_Void_Transform_0;
			// The native setter is void, so the result is not read. Only the exception slot
			// matters after this call.
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same call pattern as Track, but the getter yields a Climbable wrapper and the setter passes
	/// a Climbable pointer.
	/// </summary>
	public unsafe Climbable TargetClimbable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_TargetClimbable_Public_get_Climbable_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			// The pointer is wrapped as a Climbable without checking its runtime class. The native
			// getter's declared return type is what makes this cast valid.
			return (result == 0) ? null : Il2CppObjectPool.Get<Climbable>(objectPointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			object method = NativeMethodInfoPtr_set_TargetClimbable_Private_set_Void_Climbable_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set pattern as Track, for a second Transform property. A null assignment passes
	/// a zero pointer to the native setter.
	/// </summary>
	public unsafe Transform ClimbableParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_ClimbableParent_Public_get_Transform_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			object method = NativeMethodInfoPtr_set_ClimbableParent_Private_set_Void_Transform_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set pattern as Track. The native getter and setter here are separate methods
	/// with their own handles, so each half can fail on its own.
	/// </summary>
	public unsafe Transform PlayerRopeEndPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_PlayerRopeEndPoint_Public_get_Transform_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			object method = NativeMethodInfoPtr_set_PlayerRopeEndPoint_Private_set_Void_Transform_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The property has the same name as its type. In the type-argument position of
	/// Il2CppObjectPool.Get&lt;MoveAbseilingPoint&gt;, C# only considers types, so the name still
	/// binds to the class.
	/// </summary>
	public unsafe MoveAbseilingPoint MoveAbseilingPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_MoveAbseilingPoint_Public_get_MoveAbseilingPoint_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<MoveAbseilingPoint>(objectPointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			object method = NativeMethodInfoPtr_set_MoveAbseilingPoint_Private_set_Void_MoveAbseilingPoint_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Getter only. The result is a value type, so it is not wrapped in the object pool.
	/// </summary>
	public unsafe LayerMask RopeEndLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_RopeEndLayer_Public_get_LayerMask_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed. Unboxing yields a pointer to the struct data
			// inside the box, and dereferencing copies it out, so changing the returned LayerMask
			// does not affect the native object.
			return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Float getter with the same unbox-and-copy steps as RopeEndLayer. The returned value is a
	/// snapshot taken at call time.
	/// </summary>
	public unsafe float DetachDelay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_DetachDelay_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads four bytes from the unboxed result as a float. This layout is correct only
			// because the native getter is declared to return Single.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another float getter using the same steps as DetachDelay, with its own method handle.
	/// </summary>
	public unsafe float MaxHorizontalLook
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fetches the emitter through the native getter, not the m_climbHorizontalEmitter field
	/// accessor. It returns null when the getter yields no object.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter ClimbHorizontalEmitter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_ClimbHorizontalEmitter_Public_get_StudioEventEmitter_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(objectPointer);
		}
	}

	/// <summary>
	/// Same pattern as ClimbHorizontalEmitter, using the vertical emitter getter's handle.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter ClimbVerticalEmitter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_ClimbVerticalEmitter_Public_get_StudioEventEmitter_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(objectPointer);
		}
	}

	/// <summary>
	/// Getter only. It returns a pooled Transform wrapper, or null when the native side holds none.
	/// </summary>
	public unsafe Transform PlayerTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_PlayerTransform_Public_get_Transform_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
	}

	/// <summary>
	/// Float getter using the unbox-and-copy steps shown for DetachDelay.
	/// </summary>
	public unsafe float TrackLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_TrackLength_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter only. It returns the PickableRope the native getter reports, or null when that
	/// pointer is zero.
	/// </summary>
	public unsafe PickableRope RopeUsed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_RopeUsed_Public_get_PickableRope_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<PickableRope>(objectPointer);
		}
	}

	/// <summary>
	/// Getter only, with the same null handling as RopeUsed.
	/// </summary>
	public unsafe AbseilingTarget AbseilingTarget
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_AbseilingTarget_Public_get_AbseilingTarget_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<AbseilingTarget>(objectPointer);
		}
	}

	/// <summary>
	/// Unlike the override wrappers further down, this getter invokes its handle directly with no
	/// il2cpp_object_get_virtual_method lookup. The native method named by the handle is the one
	/// that runs.
	/// </summary>
	public virtual unsafe bool PreserveHierarchy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_PreserveHierarchy_Public_Virtual_Final_New_get_Boolean_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is read as one byte through a bool pointer after unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the network variable object, not its current bool. Callers read the value from that
	/// object.
	/// </summary>
	public unsafe BeldarenNetworkVariable<bool> IsBeingClimbed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_IsBeingClimbed_Public_get_BeldarenNetworkVariable_1_Boolean_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(objectPointer);
		}
	}

	/// <summary>
	/// Vector3 getter. The struct is unboxed and copied out, so the caller gets a value and not a
	/// live view of the seat anchor.
	/// </summary>
	public unsafe Vector3 SeatAnchorPosition
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 19137, RefRangeEnd = 19142, XrefRangeStart = 19134, XrefRangeEnd = 19137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_SeatAnchorPosition_Public_get_Vector3_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Bool getter going through the native method. The value comes from whatever that method
	/// computes, not from a direct field read.
	/// </summary>
	public unsafe bool AllowExitFromTop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_AllowExitFromTop_Public_get_Boolean_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter only. The _PlayerMovement_k__BackingField accessor near the end of the class reads
	/// and writes the same-named storage without going through this getter.
	/// </summary>
	public unsafe Vector3 PlayerMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_PlayerMovement_Public_get_Vector3_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Bool getter going through the native method, unboxed as one byte.
	/// </summary>
	public unsafe bool IsSeatAtMaxHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			object method = NativeMethodInfoPtr_get_IsSeatAtMaxHeight_Public_get_Boolean_0;
			nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Start is non-virtual here, so the handle is invoked directly. It takes no arguments and
	/// returns nothing, but the exception slot is still checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19142, XrefRangeEnd = 19155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = NativeMethodInfoPtr_Start_Protected_Void_0;
		// The void result of il2cpp_runtime_invoke is not assigned. Only the exception matters.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Override wrapper. Before invoking, the method handle is resolved against the object's actual
	/// native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19164, XrefRangeEnd = 19185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for the object's real class.
		// If a native subclass overrides OnDestroy, the subclass version runs, not the base one
		// named by the handle.
		object method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native answer as a boxed bool. It is unboxed and read as one byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19212, XrefRangeEnd = 19213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanAttachEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = NativeMethodInfoPtr_CanAttachEquipment_Public_Boolean_0;
		nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the rope as one object pointer. A null rope is passed as zero, and how that is
	/// handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19213, XrefRangeEnd = 19216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachRope(PickableRope rope)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rope);
		object method = NativeMethodInfoPtr_AttachRope_Public_Void_PickableRope_0;
		// Void call. The return value is ignored, and the exception check below is the only result
		// processing.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle marks the native method as private. This wrapper still exposes it with the same
	/// single-pointer argument layout as AttachRope.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19263, RefRangeEnd = 19267, XrefRangeStart = 19216, XrefRangeEnd = 19263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachRopeImpl(PickableRope rope)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rope);
		object method = NativeMethodInfoPtr_AttachRopeImpl_Private_Void_PickableRope_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so the argument array passed to il2cpp_runtime_invoke is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19267, XrefRangeEnd = 19270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachRope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = NativeMethodInfoPtr_DetachRope_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the rope to detach as its one argument, passed as an object pointer, or zero for null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 19307, RefRangeEnd = 19310, XrefRangeStart = 19270, XrefRangeEnd = 19307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachRopeImpl(PickableRope ropeUsed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ropeUsed);
		object method = NativeMethodInfoPtr_DetachRopeImpl_Private_Void_PickableRope_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the player character as one object pointer. A null player becomes a zero pointer on
	/// the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19324, RefRangeEnd = 19326, XrefRangeStart = 19310, XrefRangeEnd = 19324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachPlayer(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		object method = NativeMethodInfoPtr_AttachPlayer_Public_Void_PlayerCharacter_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the private native implementation with the same argument layout as AttachPlayer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19326, XrefRangeEnd = 19361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachPlayerImpl(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		object method = NativeMethodInfoPtr_AttachPlayerImpl_Private_Void_PlayerCharacter_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Vector3 computed natively. The boxed result is unboxed and copied, so the caller
	/// gets a snapshot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19451, RefRangeEnd = 19453, XrefRangeStart = 19436, XrefRangeEnd = 19451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetPlayerPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = NativeMethodInfoPtr_GetPlayerPosition_Public_Vector3_0;
		nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unbox-and-copy pattern as GetPlayerPosition, using the seat position method's handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19456, RefRangeEnd = 19458, XrefRangeStart = 19453, XrefRangeEnd = 19456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetSeatPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = NativeMethodInfoPtr_GetSeatPosition_Public_Vector3_0;
		nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. All its work happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19481, RefRangeEnd = 19482, XrefRangeStart = 19464, XrefRangeEnd = 19481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSeatRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = NativeMethodInfoPtr_SetSeatRotation_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Vector3 query following the same unbox-and-copy steps as the other position getters.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19495, RefRangeEnd = 19499, XrefRangeStart = 19492, XrefRangeEnd = 19495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetAttachPointPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = NativeMethodInfoPtr_GetAttachPointPosition_Public_Vector3_0;
		nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Override wrapper. It resolves the most derived native OnNetworkSpawn before invoking, like
	/// OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19522, XrefRangeEnd = 19523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// RpcParams is a value type, so the runtime needs a pointer to its data. The wrapper passes
	/// the unboxed address inside the RpcParams object. The call therefore needs a non-null
	/// rpcParams, since Il2CppObjectBaseToPtrNotNull throws on a missing object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19537, RefRangeEnd = 19539, XrefRangeStart = 19523, XrefRangeEnd = 19537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncInitialAttachmentStateServerRPC(RpcParams rpcParams = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rpcParams));
		object method = NativeMethodInfoPtr_SyncInitialAttachmentStateServerRPC_Private_Void_RpcParams_0;
		// The single argument slot holds a pointer to the struct's data, not to a boxed object.
		// This is the difference from the reference-argument wrappers above.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates an object of the class stored by
	/// the static constructor, the pointer constructor binds this wrapper to it, and then the
	/// native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19740, XrefRangeEnd = 19760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbseilingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbseilingController>.NativeClassPtr))
	{
		// The guard call that other members make first is absent here. The exception slot is still
		// checked after the native constructor runs.
		nint exception = default(nint);
		object method = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Override of a NetworkBehaviour setup hook. Virtual lookup ensures the version for the
	/// object's native class is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19760, XrefRangeEnd = 19800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second setup hook override, dispatched the same way as __initializeVariables.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19800, XrefRangeEnd = 19849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual lookup followed by string conversion. The returned native string pointer goes
	/// through Il2CppStringToManaged to become a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19911, XrefRangeEnd = 19913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		object method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke((IntPtr)method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// needs a constructor of this shape to make a wrapper for a returned pointer.
	/// </summary>
	public AbseilingController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field read. It has no setter and needs no object instance.
	/// </summary>
	public static unsafe float PLAYER_Y_POSITION_OFFSET
	{
		get
		{
			float result = default(float);
			// il2cpp_field_static_get_value copies the field's bytes into the local float whose
			// address is passed. The result is a snapshot of the static value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_Y_POSITION_OFFSET, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct field accessor. The address is the object pointer plus the field's offset, and the
	/// offset is fetched from the runtime on every access rather than stored.
	/// </summary>
	public unsafe float m_trackLength
	{
		get
		{
			// The offset is added to the object pointer as a long. Then four bytes at that address
			// are read as a float, with no method call and no exception check.
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackLength));
			return *(float*)address;
		}
		// The setter writes straight to native memory. No native property logic runs, and no
		// change notification happens unless the native side checks the value later.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackLength)) = value;
		}
	}

	/// <summary>
	/// Float field accessor. It reads and writes directly at the field offset, like m_trackLength.
	/// </summary>
	public unsafe float m_verticalArmLength
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalArmLength));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalArmLength)) = value;
		}
	}

	/// <summary>
	/// Bool field accessor. Reading treats any nonzero byte as true, and writing stores exactly 1
	/// or 0 in that one byte.
	/// </summary>
	public unsafe bool m_autoHeight
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoHeight));
			// For example, a stored byte of 2 reads as true here, because the test is only against
			// zero.
			return *(byte*)address != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoHeight)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool field, using the same read and write rules as m_autoHeight.
	/// </summary>
	public unsafe bool m_isLedgeAbseiling
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLedgeAbseiling));
			return *(byte*)address != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLedgeAbseiling)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct float field. Writes here bypass any native code that might recompute the value.
	/// </summary>
	public unsafe float m_targetHeight
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHeight));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHeight)) = value;
		}
	}

	/// <summary>
	/// Direct float field read and written at its offset.
	/// </summary>
	public unsafe float m_climbableHeight
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbableHeight));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbableHeight)) = value;
		}
	}

	/// <summary>
	/// Direct float field, same access pattern.
	/// </summary>
	public unsafe float m_targetWidth
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetWidth));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetWidth)) = value;
		}
	}

	/// <summary>
	/// Direct float field. Reads return whatever value was last stored, with no recomputation.
	/// </summary>
	public unsafe float m_targetDepthOffset
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDepthOffset));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDepthOffset)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, nonzero meaning true.
	/// </summary>
	public unsafe bool m_editEquipment
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editEquipment));
			return *(byte*)address != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editEquipment)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field accessor. The field holds an object pointer, which is read raw and wrapped,
	/// or returned as null when zero.
	/// </summary>
	public unsafe AbseilingTarget m_abseilingTarget
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingTarget));
			// Reads the pointer-sized value stored in the field. That is the address of the
			// referenced native object.
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<AbseilingTarget>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector learns about the new reference. A raw pointer write could
			// let a collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field using the same pointer read and write-barrier store as
	/// m_abseilingTarget.
	/// </summary>
	public unsafe Transform m_ropeAttachmentPoint
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeAttachmentPoint));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeAttachmentPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCollider reference field. Assigning null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe BoxCollider m_trigger
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trigger));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BoxCollider>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the obstruction trigger component, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe AbseilingObstructionTrigger m_abseilingObstructionTrigger
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingObstructionTrigger));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<AbseilingObstructionTrigger>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingObstructionTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field to a RopeController, wrapped through the object pool on read.
	/// </summary>
	public unsafe RopeController m_ropeController
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeController));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<RopeController>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, stored through the write barrier on assignment.
	/// </summary>
	public unsafe Transform m_rayOrigin
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayOrigin));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayOrigin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BoxCollider reference field, accessed independently of m_trigger.
	/// </summary>
	public unsafe BoxCollider m_hoopTrigger
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoopTrigger));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BoxCollider>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoopTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field for the seat, read as a raw pointer and wrapped.
	/// </summary>
	public unsafe Transform m_abseilingSeat
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingSeat));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingSeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, same access pattern as m_abseilingSeat.
	/// </summary>
	public unsafe Transform m_seatAnchor
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seatAnchor));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seatAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field. Assigning it changes only the stored pointer, not the referenced
	/// transform.
	/// </summary>
	public unsafe Transform m_leftArm
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftArm));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field paired with m_leftArm, accessed the same way.
	/// </summary>
	public unsafe Transform m_rightArm
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightArm));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, wrapped as GameObject on read.
	/// </summary>
	public unsafe GameObject m_ropeAttachmentPointVisuals
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeAttachmentPointVisuals));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeAttachmentPointVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field to a LedgeAbseilingHandler, null when the stored pointer is zero.
	/// </summary>
	public unsafe LedgeAbseilingHandler m_ledgeHandler
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ledgeHandler));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<LedgeAbseilingHandler>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ledgeHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field read directly. The AllowExitFromTop property above instead goes through
	/// a native method.
	/// </summary>
	public unsafe bool m_allowExitFromTop
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowExitFromTop));
			return *(byte*)address != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowExitFromTop)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct float field at its offset.
	/// </summary>
	public unsafe float m_seatOffset
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seatOffset));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seatOffset)) = value;
		}
	}

	/// <summary>
	/// Direct float field. The unit of the value is defined by the native code that uses it.
	/// </summary>
	public unsafe float m_attachDelay
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachDelay));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachDelay)) = value;
		}
	}

	/// <summary>
	/// Direct float field, same access pattern.
	/// </summary>
	public unsafe float m_lookSnapDuration
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookSnapDuration));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookSnapDuration)) = value;
		}
	}

	/// <summary>
	/// Enum field. The read reinterprets the bytes at the offset as an Ease.
	/// </summary>
	public unsafe Ease m_easingType
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingType));
			return *(Ease*)address;
		}
		// The setter writes the enum as an int. This matches Ease's default int underlying type,
		// so exactly four bytes are stored.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingType)) = (int)value;
		}
	}

	/// <summary>
	/// FMOD EventReference is a struct stored inline. The getter copies the whole struct out, and
	/// the setter overwrites it in place without a write barrier.
	/// </summary>
	public unsafe FMODUnity.EventReference m_attachRailEvent
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachRailEvent));
			// Dereferencing the typed pointer copies every byte of the struct at once. This relies
			// on the managed EventReference layout matching the native one.
			return *(FMODUnity.EventReference*)address;
		}
		set
		{
			*(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachRailEvent)) = value;
		}
	}

	/// <summary>
	/// Inline EventReference field, copied in and out like m_attachRailEvent.
	/// </summary>
	public unsafe FMODUnity.EventReference m_mountRopeEvent
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mountRopeEvent));
			return *(FMODUnity.EventReference*)address;
		}
		set
		{
			*(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mountRopeEvent)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the emitter component. The ClimbHorizontalEmitter property reads
	/// through a native getter instead.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter m_climbHorizontalEmitter
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbHorizontalEmitter));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbHorizontalEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Emitter reference field, read and written like m_climbHorizontalEmitter.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter m_climbVerticalEmitter
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbVerticalEmitter));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbVerticalEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline EventReference field with whole-struct copy on read and write.
	/// </summary>
	public unsafe FMODUnity.EventReference m_dismountBottomEvent
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dismountBottomEvent));
			return *(FMODUnity.EventReference*)address;
		}
		set
		{
			*(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dismountBottomEvent)) = value;
		}
	}

	/// <summary>
	/// Inline EventReference field, same copy semantics.
	/// </summary>
	public unsafe FMODUnity.EventReference m_dismountTopEvent
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dismountTopEvent));
			return *(FMODUnity.EventReference*)address;
		}
		set
		{
			*(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dismountTopEvent)) = value;
		}
	}

	/// <summary>
	/// Reference field to a GameplayAudioManager, stored through the write barrier.
	/// </summary>
	public unsafe GameplayAudioManager m_gameplayAudioManager
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<GameplayAudioManager>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a network variable carrying a ulong. Assigning here replaces the
	/// variable object, which is different from changing the value it carries.
	/// </summary>
	public unsafe BeldarenNetworkVariable<ulong> m_usedRopeId
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usedRopeId));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BeldarenNetworkVariable<ulong>>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usedRopeId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Network variable reference. The IsBeingClimbed property above returns an object through its
	/// native getter, while this accessor reads the field pointer directly.
	/// </summary>
	public unsafe BeldarenNetworkVariable<bool> m_isBeingClimbed
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBeingClimbed));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBeingClimbed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Network variable reference carrying a bool, replaced wholesale by the setter.
	/// </summary>
	public unsafe BeldarenNetworkVariable<bool> m_isRopeActive
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRopeActive));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRopeActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float field read and written at its offset.
	/// </summary>
	public unsafe float m_minReattachTime
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minReattachTime));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minReattachTime)) = value;
		}
	}

	/// <summary>
	/// Bounds is an inline struct. Reads copy the whole value, so changing the returned Bounds does
	/// nothing until it is assigned back.
	/// </summary>
	public unsafe Bounds m_bounds
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
			return *(Bounds*)address;
		}
		set
		{
			*(Bounds*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 field. Reads return a copy, and writes overwrite the three floats in place.
	/// </summary>
	public unsafe Vector3 m_trackTop
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackTop));
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackTop)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 field with the same copy rules as m_trackTop.
	/// </summary>
	public unsafe Vector3 m_trackBottom
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackBottom));
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackBottom)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 field. A returned copy does not follow later native updates.
	/// </summary>
	public unsafe Vector3 m_previousPosition
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousPosition));
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousPosition)) = value;
		}
	}

	/// <summary>
	/// Transform reference field, read raw and wrapped.
	/// </summary>
	public unsafe Transform m_playerTransform
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTransform));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field to a PlayerCharacter, null when no pointer is stored.
	/// </summary>
	public unsafe PlayerCharacter m_player
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<PlayerCharacter>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field to a PickableRope. RopeUsed above reads through a native getter instead.
	/// </summary>
	public unsafe PickableRope m_ropeUsed
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeUsed));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<PickableRope>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCollider reference field, accessed like the other collider fields.
	/// </summary>
	public unsafe BoxCollider m_ropeCollider
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeCollider));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<BoxCollider>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain ulong field. It is not network-synchronized, unlike the BeldarenNetworkVariable
	/// fields.
	/// </summary>
	public unsafe ulong m_attachedPlayerId
	{
		// Read as a raw eight-byte value at the field offset, so the full ulong range round-trips
		// unchanged.
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedPlayerId));
			return *(ulong*)address;
		}
		set
		{
			*(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedPlayerId)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field. IsSeatAtMaxHeight above reads through a native getter instead.
	/// </summary>
	public unsafe bool m_isSeatAtMaxHeight
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSeatAtMaxHeight));
			return *(byte*)address != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSeatAtMaxHeight)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the storage behind Track. Writing here skips the native setter that the
	/// Track property's setter invokes.
	/// </summary>
	public unsafe Transform _Track_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Track_k__BackingField));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Track_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind TargetClimbable. Writes skip the native setter but still use the write
	/// barrier because the value is a reference.
	/// </summary>
	public unsafe Climbable _TargetClimbable_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetClimbable_k__BackingField));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Climbable>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetClimbable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind ClimbableParent, accessed without any native accessor logic.
	/// </summary>
	public unsafe Transform _ClimbableParent_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableParent_k__BackingField));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind PlayerRopeEndPoint, read and written directly.
	/// </summary>
	public unsafe Transform _PlayerRopeEndPoint_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRopeEndPoint_k__BackingField));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRopeEndPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind MoveAbseilingPoint. Here too the generic argument binds to the type and not
	/// the property.
	/// </summary>
	public unsafe MoveAbseilingPoint _MoveAbseilingPoint_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveAbseilingPoint_k__BackingField));
			nint objectPointer = *(nint*)(void*)address;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<MoveAbseilingPoint>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((long)instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveAbseilingPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage named after RopeEndLayer. The RopeEndLayer property above only has a getter, while
	/// this accessor can also write the LayerMask struct in place.
	/// </summary>
	public unsafe LayerMask _RopeEndLayer_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RopeEndLayer_k__BackingField));
			return *(LayerMask*)address;
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RopeEndLayer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage named after DetachDelay, writable here even though the DetachDelay property is
	/// read-only.
	/// </summary>
	public unsafe float _DetachDelay_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetachDelay_k__BackingField));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetachDelay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage named after MaxHorizontalLook, read and written as a raw float.
	/// </summary>
	public unsafe float _MaxHorizontalLook_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField));
			return *(float*)address;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage named after PlayerMovement. A write here changes what the native getter can return
	/// without running any native setter code.
	/// </summary>
	public unsafe Vector3 _PlayerMovement_k__BackingField
	{
		get
		{
			nint address = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerMovement_k__BackingField));
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerMovement_k__BackingField)) = value;
		}
	}
}
