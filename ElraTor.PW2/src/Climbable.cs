#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ElraTor.PW2;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
	/// <summary>
	/// Each instance refers to one native object, and all state lives in that object's native
	/// memory. No accessor here keeps a value in a managed field, so every read goes back to the
	/// runtime and every write lands in native memory at once.
	/// </summary>
	public class Climbable : MonoBehaviour
	{
		/// <summary>
		/// Field handles, each filled once by the static constructor from the exact native field
		/// name given there. Accessors pass them to il2cpp_field_get_offset for instance fields or
		/// il2cpp_field_static_get_value for statics. C# runs the static constructor before any
		/// member of this type is used, so the accessors read these handles without checking them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MAX_TILT;
		private static readonly nint NativeFieldInfoPtr_DEPTH;
		private static readonly nint NativeFieldInfoPtr_m_width;
		private static readonly nint NativeFieldInfoPtr_m_height;
		private static readonly nint NativeFieldInfoPtr_m_tilt;
		private static readonly nint NativeFieldInfoPtr_m_floorRampOn;
		private static readonly nint NativeFieldInfoPtr_m_allowHorizontalMovement;
		private static readonly nint NativeFieldInfoPtr_m_useHeadForAdditionalDistanceCheck;
		private static readonly nint NativeFieldInfoPtr_m_settings;
		private static readonly nint NativeFieldInfoPtr_m_playerCollision;
		private static readonly nint NativeFieldInfoPtr_m_activationCollider;
		private static readonly nint NativeFieldInfoPtr_m_trigger;
		private static readonly nint NativeFieldInfoPtr_m_floorRamp;
		private static readonly nint NativeFieldInfoPtr_m_tiltRoot;
		private static readonly nint NativeFieldInfoPtr_m_obstructionTrigger;
		private static readonly nint NativeFieldInfoPtr_m_debugVisuals;
		private static readonly nint NativeFieldInfoPtr_m_floorRampMinOffset;
		private static readonly nint NativeFieldInfoPtr_m_floorRampMaxOffset;
		private static readonly nint NativeFieldInfoPtr_m_isUsed;
		private static readonly nint NativeFieldInfoPtr_m_bottomLeftCorner;
		private static readonly nint NativeFieldInfoPtr_m_topLeftCorner;
		private static readonly nint NativeFieldInfoPtr_m_bottomRightCorner;
		private static readonly nint NativeFieldInfoPtr_m_topRightCorner;
		private static readonly nint NativeFieldInfoPtr_m_offsetVector;
		private static readonly nint NativeFieldInfoPtr_m_ladderLockPoint;
		/// <summary>
		/// Handles for auto-property storage. Their native names carry angle brackets and a
		/// k__BackingField suffix, so the lookup strings must match that form exactly and not the
		/// property name alone.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClimbableRight_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClimbVector_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClimbableForward_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClimbableBottom_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClimbableTop_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClimbableDown_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClimbNormal_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__TotalClimbDistance_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField;
		/// <summary>
		/// Method handles, one per native method, resolved by token in the static constructor and
		/// passed as the first argument of il2cpp_runtime_invoke. The suffix of each name records
		/// native visibility, modifiers, return type and parameter types. That keeps same-named
		/// natives apart, such as the get and set pairs and the overloads below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_DebugLerpValue_Private_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_AllowSnapToClimbable_Private_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ExitAngle_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_PlayerCollision_Public_Virtual_Final_New_get_BoxCollider_0;
		private static readonly nint NativeMethodInfoPtr_get_ObstructionTrigger_Public_get_InteractionObstructionTrigger_0;
		private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbableRight_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_ClimbableRight_Private_set_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbVector_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_ClimbVector_Private_set_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbableForward_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_ClimbableForward_Private_set_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbableBottom_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_ClimbableBottom_Private_set_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbableTop_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_ClimbableTop_Private_set_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbableDown_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_ClimbableDown_Private_set_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbNormal_Public_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_set_ClimbNormal_Private_set_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Virtual_Final_New_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_AllowHorizontalMovement_Public_Virtual_Final_New_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_MinPlayerDistance_Public_Virtual_Final_New_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_TotalClimbDistance_Public_Virtual_Final_New_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_TotalClimbDistance_Private_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_ClimbSettings_0;
		private static readonly nint NativeMethodInfoPtr_get_ClimbTrigger_Public_Virtual_Final_New_get_IClimbableTrigger_0;
		private static readonly nint NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Virtual_Final_New_get_Boolean_0;
		/// <summary>
		/// The two GetLineDistance handles differ only in signature: one is static and takes a Ray
		/// and a Vector3 by reference, the other is an instance method taking just a Vector3. Their
		/// suffixes are the only thing that separates them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetLineDistance_Public_Static_Single_byref_Ray_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_GetLineDistance_Public_Single_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_GetClosestPointOnLine_Public_Static_Vector3_byref_Ray_Single_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_GetClosestPointOnClimbLine_Public_Vector3_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_DistanceToBottom_Public_Single_byref_Vector3_0;
		/// <summary>
		/// Static helpers: one takes two Vector3 values by reference, and the next adds a float and
		/// returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetPlayerToLadderDir_Public_Static_Single_byref_Vector3_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ShouldFlipInput_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetClosestOffsetPointFromClimbLine_Private_Vector3_byref_Vector3_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ConstructClimbLine_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for the explicit IClimbable interface implementations. They are resolved
		/// separately from the public methods of the same names because the runtime treats them as
		/// distinct methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetClosestPointOnClimbLine_Private_Virtual_Final_New_Vector3_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetLineDistance_Private_Virtual_Final_New_Single_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ElraTor_PW2_IClimbable_DistanceToBottom_Private_Virtual_Final_New_Single_byref_Vector3_0;

		static Climbable()
		{
			// Finds the native class by assembly file, namespace and class name.
			// Il2CppClassPointerStore holds one pointer per type argument, so any other code that
			// reads the class pointer for Climbable sees this same value.
			Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "Climbable");
			// Forces the native static initialiser to run now, so statics such as MAX_TILT and
			// DEPTH hold their native values before il2cpp_field_static_get_value reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr);
			// Field lookups match by exact native name. If a native field is renamed, the string
			// here must change with it, or the handle will not point at that field.
			NativeFieldInfoPtr_MAX_TILT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "MAX_TILT");
			NativeFieldInfoPtr_DEPTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "DEPTH");
			NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_width");
			NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_height");
			NativeFieldInfoPtr_m_tilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_tilt");
			NativeFieldInfoPtr_m_floorRampOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_floorRampOn");
			NativeFieldInfoPtr_m_allowHorizontalMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_allowHorizontalMovement");
			NativeFieldInfoPtr_m_useHeadForAdditionalDistanceCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_useHeadForAdditionalDistanceCheck");
			NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_settings");
			NativeFieldInfoPtr_m_playerCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_playerCollision");
			NativeFieldInfoPtr_m_activationCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_activationCollider");
			NativeFieldInfoPtr_m_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_trigger");
			NativeFieldInfoPtr_m_floorRamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_floorRamp");
			NativeFieldInfoPtr_m_tiltRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_tiltRoot");
			NativeFieldInfoPtr_m_obstructionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_obstructionTrigger");
			NativeFieldInfoPtr_m_debugVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_debugVisuals");
			NativeFieldInfoPtr_m_floorRampMinOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_floorRampMinOffset");
			NativeFieldInfoPtr_m_floorRampMaxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_floorRampMaxOffset");
			NativeFieldInfoPtr_m_isUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_isUsed");
			NativeFieldInfoPtr_m_bottomLeftCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_bottomLeftCorner");
			NativeFieldInfoPtr_m_topLeftCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_topLeftCorner");
			NativeFieldInfoPtr_m_bottomRightCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_bottomRightCorner");
			NativeFieldInfoPtr_m_topRightCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_topRightCorner");
			NativeFieldInfoPtr_m_offsetVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_offsetVector");
			NativeFieldInfoPtr_m_ladderLockPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "m_ladderLockPoint");
			// These names include the angle brackets and the k__BackingField suffix used for
			// auto-property storage, matching the declared handle names field for field.
			NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<AllowSnapToClimbable>k__BackingField");
			NativeFieldInfoPtr__ClimbableRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<ClimbableRight>k__BackingField");
			NativeFieldInfoPtr__ClimbVector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<ClimbVector>k__BackingField");
			NativeFieldInfoPtr__ClimbableForward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<ClimbableForward>k__BackingField");
			NativeFieldInfoPtr__ClimbableBottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<ClimbableBottom>k__BackingField");
			NativeFieldInfoPtr__ClimbableTop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<ClimbableTop>k__BackingField");
			NativeFieldInfoPtr__ClimbableDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<ClimbableDown>k__BackingField");
			NativeFieldInfoPtr__ClimbNormal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<ClimbNormal>k__BackingField");
			NativeFieldInfoPtr__TotalClimbDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<TotalClimbDistance>k__BackingField");
			NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, "<MaxHorizontalLook>k__BackingField");
			// Method lookups use numeric tokens, not names. In this block the tokens rise by one
			// per handle, in the same order as the handle declarations above, so a handle and its
			// token must move together.
			NativeMethodInfoPtr_get_DebugLerpValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664121);
			NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664122);
			NativeMethodInfoPtr_set_AllowSnapToClimbable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664123);
			NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664124);
			NativeMethodInfoPtr_get_ExitAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664125);
			NativeMethodInfoPtr_get_PlayerCollision_Public_Virtual_Final_New_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664126);
			NativeMethodInfoPtr_get_ObstructionTrigger_Public_get_InteractionObstructionTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664127);
			NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664128);
			NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664129);
			NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664130);
			NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664131);
			NativeMethodInfoPtr_get_ClimbableRight_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664132);
			NativeMethodInfoPtr_set_ClimbableRight_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664133);
			NativeMethodInfoPtr_get_ClimbVector_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664134);
			NativeMethodInfoPtr_set_ClimbVector_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664135);
			NativeMethodInfoPtr_get_ClimbableForward_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664136);
			NativeMethodInfoPtr_set_ClimbableForward_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664137);
			NativeMethodInfoPtr_get_ClimbableBottom_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664138);
			NativeMethodInfoPtr_set_ClimbableBottom_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_get_ClimbableTop_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664140);
			NativeMethodInfoPtr_set_ClimbableTop_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr_get_ClimbableDown_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr_set_ClimbableDown_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664143);
			NativeMethodInfoPtr_get_ClimbNormal_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664144);
			NativeMethodInfoPtr_set_ClimbNormal_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664145);
			NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664146);
			NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664147);
			NativeMethodInfoPtr_set_AllowHorizontalMovement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664148);
			NativeMethodInfoPtr_get_MinPlayerDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664149);
			NativeMethodInfoPtr_get_TotalClimbDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664150);
			NativeMethodInfoPtr_set_TotalClimbDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664151);
			NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_ClimbSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664153);
			NativeMethodInfoPtr_get_ClimbTrigger_Public_Virtual_Final_New_get_IClimbableTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664154);
			NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664155);
			NativeMethodInfoPtr_GetLineDistance_Public_Static_Single_byref_Ray_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664156);
			NativeMethodInfoPtr_GetLineDistance_Public_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664157);
			NativeMethodInfoPtr_GetClosestPointOnLine_Public_Static_Vector3_byref_Ray_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664158);
			NativeMethodInfoPtr_GetClosestPointOnClimbLine_Public_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664159);
			NativeMethodInfoPtr_DistanceToBottom_Public_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664160);
			NativeMethodInfoPtr_GetPlayerToLadderDir_Public_Static_Single_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664161);
			NativeMethodInfoPtr_ShouldFlipInput_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr_GetClosestOffsetPointFromClimbLine_Private_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664163);
			NativeMethodInfoPtr_ConstructClimbLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664164);
			NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664165);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664166);
			NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetClosestPointOnClimbLine_Private_Virtual_Final_New_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664167);
			NativeMethodInfoPtr_ElraTor_PW2_IClimbable_GetLineDistance_Private_Virtual_Final_New_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664168);
			NativeMethodInfoPtr_ElraTor_PW2_IClimbable_DistanceToBottom_Private_Virtual_Final_New_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr, 100664169);
		}

		/// <summary>
		/// Read-only wrapper over the native getter, whose handle marks it private on the native
		/// side. Each call invokes native code and returns a fresh float.
		/// </summary>
		public unsafe float DebugLerpValue
		{
			[CallerCount(0)]
			get
			{
				// exc is an out argument of the invoke and receives a native exception pointer. It
				// is checked before the result is touched.
				nint exc = 0;
				// The getter takes no arguments, so the argument array is null. The instance
				// argument is the native object this wrapper refers to.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugLerpValue_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Has to run before unboxing: if the native getter threw, the call ends here with
				// a managed exception and the result is never read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed. il2cpp_object_unbox gives the address of
				// the float inside the box, and the dereference copies it out.
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Getter only. To change the value from managed code, write
		/// _AllowSnapToClimbable_k__BackingField, which stores directly and runs no native setter
		/// logic.
		/// </summary>
		public virtual unsafe bool AllowSnapToClimbable
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed native bool is read in place through a bool pointer and copied out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Result comes entirely from the native getter. No field handle with this name is
		/// resolved, so this value cannot be set directly through a field accessor here.
		/// </summary>
		public virtual unsafe bool AllowHorizontalExit
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Float computed or stored by native code. Each read invokes the native getter again.
		/// </summary>
		public unsafe float ExitAngle
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				// Same pattern as the other value getters: invoke, check exc, then unbox the
				// float.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns the native BoxCollider as a pooled wrapper, or null when the getter returns a
		/// null reference. m_playerCollision reads the field memory instead and does not invoke
		/// this getter.
		/// </summary>
		public virtual unsafe BoxCollider PlayerCollision
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCollision_Public_Virtual_Final_New_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to C# null rather than to a wrapper around nothing.
				// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer.
				return (ptr != 0) ? Il2CppObjectPool.Get<BoxCollider>(ptr) : null;
			}
		}

		/// <summary>
		/// Invokes the native getter and wraps the result; m_obstructionTrigger is the matching
		/// direct field accessor.
		/// </summary>
		public unsafe InteractionObstructionTrigger ObstructionTrigger
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObstructionTrigger_Public_get_InteractionObstructionTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null native references come back as C# null, so callers must test the result
				// before using it.
				return (ptr != 0) ? Il2CppObjectPool.Get<InteractionObstructionTrigger>(ptr) : null;
			}
		}

		/// <summary>
		/// Getter only. m_height is a separate direct field accessor, and whether the two agree
		/// depends on native code.
		/// </summary>
		public unsafe float Height
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Invokes the native Awake on this instance. Calling it from managed code runs the native
		/// body once more, on top of any call Unity makes as part of the component's lifecycle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10762, XrefRangeEnd = 10774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			nint exc = 0;
			// Takes no arguments, so the argument array is null. A native exception is raised as a
			// managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Start on this instance. Like Awake, a managed call here is an extra
		/// run of the native body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10774, XrefRangeEnd = 10775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each Vector3 getter below returns a copy of the boxed native value. Changing the
		/// returned struct does not change native state.
		/// </summary>
		public virtual unsafe Vector3 ClimbableRight
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableRight_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies all three floats out of the box in one struct dereference.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. The private native setter is not wrapped, and
		/// _ClimbVector_k__BackingField gives direct access to the storage of that name.
		/// </summary>
		public virtual unsafe Vector3 ClimbVector
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbVector_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. _ClimbableForward_k__BackingField reads the same-named storage without a
		/// call.
		/// </summary>
		public virtual unsafe Vector3 ClimbableForward
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableForward_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. _ClimbableBottom_k__BackingField reads the same-named storage directly.
		/// </summary>
		public virtual unsafe Vector3 ClimbableBottom
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableBottom_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. _ClimbableTop_k__BackingField reads the same-named storage directly.
		/// </summary>
		public virtual unsafe Vector3 ClimbableTop
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableTop_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. _ClimbableDown_k__BackingField reads the same-named storage directly.
		/// </summary>
		public virtual unsafe Vector3 ClimbableDown
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableDown_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. _ClimbNormal_k__BackingField reads the same-named storage directly.
		/// </summary>
		public virtual unsafe Vector3 ClimbNormal
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbNormal_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// No field of this name is resolved here, so whatever produces the value lives in the
		/// native getter. Each read invokes it again.
		/// </summary>
		public virtual unsafe float MaxPlayerDistance
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Getter only. m_allowHorizontalMovement is the direct field accessor, and writing it runs
		/// no native setter.
		/// </summary>
		public virtual unsafe bool AllowHorizontalMovement
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Like MaxPlayerDistance, this comes from native code with no matching field handle here.
		/// </summary>
		public virtual unsafe float MinPlayerDistance
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPlayerDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. _TotalClimbDistance_k__BackingField reads and writes the same-named
		/// storage without invoking native code.
		/// </summary>
		public virtual unsafe float TotalClimbDistance
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalClimbDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter. _MaxHorizontalLook_k__BackingField gives direct access to the same-named
		/// storage.
		/// </summary>
		public unsafe float MaxHorizontalLook
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHorizontalLook_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns the ClimbSettings object through the native getter as a pooled wrapper, or null
		/// for a null native reference. m_settings reads the field without making the call.
		/// </summary>
		public virtual unsafe ClimbSettings Settings
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_ClimbSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null native references come back as C# null.
				return (ptr != 0) ? Il2CppObjectPool.Get<ClimbSettings>(ptr) : null;
			}
		}

		/// <summary>
		/// Typed as the IClimbableTrigger interface, while m_trigger is typed as ClimbableTrigger.
		/// Each accessor wraps the pointer as its own declared type.
		/// </summary>
		public virtual unsafe IClimbableTrigger ClimbTrigger
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbTrigger_Public_Virtual_Final_New_get_IClimbableTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != 0) ? Il2CppObjectPool.Get<IClimbableTrigger>(ptr) : null;
			}
		}

		/// <summary>
		/// Native getter. m_useHeadForAdditionalDistanceCheck is the direct field accessor for the
		/// same-named field.
		/// </summary>
		public virtual unsafe bool UseHeadForAdditionalDistanceCheck
		{
			[CallerCount(0)]
			get
			{
				nint exc = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Public native method with no arguments and no return value, so its whole effect is on
		/// native state. After calling it, read native state through the accessors to see what
		/// changed.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 10854, RefRangeEnd = 10859, XrefRangeStart = 10804, XrefRangeEnd = 10854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConstructClimbLine()
		{
			nint exc = 0;
			// The instance pointer is the only input. Any failure in native code is raised as a
			// managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructClimbLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes the native private gizmo hook callable from managed code. It does nothing beyond
		/// invoking that native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10859, XrefRangeEnd = 10861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmosSelected()
		{
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object, then runs the native constructor on it. Allocation happens
		/// in the this(...) chain, so the wrapper already has a pointer when the invoke below
		/// passes this. A component made this way is not attached to any GameObject by this code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10861, XrefRangeEnd = 10864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Climbable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.Climbable>.NativeClassPtr))
		{
			nint exc = 0;
			// Runs the native parameterless constructor. Until it runs, the object holds the
			// initial memory il2cpp_object_new gave it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
		/// native constructor, so it suits pointers already returned by the runtime.
		/// </summary>
		public Climbable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads a native static float into a local passed by address. Each call reads it again, so
		/// nothing is cached on the managed side.
		/// </summary>
		public static unsafe float MAX_TILT
		{
			get
			{
				// The local starts at default and is then filled by the runtime through its
				// address.
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_MAX_TILT, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read as MAX_TILT, for the DEPTH field.
		/// </summary>
		public static unsafe float DEPTH
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_DEPTH, &result);
				return result;
			}
		}

		/// <summary>
		/// Direct field access. The address is the native object pointer plus the offset the
		/// runtime reports for m_width. No native method runs, so there is no exception check and
		/// no native side effect on read or write.
		/// </summary>
		public unsafe float m_width
		{
			get
			{
				// The offset is looked up again on every access rather than stored.
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_width));
				return *ptr;
			}
			// Writes four bytes straight into native memory. Nothing here checks the range of the
			// value.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_width)) = value;
			}
		}

		public unsafe float m_height
		{
			get
			{
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_height));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_height)) = value;
			}
		}

		/// <summary>
		/// Raw tilt value. MAX_TILT is a separate static, and this accessor does not clamp m_tilt
		/// against it.
		/// </summary>
		public unsafe float m_tilt
		{
			get
			{
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_tilt));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_tilt)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written in place at its native offset. A write takes effect without
		/// calling any native method.
		/// </summary>
		public unsafe bool m_floorRampOn
		{
			get
			{
				bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRampOn));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRampOn)) = value;
			}
		}

		/// <summary>
		/// Direct storage that the AllowHorizontalMovement getter goes around. Writing here runs
		/// none of the native setter's code.
		/// </summary>
		public unsafe bool m_allowHorizontalMovement
		{
			get
			{
				bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_allowHorizontalMovement));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_allowHorizontalMovement)) = value;
			}
		}

		/// <summary>
		/// Direct storage for the flag also exposed by the UseHeadForAdditionalDistanceCheck
		/// getter.
		/// </summary>
		public unsafe bool m_useHeadForAdditionalDistanceCheck
		{
			get
			{
				bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_useHeadForAdditionalDistanceCheck));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_useHeadForAdditionalDistanceCheck)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the stored native pointer and wraps it, returning null
		/// when that pointer is zero.
		/// </summary>
		public unsafe ClimbSettings m_settings
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_settings));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<ClimbSettings>(ptr2) : null;
			}
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference. A plain pointer store would skip that step.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The instance side is converted with the NotNull helper, while the assigned value
				// goes through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as m_settings, for a BoxCollider. The
		/// PlayerCollision property reaches this object through a native call instead.
		/// </summary>
		public unsafe BoxCollider m_playerCollision
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_playerCollision));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<BoxCollider>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_playerCollision)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BoxCollider reference. Reading and writing follow the m_settings pattern.
		/// </summary>
		public unsafe BoxCollider m_activationCollider
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_activationCollider));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<BoxCollider>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_activationCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ClimbableTrigger. ClimbTrigger returns an interface-typed wrapper through a
		/// native call instead.
		/// </summary>
		public unsafe ClimbableTrigger m_trigger
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_trigger));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<ClimbableTrigger>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference, wrapped on read. A write through the barrier stores the new
		/// reference.
		/// </summary>
		public unsafe Transform m_floorRamp
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRamp));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Transform>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRamp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference. The write uses the GC barrier like the other reference fields.
		/// </summary>
		public unsafe Transform m_tiltRoot
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_tiltRoot));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Transform>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_tiltRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field behind the ObstructionTrigger property. Reading it invokes no native
		/// getter.
		/// </summary>
		public unsafe InteractionObstructionTrigger m_obstructionTrigger
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_obstructionTrigger));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<InteractionObstructionTrigger>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_obstructionTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference, read and written with the same barrier rules as the other object
		/// fields.
		/// </summary>
		public unsafe Transform m_debugVisuals
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_debugVisuals));
				nint ptr2 = *ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Transform>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_debugVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Min and max are separate floats. Nothing here keeps min at or below max, so callers
		/// writing both must keep that order themselves.
		/// </summary>
		public unsafe float m_floorRampMinOffset
		{
			get
			{
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRampMinOffset));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRampMinOffset)) = value;
			}
		}

		/// <summary>
		/// Paired with m_floorRampMinOffset. A write here is not checked against that value.
		/// </summary>
		public unsafe float m_floorRampMaxOffset
		{
			get
			{
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRampMaxOffset));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_floorRampMaxOffset)) = value;
			}
		}

		/// <summary>
		/// Bool stored in native memory. A write here changes it at once, with no notification to
		/// native code.
		/// </summary>
		public unsafe bool m_isUsed
		{
			get
			{
				bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_isUsed));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_isUsed)) = value;
			}
		}

		/// <summary>
		/// Vector3 fields are read and written as whole 12-byte structs at the field offset. The
		/// getter returns a copy, so changing its members does not write back.
		/// </summary>
		public unsafe Vector3 m_bottomLeftCorner
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_bottomLeftCorner));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_bottomLeftCorner)) = value;
			}
		}

		/// <summary>
		/// Whole-struct copy, as with m_bottomLeftCorner.
		/// </summary>
		public unsafe Vector3 m_topLeftCorner
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_topLeftCorner));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_topLeftCorner)) = value;
			}
		}

		/// <summary>
		/// Whole-struct copy. Assigning a new Vector3 is the only way to change the stored value.
		/// </summary>
		public unsafe Vector3 m_bottomRightCorner
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_bottomRightCorner));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_bottomRightCorner)) = value;
			}
		}

		/// <summary>
		/// Whole-struct copy at the native offset.
		/// </summary>
		public unsafe Vector3 m_topRightCorner
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_topRightCorner));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_topRightCorner)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored in native memory. Read and write copy it as a whole.
		/// </summary>
		public unsafe Vector3 m_offsetVector
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_offsetVector));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_offsetVector)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored in native memory. Read and write copy it as a whole.
		/// </summary>
		public unsafe Vector3 m_ladderLockPoint
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_ladderLockPoint));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_m_ladderLockPoint)) = value;
			}
		}

		/// <summary>
		/// Storage named for the AllowSnapToClimbable auto-property. This accessor reads and writes
		/// it in place rather than through the native getter and setter handles.
		/// </summary>
		public unsafe bool _AllowSnapToClimbable_k__BackingField
		{
			get
			{
				bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__AllowSnapToClimbable_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage named for ClimbableRight. A write here skips the native private setter.
		/// </summary>
		public unsafe Vector3 _ClimbableRight_k__BackingField
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableRight_k__BackingField));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableRight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage named for ClimbVector. It is read and written as a whole Vector3 at its native
		/// offset.
		/// </summary>
		public unsafe Vector3 _ClimbVector_k__BackingField
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbVector_k__BackingField));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbVector_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage named for ClimbableForward. A write runs no native code.
		/// </summary>
		public unsafe Vector3 _ClimbableForward_k__BackingField
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableForward_k__BackingField));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableForward_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage named for ClimbableBottom. A write runs no native code.
		/// </summary>
		public unsafe Vector3 _ClimbableBottom_k__BackingField
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableBottom_k__BackingField));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableBottom_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage named for ClimbableTop. A write runs no native code.
		/// </summary>
		public unsafe Vector3 _ClimbableTop_k__BackingField
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableTop_k__BackingField));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableTop_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage named for ClimbableDown. A write runs no native code.
		/// </summary>
		public unsafe Vector3 _ClimbableDown_k__BackingField
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableDown_k__BackingField));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbableDown_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Storage named for ClimbNormal. A write runs no native code.
		/// </summary>
		public unsafe Vector3 _ClimbNormal_k__BackingField
		{
			get
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbNormal_k__BackingField));
				return *ptr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__ClimbNormal_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Float storage named for TotalClimbDistance. A write here skips the native private
		/// setter.
		/// </summary>
		public unsafe float _TotalClimbDistance_k__BackingField
		{
			get
			{
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__TotalClimbDistance_k__BackingField));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__TotalClimbDistance_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Float storage named for MaxHorizontalLook, read and written in place at its native
		/// offset.
		/// </summary>
		public unsafe float _MaxHorizontalLook_k__BackingField
		{
			get
			{
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__MaxHorizontalLook_k__BackingField)) = value;
			}
		}
	}
}
