// using ElraTor.Utils; (no file declares it; nothing of it is used)
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using MessagePack;
using Newtonsoft.Json;

namespace ElraTor.PW2;

public abstract partial class AnimNames : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of any static member of AnimNames, and fills every native
	/// handle the class relies on: first the class handle, then one field handle per backing field,
	/// then a getter and a setter method handle per property. The runtime lets only one thread run
	/// this body, so no locking is needed. If any call here throws, the runtime wraps the exception
	/// in a TypeInitializationException and throws that again on every later access to the type.
	/// One failed lookup therefore disables every member, not just the matching one.
	/// </summary>
	static AnimNames()
	{
		// The class handle must be stored before anything else, because every later lookup passes
		// Il2CppClassPointerStore<AnimNames>.NativeClassPtr as its first argument; a lookup moved
		// above this line would get the store's unset value instead. The store is a generic static
		// keyed on its type argument, so this single assignment is what any other code sees when
		// it reads the store for AnimNames. The three strings give the native assembly file, the
		// namespace and the class name, and they must match the native side exactly.
		Il2CppClassPointerStore<AnimNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "AnimNames");
		// Fields are looked up by name, and each name has the form C# gives the hidden backing
		// field of an auto-property: the property name in angle brackets, followed by
		// k__BackingField. Ordinary C# source cannot spell such a name, so it has to be written
		// out as a string exactly, brackets included. For example, the property Hidden maps to
		// "<Hidden>k__BackingField". There are 93 of these lookups, one per property.
		NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Hidden>k__BackingField");
		NativeFieldInfoPtr__Appearing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Appearing>k__BackingField");
		NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Visible>k__BackingField");
		NativeFieldInfoPtr__HasVariations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<HasVariations>k__BackingField");
		NativeFieldInfoPtr__Hiding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Hiding>k__BackingField");
		NativeFieldInfoPtr__Immediate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Immediate>k__BackingField");
		NativeFieldInfoPtr__Reset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Reset>k__BackingField");
		NativeFieldInfoPtr__LookAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<LookAngle>k__BackingField");
		NativeFieldInfoPtr__Maximised_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Maximised>k__BackingField");
		NativeFieldInfoPtr__Minimised_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Minimised>k__BackingField");
		NativeFieldInfoPtr__CharacterSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<CharacterSelected>k__BackingField");
		NativeFieldInfoPtr__CharacterAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<CharacterAction>k__BackingField");
		NativeFieldInfoPtr__WalkSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<WalkSpeed>k__BackingField");
		NativeFieldInfoPtr__WalkAnimSpeedMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<WalkAnimSpeedMultiplier>k__BackingField");
		// Field handles are resolved by name, so the order of these lines does not affect which
		// field each handle points at. The order only mirrors the property order used by the
		// method lookups further down, which lets a reader pair each field with its tokens by
		// position.
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Mode>k__BackingField");
		NativeFieldInfoPtr__Activated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Activated>k__BackingField");
		NativeFieldInfoPtr__On_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<On>k__BackingField");
		NativeFieldInfoPtr__Off_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Off>k__BackingField");
		NativeFieldInfoPtr__SnapOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<SnapOn>k__BackingField");
		NativeFieldInfoPtr__SnapOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<SnapOff>k__BackingField");
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__Fast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Fast>k__BackingField");
		NativeFieldInfoPtr__Stance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Stance>k__BackingField");
		NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Enabled>k__BackingField");
		NativeFieldInfoPtr__ScrollSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ScrollSpeed>k__BackingField");
		NativeFieldInfoPtr__NormalizedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<NormalizedTime>k__BackingField");
		NativeFieldInfoPtr__AnimationSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<AnimationSpeed>k__BackingField");
		NativeFieldInfoPtr__ItemCleaned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ItemCleaned>k__BackingField");
		NativeFieldInfoPtr__ItemCleanedOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ItemCleanedOff>k__BackingField");
		NativeFieldInfoPtr__Selected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Selected>k__BackingField");
		NativeFieldInfoPtr__InventoryOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<InventoryOn>k__BackingField");
		NativeFieldInfoPtr__InventorySelectionOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<InventorySelectionOn>k__BackingField");
		NativeFieldInfoPtr__Grounded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Grounded>k__BackingField");
		NativeFieldInfoPtr__HasExtension_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<HasExtension>k__BackingField");
		// HasExtension and Extension are two separate names with two separate handle fields.
		// Copying a lookup line to add a property means changing both the handle field on the left
		// and the quoted name; changing only one makes the new handle point at the old field.
		NativeFieldInfoPtr__Extension_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Extension>k__BackingField");
		NativeFieldInfoPtr__Sprinting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Sprinting>k__BackingField");
		NativeFieldInfoPtr__Shooting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Shooting>k__BackingField");
		NativeFieldInfoPtr__HorizontalSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<HorizontalSpeed>k__BackingField");
		NativeFieldInfoPtr__VerticalSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<VerticalSpeed>k__BackingField");
		NativeFieldInfoPtr__HorizontalTurnIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<HorizontalTurnIndex>k__BackingField");
		NativeFieldInfoPtr__VerticalTurnIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<VerticalTurnIndex>k__BackingField");
		NativeFieldInfoPtr__SwapWasher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<SwapWasher>k__BackingField");
		NativeFieldInfoPtr__Highlighted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Highlighted>k__BackingField");
		NativeFieldInfoPtr__TabActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<TabActive>k__BackingField");
		NativeFieldInfoPtr__Pressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Pressed>k__BackingField");
		NativeFieldInfoPtr__Completed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Completed>k__BackingField");
		NativeFieldInfoPtr__JustCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<JustCompleted>k__BackingField");
		NativeFieldInfoPtr__SkipComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<SkipComplete>k__BackingField");
		NativeFieldInfoPtr__PlayTimelapse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<PlayTimelapse>k__BackingField");
		NativeFieldInfoPtr__TimelapseIsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<TimelapseIsPlaying>k__BackingField");
		NativeFieldInfoPtr__AtRest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<AtRest>k__BackingField");
		NativeFieldInfoPtr__ItemEquipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ItemEquipped>k__BackingField");
		NativeFieldInfoPtr__Alerted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Alerted>k__BackingField");
		NativeFieldInfoPtr__Equipment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Equipment>k__BackingField");
		NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Active>k__BackingField");
		NativeFieldInfoPtr__WaterFail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<WaterFail>k__BackingField");
		NativeFieldInfoPtr__TimeFail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<TimeFail>k__BackingField");
		NativeFieldInfoPtr__ToDoList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ToDoList>k__BackingField");
		NativeFieldInfoPtr__Moving_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Moving>k__BackingField");
		NativeFieldInfoPtr__RemapDialog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<RemapDialog>k__BackingField");
		NativeFieldInfoPtr__Warning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Warning>k__BackingField");
		NativeFieldInfoPtr__Airborne_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Airborne>k__BackingField");
		// The velocity and acceleration names differ only in their leading letter, so a copied
		// line with a stale letter still compiles. It would just store the wrong field's handle
		// under the new name, and nothing in this body would report it.
		NativeFieldInfoPtr__XVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<XVelocity>k__BackingField");
		NativeFieldInfoPtr__YVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<YVelocity>k__BackingField");
		NativeFieldInfoPtr__ZVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ZVelocity>k__BackingField");
		NativeFieldInfoPtr__XAccel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<XAccel>k__BackingField");
		NativeFieldInfoPtr__YAccel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<YAccel>k__BackingField");
		NativeFieldInfoPtr__ZAccel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ZAccel>k__BackingField");
		NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Speed>k__BackingField");
		NativeFieldInfoPtr__Crouch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Crouch>k__BackingField");
		NativeFieldInfoPtr__Prone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Prone>k__BackingField");
		NativeFieldInfoPtr__Jump_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Jump>k__BackingField");
		NativeFieldInfoPtr__Rotated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Rotated>k__BackingField");
		NativeFieldInfoPtr__Rotatable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Rotatable>k__BackingField");
		NativeFieldInfoPtr__ButtonPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ButtonPressed>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__Idle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Idle>k__BackingField");
		NativeFieldInfoPtr__Swim_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Swim>k__BackingField");
		NativeFieldInfoPtr__Dance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Dance>k__BackingField");
		NativeFieldInfoPtr__Variation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Variation>k__BackingField");
		NativeFieldInfoPtr__Flee_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Flee>k__BackingField");
		NativeFieldInfoPtr__Peek_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<Peek>k__BackingField");
		NativeFieldInfoPtr__RandomFloat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<RandomFloat>k__BackingField");
		NativeFieldInfoPtr__States_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<States>k__BackingField");
		NativeFieldInfoPtr__StateChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<StateChange>k__BackingField");
		NativeFieldInfoPtr__WasherType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<WasherType>k__BackingField");
		NativeFieldInfoPtr__TurnOnSpot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<TurnOnSpot>k__BackingField");
		NativeFieldInfoPtr__TurnOnSpotMotionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<TurnOnSpotMotionTime>k__BackingField");
		NativeFieldInfoPtr__IsAbseiling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<IsAbseiling>k__BackingField");
		NativeFieldInfoPtr__AimMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<AimMode>k__BackingField");
		NativeFieldInfoPtr__RotateNozzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<RotateNozzle>k__BackingField");
		NativeFieldInfoPtr__ChangeNozzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<ChangeNozzle>k__BackingField");
		// This is the last of the 93 field lookups. A new property needs its backing-field lookup
		// added to this list and its getter and setter added as an adjacent pair in the token list
		// below. Only the token list depends on position.
		NativeFieldInfoPtr__PetCat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, "<PetCat>k__BackingField");
		// Methods, unlike fields, are resolved by metadata token, which identifies a method by its
		// place in the native assembly rather than by name. The tokens here start at 100663643 and
		// rise by exactly one per line, with each getter directly followed by its setter. So the
		// property at zero-based position k in the field list has getter token 100663643 + 2k and
		// setter token 100663643 + 2k + 1. For Hidden, k is 0, which gives 100663643 and
		// 100663644.
		NativeMethodInfoPtr_get_Hidden_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663643);
		// Because a token refers to a position rather than a name, renaming a native method does
		// not break this lookup. A rebuild of the native assembly that adds or removes methods
		// before these can shift the numbers, though. Every handle from that point on would then
		// point at a different method, and no name check here would catch the mismatch.
		NativeMethodInfoPtr_set_Hidden_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_get_Appearing_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_set_Appearing_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_get_Visible_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_set_Visible_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_get_HasVariations_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_set_HasVariations_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_get_Hiding_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_set_Hiding_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_get_Immediate_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_set_Immediate_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_get_Reset_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_set_Reset_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_get_LookAngle_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_set_LookAngle_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_get_Maximised_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_set_Maximised_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_get_Minimised_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_set_Minimised_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_get_CharacterSelected_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_set_CharacterSelected_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_get_CharacterAction_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_set_CharacterAction_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_get_WalkSpeed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_set_WalkSpeed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_get_WalkAnimSpeedMultiplier_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_set_WalkAnimSpeedMultiplier_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663670);
		// Mode is at position 14 in the property order, so its getter token is 100663643 + 28 =
		// 100663671 and its setter token is 100663672, matching this pair.
		NativeMethodInfoPtr_get_Mode_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_set_Mode_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_Activated_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_set_Activated_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_get_On_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_set_On_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_Off_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_set_Off_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_get_SnapOn_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_set_SnapOn_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_get_SnapOff_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_set_SnapOff_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_get_Start_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_set_Start_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_get_Fast_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_set_Fast_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_get_Stance_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_set_Stance_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_get_Enabled_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_set_Enabled_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663690);
		// ScrollSpeed is at position 24, giving a getter token of 100663643 + 48 = 100663691 and a
		// setter token of 100663692. A pair whose numbers break this pattern means the two lists
		// have drifted apart.
		NativeMethodInfoPtr_get_ScrollSpeed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_set_ScrollSpeed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_get_NormalizedTime_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_set_NormalizedTime_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_get_AnimationSpeed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_set_AnimationSpeed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_get_ItemCleaned_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_set_ItemCleaned_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_get_ItemCleanedOff_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_set_ItemCleanedOff_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_get_Selected_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_set_Selected_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_get_InventoryOn_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_set_InventoryOn_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_get_InventorySelectionOn_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_set_InventorySelectionOn_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_get_Grounded_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_set_Grounded_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_get_HasExtension_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_set_HasExtension_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_get_Extension_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_set_Extension_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_get_Sprinting_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_set_Sprinting_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_get_Shooting_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_set_Shooting_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663716);
		// HorizontalSpeed is at position 37, so its getter token is 100663643 + 74 = 100663717 and
		// its setter token is 100663718.
		NativeMethodInfoPtr_get_HorizontalSpeed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_set_HorizontalSpeed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_get_VerticalSpeed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_set_VerticalSpeed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_get_HorizontalTurnIndex_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_set_HorizontalTurnIndex_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_get_VerticalTurnIndex_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_set_VerticalTurnIndex_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_get_SwapWasher_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_set_SwapWasher_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663726);
		// Partway down, Highlighted is at position 42, so its getter token is 100663643 + 84 =
		// 100663727 and its setter token is 100663728.
		NativeMethodInfoPtr_get_Highlighted_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_set_Highlighted_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_get_TabActive_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_set_TabActive_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_get_Pressed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_set_Pressed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_get_Completed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_set_Completed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_get_JustCompleted_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr_set_JustCompleted_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_get_SkipComplete_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_set_SkipComplete_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_get_PlayTimelapse_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_set_PlayTimelapse_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_get_TimelapseIsPlaying_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_set_TimelapseIsPlaying_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_get_AtRest_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_set_AtRest_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_get_ItemEquipped_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_set_ItemEquipped_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_get_Alerted_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_set_Alerted_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663748);
		// Equipment is at position 53, giving a getter token of 100663643 + 106 = 100663749 and a
		// setter token of 100663750.
		NativeMethodInfoPtr_get_Equipment_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_set_Equipment_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_get_Active_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_set_Active_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_get_WaterFail_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_set_WaterFail_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_get_TimeFail_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_set_TimeFail_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_get_ToDoList_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_set_ToDoList_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_get_Moving_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_set_Moving_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_get_RemapDialog_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_set_RemapDialog_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663762);
		// Warning is at position 60, so its getter token is 100663643 + 120 = 100663763 and its
		// setter token is 100663764.
		NativeMethodInfoPtr_get_Warning_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_set_Warning_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_get_Airborne_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_set_Airborne_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_get_XVelocity_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_set_XVelocity_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_get_YVelocity_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_set_YVelocity_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_get_ZVelocity_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_set_ZVelocity_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_get_XAccel_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_set_XAccel_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_get_YAccel_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_set_YAccel_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_get_ZAccel_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_set_ZAccel_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663778);
		// Speed is at position 68, giving a getter token of 100663643 + 136 = 100663779 and a
		// setter token of 100663780.
		NativeMethodInfoPtr_get_Speed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_set_Speed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_get_Crouch_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_set_Crouch_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_get_Prone_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_set_Prone_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_get_Jump_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_set_Jump_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_get_Rotated_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_set_Rotated_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_get_Rotatable_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_set_Rotatable_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_get_ButtonPressed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_set_ButtonPressed_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663792);
		// Time is at position 75, so its getter token is 100663643 + 150 = 100663793 and its
		// setter token is 100663794.
		NativeMethodInfoPtr_get_Time_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_set_Time_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_get_Idle_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_set_Idle_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_get_Swim_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_set_Swim_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_get_Dance_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_set_Dance_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_get_Variation_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_set_Variation_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_get_Flee_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_set_Flee_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_get_Peek_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_set_Peek_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663806);
		// RandomFloat is at position 82, giving a getter token of 100663643 + 164 = 100663807 and
		// a setter token of 100663808.
		NativeMethodInfoPtr_get_RandomFloat_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_set_RandomFloat_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_get_States_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_set_States_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_get_StateChange_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_set_StateChange_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_get_WasherType_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_set_WasherType_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_get_TurnOnSpot_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_set_TurnOnSpot_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_get_TurnOnSpotMotionTime_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_set_TurnOnSpotMotionTime_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_get_IsAbseiling_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_set_IsAbseiling_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_get_AimMode_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_set_AimMode_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_RotateNozzle_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_set_RotateNozzle_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_ChangeNozzle_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_set_ChangeNozzle_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663826);
		// PetCat is the last property, at position 92, so its getter token is 100663643 + 184 =
		// 100663827. That makes 186 method handles in all, two for each of the 93 fields above.
		NativeMethodInfoPtr_get_PetCat_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663827);
		// This is the final handle, with token 100663828. Any property added after PetCat would
		// continue at 100663829 for its getter only if the native assembly actually places that
		// getter there; the token must be taken from the native side, not extrapolated.
		NativeMethodInfoPtr_set_PetCat_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimNames>.NativeClassPtr, 100663828);
	}
}
