/*
 * Exposes the game's native Ladder component to managed code by forwarding its properties, methods
 * and fields into the IL2CPP runtime. The static constructor runs once. It finds the native class,
 * initializes it, and resolves handles for its fields by name and for its methods by metadata
 * token, and the wrappers below depend on those handles. Method and property wrappers put their
 * arguments in a pointer array and call il2cpp_runtime_invoke. They then rethrow any native
 * exception, and either unbox a value result or map an object pointer to a pooled managed wrapper.
 * Field properties skip invocation and read or write the native object's memory at the field's
 * runtime offset, using a GC write barrier when storing references. A nested value type mirrors
 * the async state machine that drives DelayedConstructClimbLine.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy for a native Ladder. An instance holds only the pointer to its native object, so
/// the state read and written here lives on the native side, and two wrappers of the same pointer
/// see the same values. Deriving from MovableItemBase lets members such as Obstructed, SetPlaced
/// and OnDestroy override base wrappers and dispatch through the native object's virtual methods.
/// </summary>
public class Ladder : MovableItemBase
{
	/// <summary>
	/// Native field handles, each set once by the static constructor. Instance accessors turn a
	/// handle into a byte offset with il2cpp_field_get_offset on every access. Static accessors
	/// pass the handle straight to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StepDistance;

	private static readonly nint NativeFieldInfoPtr_m_settings;

	/// <summary>
	/// The next nine handles name the storage behind auto-properties, from TotalClimbDistance
	/// through ClimbVector. The angle-bracket names passed in the static constructor must match the
	/// native field names exactly for the lookup to find them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TotalClimbDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClimbableBottom_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClimbableTop_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClimbableDown_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClimbableForward_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClimbableRight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClimbNormal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClimbVector_k__BackingField;

	/// <summary>
	/// Static field, read only through the static TRIGGER_SIZE_INFLATION property further down, so
	/// no Ladder instance is needed to read it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TRIGGER_SIZE_INFLATION;

	private static readonly nint NativeFieldInfoPtr_m_allowHorizontalMovement;

	private static readonly nint NativeFieldInfoPtr_m_placementDistance;

	private static readonly nint NativeFieldInfoPtr_m_minPlayerDistance;

	private static readonly nint NativeFieldInfoPtr_m_maxPlayerDistance;

	private static readonly nint NativeFieldInfoPtr_m_playerOffsetHeight;

	private static readonly nint NativeFieldInfoPtr_m_startOffset;

	private static readonly nint NativeFieldInfoPtr_m_endOffset;

	private static readonly nint NativeFieldInfoPtr_m_extensionTransform;

	private static readonly nint NativeFieldInfoPtr_m_extensionMeshFilter;

	private static readonly nint NativeFieldInfoPtr_m_ladderClimbingColliders;

	private static readonly nint NativeFieldInfoPtr_m_ladderVisualColliders;

	private static readonly nint NativeFieldInfoPtr_m_ladderVisuals;

	private static readonly nint NativeFieldInfoPtr_m_extensions;

	private static readonly nint NativeFieldInfoPtr_m_obstructionTrigger;

	private static readonly nint NativeFieldInfoPtr_m_ladderClimbTrigger;

	private static readonly nint NativeFieldInfoPtr_m_ladderPickUpBox;

	private static readonly nint NativeFieldInfoPtr_m_playerCollision;

	private static readonly nint NativeFieldInfoPtr_m_previewingPlacementSite;

	private static readonly nint NativeFieldInfoPtr_m_cachedExtensionPosition;

	private static readonly nint NativeFieldInfoPtr_m_cachedPosition;

	private static readonly nint NativeFieldInfoPtr_m_cachedRotation;

	private static readonly nint NativeFieldInfoPtr_m_lastPlacementSite;

	private static readonly nint NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField;

	/// <summary>
	/// Handles for the delegate fields behind the two events. The PlacementModeChanged and
	/// PlacementSiteChanged properties read or overwrite those delegates directly. The add_ and
	/// remove_ wrappers instead run the native accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlacementModeChanged;

	private static readonly nint NativeFieldInfoPtr_PlacementSiteChanged;

	/// <summary>
	/// Native method handles. Each name encodes visibility, virtualness, return type and parameter
	/// types, so members with the same plain name still get distinct handles. A handle for a
	/// virtual method is either used as resolved or first mapped through the object, depending on
	/// the wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LadderIsActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalClimbDistance_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalClimbDistance_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableBottom_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbableBottom_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableTop_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbableTop_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableDown_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbableDown_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableForward_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbableForward_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableRight_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbableRight_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbNormal_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbNormal_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbVector_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbVector_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_ClimbSettings_0;

	private static readonly nint NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLineDistance_Public_Single_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetClosestPointOnClimbLine_Public_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DistanceToBottom_Public_Single_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_InternalsInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayedConstructClimbLine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructClimbLine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_TriggerSizeOffset_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbTrigger_Public_Virtual_Final_New_get_IClimbableTrigger_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowSnapToClimbable_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Obstructed_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InitialState_Protected_Virtual_get_MovableItemState_0;

	private static readonly nint NativeMethodInfoPtr_get_CarryDistance_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerCollision_Public_Virtual_Final_New_get_BoxCollider_0;

	private static readonly nint NativeMethodInfoPtr_add_PlacementModeChanged_Public_add_Void_Action_2_Ladder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_PlacementModeChanged_Public_rem_Void_Action_2_Ladder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_PlacementSiteChanged_Public_add_Void_Action_2_Ladder_LadderPlacementSite_0;

	private static readonly nint NativeMethodInfoPtr_remove_PlacementSiteChanged_Public_rem_Void_Action_2_Ladder_LadderPlacementSite_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_MinPlayerDistance_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowHorizontalMovement_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

	private static readonly nint NativeMethodInfoPtr_OnMoved_Public_Virtual_Void_PlayerItemHolderBase_0;

	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetCarried_Protected_Virtual_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_SetPlaced_Protected_Virtual_Void_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetNextPlacementSite_Public_LadderPlacementSite_0;

	private static readonly nint NativeMethodInfoPtr_GetLastPlacementSite_Public_LadderPlacementSite_0;

	private static readonly nint NativeMethodInfoPtr_PlaceAtSite_Public_Void_LadderPlacementSite_0;

	private static readonly nint NativeMethodInfoPtr_IsValidPlacement_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshVisualsAndColliders_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTriggerSize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGainedOwnership_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_Void_MovableItemState_MovableItemState_0;

	private static readonly nint NativeMethodInfoPtr_InitClient_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetOnDisconnect_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFullLength_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLastPlacementSiteServerRpc_Private_Void_UInt64_RpcParams_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles whose native names carry the IClimbable interface prefix. They are separate from the
	/// public GetClosestPointOnClimbLine, GetLineDistance and DistanceToBottom handles above, even
	/// though the member names match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetClosestPointOnClimbLine_Private_Virtual_Final_New_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetLineDistance_Private_Virtual_Final_New_Single_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ElraTor_PW2_IClimbable_DistanceToBottom_Private_Virtual_Final_New_Single_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__99_0_Private_Void_NetworkObject_NetworkObject_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for a static method taking a NetworkBehaviour, a FastBufferReader and RpcParams. This
	/// is the parameter shape Unity Netcode uses to dispatch an incoming RPC to its target
	/// behaviour.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___rpc_handler_644741126_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Runs once, before the first use of Ladder. Every handle read by the wrappers below is
	/// assigned here, so no wrapper can run before this finishes.
	/// </summary>
	static Ladder()
	{
		// Looks up the native class by assembly file, namespace and type name. The pointer goes
		// into the shared per-type store, which the nested type's static constructor also reads to
		// find its own class.
		Il2CppClassPointerStore<Ladder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "Ladder");
		// Initializes the native class before any field is read. Without this, static values such
		// as StepDistance could be fetched before the native class has set them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ladder>.NativeClassPtr);
		// Field lookups use the exact native name. If a name no longer matches, its accessor has
		// no valid handle to compute an offset from.
		NativeFieldInfoPtr_StepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "StepDistance");
		NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_settings");
		// Backing-field names keep their angle brackets and k__BackingField suffix in the native
		// lookup. The managed property names replace those characters with underscores.
		NativeFieldInfoPtr__TotalClimbDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<TotalClimbDistance>k__BackingField");
		NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<MaxHorizontalLook>k__BackingField");
		NativeFieldInfoPtr__ClimbableBottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<ClimbableBottom>k__BackingField");
		NativeFieldInfoPtr__ClimbableTop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<ClimbableTop>k__BackingField");
		NativeFieldInfoPtr__ClimbableDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<ClimbableDown>k__BackingField");
		NativeFieldInfoPtr__ClimbableForward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<ClimbableForward>k__BackingField");
		NativeFieldInfoPtr__ClimbableRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<ClimbableRight>k__BackingField");
		NativeFieldInfoPtr__ClimbNormal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<ClimbNormal>k__BackingField");
		NativeFieldInfoPtr__ClimbVector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<ClimbVector>k__BackingField");
		NativeFieldInfoPtr_TRIGGER_SIZE_INFLATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "TRIGGER_SIZE_INFLATION");
		NativeFieldInfoPtr_m_allowHorizontalMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_allowHorizontalMovement");
		NativeFieldInfoPtr_m_placementDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_placementDistance");
		NativeFieldInfoPtr_m_minPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_minPlayerDistance");
		NativeFieldInfoPtr_m_maxPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_maxPlayerDistance");
		NativeFieldInfoPtr_m_playerOffsetHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_playerOffsetHeight");
		NativeFieldInfoPtr_m_startOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_startOffset");
		NativeFieldInfoPtr_m_endOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_endOffset");
		NativeFieldInfoPtr_m_extensionTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_extensionTransform");
		NativeFieldInfoPtr_m_extensionMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_extensionMeshFilter");
		NativeFieldInfoPtr_m_ladderClimbingColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_ladderClimbingColliders");
		NativeFieldInfoPtr_m_ladderVisualColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_ladderVisualColliders");
		NativeFieldInfoPtr_m_ladderVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_ladderVisuals");
		NativeFieldInfoPtr_m_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_extensions");
		NativeFieldInfoPtr_m_obstructionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_obstructionTrigger");
		NativeFieldInfoPtr_m_ladderClimbTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_ladderClimbTrigger");
		NativeFieldInfoPtr_m_ladderPickUpBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_ladderPickUpBox");
		NativeFieldInfoPtr_m_playerCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_playerCollision");
		NativeFieldInfoPtr_m_previewingPlacementSite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_previewingPlacementSite");
		NativeFieldInfoPtr_m_cachedExtensionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_cachedExtensionPosition");
		NativeFieldInfoPtr_m_cachedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_cachedPosition");
		NativeFieldInfoPtr_m_cachedRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_cachedRotation");
		NativeFieldInfoPtr_m_lastPlacementSite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "m_lastPlacementSite");
		NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<AllowSnapToClimbable>k__BackingField");
		NativeFieldInfoPtr_PlacementModeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "PlacementModeChanged");
		NativeFieldInfoPtr_PlacementSiteChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "PlacementSiteChanged");
		// Methods are found by metadata token rather than by name. These handles are therefore
		// tied to the exact native assembly the tokens were taken from.
		NativeMethodInfoPtr_get_LadderIsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_get_TotalClimbDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_set_TotalClimbDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_get_ClimbableBottom_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_set_ClimbableBottom_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_get_ClimbableTop_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_set_ClimbableTop_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_get_ClimbableDown_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_set_ClimbableDown_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_get_ClimbableForward_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_set_ClimbableForward_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_get_ClimbableRight_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_set_ClimbableRight_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_get_ClimbNormal_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr_set_ClimbNormal_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_get_ClimbVector_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_set_ClimbVector_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_ClimbSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_GetLineDistance_Public_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_GetClosestPointOnClimbLine_Public_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_DistanceToBottom_Public_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_InternalsInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_DelayedConstructClimbLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_ConstructClimbLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_get_TriggerSizeOffset_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_get_ClimbTrigger_Public_Virtual_Final_New_get_IClimbableTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_set_AllowSnapToClimbable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_get_Obstructed_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_get_InitialState_Protected_Virtual_get_MovableItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_get_CarryDistance_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_get_PlayerCollision_Public_Virtual_Final_New_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_add_PlacementModeChanged_Public_add_Void_Action_2_Ladder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_remove_PlacementModeChanged_Public_rem_Void_Action_2_Ladder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_add_PlacementSiteChanged_Public_add_Void_Action_2_Ladder_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_remove_PlacementSiteChanged_Public_rem_Void_Action_2_Ladder_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_get_MinPlayerDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_set_AllowHorizontalMovement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_OnMoved_Public_Virtual_Void_PlayerItemHolderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_SetCarried_Protected_Virtual_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_SetPlaced_Protected_Virtual_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_GetNextPlacementSite_Public_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_GetLastPlacementSite_Public_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_PlaceAtSite_Public_Void_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_IsValidPlacement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_RefreshVisualsAndColliders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_UpdateTriggerSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_OnGainedOwnership_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_Void_MovableItemState_MovableItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_InitClient_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_ResetOnDisconnect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_GetFullLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_UpdateLastPlacementSiteServerRpc_Private_Void_UInt64_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetClosestPointOnClimbLine_Private_Virtual_Final_New_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetLineDistance_Private_Virtual_Final_New_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_ElraTor_PW2_IClimbable_DistanceToBottom_Private_Virtual_Final_New_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr__Start_b__99_0_Private_Void_NetworkObject_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr___rpc_handler_644741126_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100664521);
	}

	/// <summary>
	/// Asks the native getter whether the ladder is active. The answer is computed natively on each
	/// read and is not cached in the wrapper.
	/// </summary>
	public unsafe bool LadderIsActive
	{
		[CallerCount(0)]
		get
		{
			// Fails before any runtime call if the wrapper has no native object. The pointer is
			// then fetched again to pass as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the call. It stays zero when the getter
			// returns normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			void** array = null;
			// Non-virtual invoke: the handle is used exactly as resolved. The override wrappers
			// further down instead look up the implementation for the object's actual class before
			// invoking.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LadderIsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			// Turns a non-zero exception pointer into a managed exception. The unbox below
			// therefore never runs on the empty result of a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. Unboxing gives a pointer to its payload, and
			// that payload is read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the climb distance through the native getter. Only a getter is wrapped here.
	/// _TotalClimbDistance_k__BackingField reads and writes the same storage directly, without
	/// running native logic.
	/// </summary>
	public virtual unsafe float TotalClimbDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalClimbDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 4-byte float payload of the boxed result with no conversion. For example,
			// a native value of 3.5 arrives as 3.5.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the maximum horizontal look value through the native getter. It is non-virtual, so the
	/// call uses the handle as resolved.
	/// </summary>
	public unsafe float MaxHorizontalLook
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// First of the climb-geometry vectors, alongside ClimbableTop, ClimbableDown,
	/// ClimbableForward, ClimbableRight, ClimbNormal and ClimbVector. Each getter returns a copy,
	/// so changing the returned Vector3 changes nothing on the ladder.
	/// </summary>
	public virtual unsafe Vector3 ClimbableBottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableBottom_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the 12-byte Vector3 (x, y, z floats in that order) out of the boxed result.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path as ClimbableBottom. Reading both ends therefore costs two native invocations and
	/// two boxed results.
	/// </summary>
	public virtual unsafe Vector3 ClimbableTop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableTop_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direction vector read through the native getter. To change it, write
	/// _ClimbableDown_k__BackingField instead.
	/// </summary>
	public virtual unsafe Vector3 ClimbableDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableDown_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forward direction of the climb geometry. The result is copied out of a boxed value, as for
	/// the other vectors.
	/// </summary>
	public virtual unsafe Vector3 ClimbableForward
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableForward_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Right direction of the climb geometry. The native getter is invoked each time it is read.
	/// </summary>
	public virtual unsafe Vector3 ClimbableRight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableRight_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Normal of the climb geometry. No value is cached between reads in this wrapper.
	/// </summary>
	public virtual unsafe Vector3 ClimbNormal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbNormal_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Climb vector as returned by the native getter. The stored value behind it is exposed by
	/// _ClimbVector_k__BackingField.
	/// </summary>
	public virtual unsafe Vector3 ClimbVector
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbVector_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the climb settings object, or null when the native getter returns a zero pointer.
	/// </summary>
	public virtual unsafe ClimbSettings Settings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_ClimbSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			ClimbSettings result;
			// A zero pointer means the native result is null. Mapping it to null avoids wrapping
			// an address that is not an object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get builds or reuses a managed wrapper of the requested type
				// for this pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClimbSettings>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Bool flag read through the native getter. The boxed result is unboxed the same way as
	/// LadderIsActive.
	/// </summary>
	public virtual unsafe bool UseHeadForAdditionalDistanceCheck
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native initialization step. The method returns nothing, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13294, XrefRangeEnd = 13295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalsInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalsInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native async-void method. Its state machine is the nested
	/// _DelayedConstructClimbLine_d__47 type below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13299, RefRangeEnd = 13300, XrefRangeStart = 13295, XrefRangeEnd = 13299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayedConstructClimbLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		// The native body runs synchronously only up to its first unfinished await, and the invoke
		// returns at that point. Later steps run from the state machine. Exceptions raised after
		// that point do not come through this call's exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedConstructClimbLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native climb-line construction synchronously, unlike DelayedConstructClimbLine. Its
	/// effects are therefore complete when this call returns.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 13345, RefRangeEnd = 13350, XrefRangeStart = 13300, XrefRangeEnd = 13345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConstructClimbLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructClimbLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native handle marks this getter as private, but il2cpp_runtime_invoke does not enforce
	/// access. The wrapper can therefore expose it publicly.
	/// </summary>
	public unsafe float TriggerSizeOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerSizeOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the climb trigger, or null for a zero pointer.
	/// </summary>
	public virtual unsafe IClimbableTrigger ClimbTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbTrigger_Public_Virtual_Final_New_get_IClimbableTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IClimbableTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built for the IClimbableTrigger type named in the signature, not
				// for the object's concrete native class.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IClimbableTrigger>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the snap flag through the native getter. _AllowSnapToClimbable_k__BackingField gives
	/// write access to the same storage.
	/// </summary>
	public virtual unsafe bool AllowSnapToClimbable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool read through the native final getter, invoked with the handle as resolved.
	/// </summary>
	public virtual unsafe bool AllowHorizontalExit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base wrapper so that reads through a MovableItemBase reference also reach this
	/// native getter.
	/// </summary>
	public override unsafe bool Obstructed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13350, XrefRangeEnd = 13351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Virtual dispatch: il2cpp_object_get_virtual_method maps the handle to the
			// implementation for this object's actual native class. Invoking the handle directly
			// would always run Ladder's own version, even on a native subclass.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Obstructed_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Initial state of the movable item, resolved through the object's virtual method.
	/// </summary>
	public override unsafe MovableItemState InitialState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InitialState_Protected_Virtual_get_MovableItemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed enum payload as a MovableItemState value.
			return *(MovableItemState*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Carry distance, looked up through the native virtual method before invoking.
	/// </summary>
	public override unsafe float CarryDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CarryDistance_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the player-collision box, or null when the native getter returns zero. The
	/// m_playerCollision field property reads the field directly instead.
	/// </summary>
	public virtual unsafe BoxCollider PlayerCollision
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCollision_Public_Virtual_Final_New_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			BoxCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Subscribes a handler through the native add accessor. The handler must be an
	/// Il2CppSystem.Action, because only a native delegate can be stored in the native event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13351, XrefRangeEnd = 13356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PlacementModeChanged(Il2CppSystem.Action<Ladder, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, needed only for the duration of the call.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, puts zero in the slot for a null
		// handler instead of throwing.
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlacementModeChanged_Public_add_Void_Action_2_Ladder_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. The argument is packed the same way as in
	/// add_PlacementModeChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13356, XrefRangeEnd = 13361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PlacementModeChanged(Il2CppSystem.Action<Ladder, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlacementModeChanged_Public_rem_Void_Action_2_Ladder_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that receives the ladder and a LadderPlacementSite. The native add
	/// accessor does the combining.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13361, XrefRangeEnd = 13366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PlacementSiteChanged(Il2CppSystem.Action<Ladder, LadderPlacementSite> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlacementSiteChanged_Public_add_Void_Action_2_Ladder_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for PlacementSiteChanged. Its arguments are handled as in
	/// add_PlacementSiteChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13366, XrefRangeEnd = 13371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PlacementSiteChanged(Il2CppSystem.Action<Ladder, LadderPlacementSite> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlacementSiteChanged_Public_rem_Void_Action_2_Ladder_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable body as a plain method call. Unity's own lifecycle call to that
	/// body is separate from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13371, XrefRangeEnd = 13379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable body directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13379, XrefRangeEnd = 13391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnValidate body directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13391, XrefRangeEnd = 13420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start body directly. The _Start_b__99_0 wrapper further down exposes a
	/// separate native method whose name ties it to Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13420, XrefRangeEnd = 13455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override wrapper: OnDestroy is resolved for the object's actual class before invoking, so a
	/// native subclass override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13455, XrefRangeEnd = 13458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual in managed code, but invoked without virtual lookup because the native
	/// handle marks the getter final. A managed subclass override would only change what managed
	/// callers see.
	/// </summary>
	public virtual unsafe float MinPlayerDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPlayerDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Upper player-distance bound read through the native getter. The configured
	/// m_maxPlayerDistance field can also be read without invoking.
	/// </summary>
	public virtual unsafe float MaxPlayerDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the horizontal-movement flag through the native getter. The m_allowHorizontalMovement
	/// field property exposes the stored flag.
	/// </summary>
	public virtual unsafe bool AllowHorizontalMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the holder as the single argument and dispatches through the object's virtual method.
	/// A null holder is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13463, XrefRangeEnd = 13477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMoved(PlayerItemHolderBase holder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(holder);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoved_Public_Virtual_Void_PlayerItemHolderBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected override that invokes the native virtual SetCarried with the carrying player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13479, XrefRangeEnd = 13492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void SetCarried(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCarried_Protected_Virtual_Void_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected override that invokes the native virtual SetPlaced with the player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13492, XrefRangeEnd = 13510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void SetPlaced(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlaced_Protected_Virtual_Void_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the site the native logic picks as the next placement, or null when it returns zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 13519, RefRangeEnd = 13521, XrefRangeStart = 13510, XrefRangeEnd = 13519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LadderPlacementSite GetNextPlacementSite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextPlacementSite_Public_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A second copy of the same pointer. Only the zero check and the pooled lookup use it.
		IntPtr intPtr2 = intPtr;
		LadderPlacementSite result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LadderPlacementSite>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the last placement site from the native method, or null for a zero pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 13535, RefRangeEnd = 13540, XrefRangeStart = 13521, XrefRangeEnd = 13535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LadderPlacementSite GetLastPlacementSite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastPlacementSite_Public_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		LadderPlacementSite result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LadderPlacementSite>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Hands the site to the native PlaceAtSite. The argument is packed with Il2CppObjectBaseToPtr,
	/// so a null site becomes a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 13622, RefRangeEnd = 13626, XrefRangeStart = 13540, XrefRangeEnd = 13622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaceAtSite(LadderPlacementSite site)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(site);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceAtSite_Public_Void_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Validity check resolved through the object's virtual method. The boxed bool is unboxed after
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13626, XrefRangeEnd = 13654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsValidPlacement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidPlacement_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native refresh of visuals and colliders directly, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 13749, RefRangeEnd = 13756, XrefRangeStart = 13654, XrefRangeEnd = 13749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshVisualsAndColliders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisualsAndColliders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native trigger resize directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13765, RefRangeEnd = 13766, XrefRangeStart = 13756, XrefRangeEnd = 13765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTriggerSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTriggerSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Ownership callback, resolved through the object's virtual method before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13766, XrefRangeEnd = 13779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGainedOwnership()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGainedOwnership_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Client initialization, resolved through the object's virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13796, XrefRangeEnd = 13814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitClient_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Disconnect reset, dispatched to the object's virtual implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13814, XrefRangeEnd = 13816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetOnDisconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetOnDisconnect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the float the native GetFullLength computes, unboxed from the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13831, RefRangeEnd = 13832, XrefRangeStart = 13816, XrefRangeEnd = 13831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFullLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullLength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native string for the carried state of this player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13832, XrefRangeEnd = 13834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetCarriedTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCarriedTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a new managed string. The result is an independent copy.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns the native look-at string for this player, converted the same way as GetCarriedTerm.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13834, XrefRangeEnd = 13836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLookAtTerm(PlayerCharacter player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtTerm_Public_Virtual_String_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a new native Ladder. It allocates an object of the native class, wraps it through
	/// the IntPtr constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13871, XrefRangeEnd = 13876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ladder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ladder>.NativeClassPtr))
	{
		// The :this(...) call has already stored the pointer, so the native constructor receives a
		// non-null target.
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with two NetworkObject arguments, previous first and new second.
	/// No virtual lookup is done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13877, XrefRangeEnd = 13923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__99_0(NetworkObject prevSite, NetworkObject newSite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(prevSite);
		// The argument order must match the native parameter order: value[0] holds prevSite and
		// value[1] holds newSite. Swapping them would swap their meaning inside the native body.
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(newSite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__99_0_Private_Void_NetworkObject_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves __initializeVariables for the object's actual class and invokes it with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13923, XrefRangeEnd = 13938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves __initializeRpcs through the object's virtual method and invokes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13938, XrefRangeEnd = 13948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native type-name string, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13955, XrefRangeEnd = 13957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Ladder without allocating anything or running any native
	/// constructor. The base classes store the pointer that all instance accessors use.
	/// </summary>
	public Ladder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static value read from the native class. Each read copies the current value, and no setter
	/// is exposed.
	/// </summary>
	public static unsafe float StepDistance
	{
		get
		{
			float result = default(float);
			// The runtime writes the field's value into the stack local before returning, so
			// returning the local gives the value at call time.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads or writes the settings reference directly in the object, bypassing the native Settings
	/// getter.
	/// </summary>
	public unsafe ClimbSettings m_settings
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// with an offset of 32, the reference is read from the pointer-sized slot 32 bytes
			// into the object.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
			ClimbSettings result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClimbSettings>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
			// registers the new reference. A plain pointer write could let the GC miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind TotalClimbDistance. Reading or writing it runs no native code.
	/// </summary>
	public unsafe float _TotalClimbDistance_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalClimbDistance_k__BackingField));
		}
		// Value fields hold no references, so the setter writes the raw float with no write
		// barrier.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalClimbDistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind MaxHorizontalLook, accessed by offset like the other float fields.
	/// </summary>
	public unsafe float _MaxHorizontalLook_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind ClimbableBottom. Writing it runs no native method, so nothing derived from it
	/// is recomputed by this setter.
	/// </summary>
	public unsafe Vector3 _ClimbableBottom_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableBottom_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableBottom_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind ClimbableTop. The 12 bytes are written in place.
	/// </summary>
	public unsafe Vector3 _ClimbableTop_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableTop_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableTop_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind ClimbableDown, read and written in place.
	/// </summary>
	public unsafe Vector3 _ClimbableDown_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableDown_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableDown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind ClimbableForward, read and written in place.
	/// </summary>
	public unsafe Vector3 _ClimbableForward_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableForward_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableForward_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind ClimbableRight, read and written in place.
	/// </summary>
	public unsafe Vector3 _ClimbableRight_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableRight_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableRight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind ClimbNormal, read and written in place.
	/// </summary>
	public unsafe Vector3 _ClimbNormal_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbNormal_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbNormal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind ClimbVector, read and written in place.
	/// </summary>
	public unsafe Vector3 _ClimbVector_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbVector_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbVector_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static float copied out of the native class on each read. No setter is exposed.
	/// </summary>
	public static unsafe float TRIGGER_SIZE_INFLATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIGGER_SIZE_INFLATION, &result);
			return result;
		}
	}

	/// <summary>
	/// Stored horizontal-movement flag, read or written as one bool at its offset.
	/// </summary>
	public unsafe bool m_allowHorizontalMovement
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowHorizontalMovement));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowHorizontalMovement)) = value;
		}
	}

	/// <summary>
	/// Stored placement distance, written in place with no native side effects.
	/// </summary>
	public unsafe float m_placementDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementDistance)) = value;
		}
	}

	/// <summary>
	/// Stored lower player-distance value, read without invoking the MinPlayerDistance getter.
	/// </summary>
	public unsafe float m_minPlayerDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minPlayerDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minPlayerDistance)) = value;
		}
	}

	/// <summary>
	/// Stored upper player-distance value, read without invoking the MaxPlayerDistance getter.
	/// </summary>
	public unsafe float m_maxPlayerDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPlayerDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPlayerDistance)) = value;
		}
	}

	/// <summary>
	/// Stored player offset height, accessed by field offset.
	/// </summary>
	public unsafe float m_playerOffsetHeight
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerOffsetHeight));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerOffsetHeight)) = value;
		}
	}

	/// <summary>
	/// Stored start offset, accessed by field offset.
	/// </summary>
	public unsafe float m_startOffset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startOffset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startOffset)) = value;
		}
	}

	/// <summary>
	/// Stored end offset, accessed by field offset.
	/// </summary>
	public unsafe float m_endOffset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endOffset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endOffset)) = value;
		}
	}

	/// <summary>
	/// Reference to the extension transform. It reads as null for a zero slot and is written
	/// through the GC write barrier.
	/// </summary>
	public unsafe Transform m_extensionTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionTransform));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the extension mesh filter. It reads as null for a zero slot and is written
	/// through the write barrier.
	/// </summary>
	public unsafe MeshFilter m_extensionMeshFilter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionMeshFilter));
			MeshFilter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshFilter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array itself, so writing an element through it changes the
	/// ladder's array. Assigning a different array replaces the reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> m_ladderClimbingColliders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderClimbingColliders));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderClimbingColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native collider array, wrapped without copying. Null when the field is zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> m_ladderVisualColliders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderVisualColliders));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderVisualColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native renderer array, wrapped without copying.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MeshRenderer> m_ladderVisuals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderVisuals));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MeshRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MeshRenderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native transform array, wrapped without copying.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> m_extensions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensions));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the obstruction trigger, using the same null and write-barrier handling as the
	/// other object fields.
	/// </summary>
	public unsafe InteractionObstructionTrigger m_obstructionTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionTrigger));
			InteractionObstructionTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractionObstructionTrigger>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ladder climb trigger, read directly rather than through ClimbTrigger.
	/// </summary>
	public unsafe LadderClimbTrigger m_ladderClimbTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderClimbTrigger));
			LadderClimbTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LadderClimbTrigger>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderClimbTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the pick-up box collider.
	/// </summary>
	public unsafe BoxCollider m_ladderPickUpBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderPickUpBox));
			BoxCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderPickUpBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field behind PlayerCollision, read directly instead of through the getter.
	/// </summary>
	public unsafe BoxCollider m_playerCollision
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCollision));
			BoxCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCollision)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Site currently being previewed, or null when the field is zero.
	/// </summary>
	public unsafe LadderPlacementSite m_previewingPlacementSite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewingPlacementSite));
			LadderPlacementSite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LadderPlacementSite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewingPlacementSite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached extension position. This is a value field, so it is written with no barrier.
	/// </summary>
	public unsafe Vector3 m_cachedExtensionPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedExtensionPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedExtensionPosition)) = value;
		}
	}

	/// <summary>
	/// Cached position, stored in place.
	/// </summary>
	public unsafe Vector3 m_cachedPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedPosition)) = value;
		}
	}

	/// <summary>
	/// Cached rotation. A Quaternion is four floats, 16 bytes, copied in and out whole.
	/// </summary>
	public unsafe Quaternion m_cachedRotation
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedRotation));
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedRotation)) = value;
		}
	}

	/// <summary>
	/// Reference to the BeldarenNetworkObjectVariable object stored in the field. Assigning
	/// replaces that object reference, not the value it holds.
	/// </summary>
	public unsafe ElraTor.Network.BeldarenNetworkObjectVariable m_lastPlacementSite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPlacementSite));
			ElraTor.Network.BeldarenNetworkObjectVariable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.Network.BeldarenNetworkObjectVariable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPlacementSite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind AllowSnapToClimbable. Writing it changes what the AllowSnapToClimbable getter
	/// reads only if that getter returns this field.
	/// </summary>
	public unsafe bool _AllowSnapToClimbable_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The delegate field itself. Reading gives the current handler chain, and writing replaces the
	/// whole chain without going through the add_ or remove_ accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<Ladder, bool> PlacementModeChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementModeChanged));
			Il2CppSystem.Action<Ladder, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Ladder, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementModeChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field for site changes. Assigning it overwrites every subscribed handler at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<Ladder, LadderPlacementSite> PlacementSiteChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementSiteChanged));
			Il2CppSystem.Action<Ladder, LadderPlacementSite> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Ladder, LadderPlacementSite>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementSiteChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested value type that drives DelayedConstructClimbLine as an async state
	/// machine. The attribute carries the nested type's native name.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Ladder+<DelayedConstructClimbLine>d__47")]
	public sealed class _DelayedConstructClimbLine_d__47 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state number, method builder, owning Ladder and stored awaiter.
		/// They are set in the nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13265, XrefRangeEnd = 13279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			// The instance is a value type, so the boxed object is unboxed and the native method
			// gets a pointer to the struct's data as its target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine to the native SetStateMachine, with the same unboxed target
		/// as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state-machine object by pointer.
		/// </summary>
		public _DelayedConstructClimbLine_d__47(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct. Its fields start zeroed until set.
		/// </summary>
		public _DelayedConstructClimbLine_d__47()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type under Ladder's class pointer, initializes it and looks up its
		/// fields and methods.
		/// </summary>
		static _DelayedConstructClimbLine_d__47()
		{
			// Nested types are found through their enclosing class, so Ladder's class pointer must
			// already be in the store when this runs.
			Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "<DelayedConstructClimbLine>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr, 100664522);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedConstructClimbLine_d__47>.NativeClassPtr, 100664523);
		}

		/// <summary>
		/// State number of the machine, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Async-void builder stored inside the struct. Only a getter is exposed.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder found at that offset into a new object. The returned wrapper
				// holds its own copy, so changing it does not touch the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The Ladder that started DelayedConstructClimbLine, or null for a zero field. It is
		/// written through the write barrier.
		/// </summary>
		public unsafe Ladder __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Ladder result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ladder>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaitable.Awaiter kept in the struct across a suspension. Like the builder, it is
		/// returned as a boxed copy.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
