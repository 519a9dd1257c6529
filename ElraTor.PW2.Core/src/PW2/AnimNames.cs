/*
 * Declares a table of pointer-sized handles for the AnimNames type, which derives from
 * Il2CppSystem.Object through Il2CppInterop. Each named entry, such as Hidden or PetCat, gets one
 * field handle, and then a get_ handle and a set_ handle, all keyed by the same name stem. Every
 * handle is a private static readonly nint, so it is shared by the whole process rather than
 * stored per object. It can be given a value only while the type is being initialized, so any code
 * reading a handle must run after that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2
{
    public abstract partial class AnimNames : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles start here, one per entry, in a fixed order that the method handles
        /// below repeat. An entry's name stem is the text between NativeFieldInfoPtr__ and
        /// _k__BackingField, so this one is Hidden. The only link from a field handle to its get_
        /// and set_ handles is that shared stem, so a new entry needs all three declarations with
        /// an identical, case-matching stem.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Hidden_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Appearing_k__BackingField;
        
        /// <summary>
        /// Hidden, Visible, Appearing and Hiding are four separate entries. Each has its own
        /// handle, and none is derived from another.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Visible_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__HasVariations_k__BackingField;
        
        /// <summary>
        /// Hiding and Hidden share a prefix but are distinct stems, so matching entries by prefix
        /// would join the wrong handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Hiding_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Immediate_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Reset_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__LookAngle_k__BackingField;
        
        /// <summary>
        /// The stems Maximised and Minimised are spelt with an s. A lookup or a new accessor handle
        /// spelt with a z would not match this stem.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Maximised_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Minimised_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__CharacterSelected_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__CharacterAction_k__BackingField;
        
        /// <summary>
        /// WalkSpeed and WalkAnimSpeedMultiplier are independent entries, as are Speed,
        /// ScrollSpeed, AnimationSpeed, HorizontalSpeed and VerticalSpeed further on. Each has its
        /// own field handle and accessor pair, so a change made through one handle touches no
        /// other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__WalkSpeed_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__WalkAnimSpeedMultiplier_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Mode_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Activated_k__BackingField;
        
        /// <summary>
        /// On, Off, SnapOn and SnapOff form four distinct stems, and Activated, Active, Enabled and
        /// TabActive are four more. Any of these can be confused with another when a handle is
        /// picked by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__On_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Off_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SnapOn_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SnapOff_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Start_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Fast_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Stance_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Enabled_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ScrollSpeed_k__BackingField;
        
        /// <summary>
        /// NormalizedTime is its own entry, separate from the plain Time entry further down. The
        /// same holds for TurnOnSpotMotionTime and TurnOnSpot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__NormalizedTime_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__AnimationSpeed_k__BackingField;
        
        /// <summary>
        /// ItemCleanedOff starts with the full stem ItemCleaned, so a search for ItemCleaned also
        /// finds both ItemCleanedOff handles. Exact comparison of the whole stem is needed to keep
        /// the two entries apart.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ItemCleaned_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ItemCleanedOff_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Selected_k__BackingField;
        
        /// <summary>
        /// InventoryOn and InventorySelectionOn are separate entries despite the shared Inventory
        /// prefix, and each has its own get_ and set_ pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InventoryOn_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__InventorySelectionOn_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Grounded_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__HasExtension_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Extension_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Sprinting_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Shooting_k__BackingField;
        
        /// <summary>
        /// The horizontal and vertical values are split into separate entries, HorizontalSpeed,
        /// VerticalSpeed, HorizontalTurnIndex and VerticalTurnIndex, rather than one combined
        /// entry. A caller wanting both axes must use two handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__HorizontalSpeed_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__VerticalSpeed_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__HorizontalTurnIndex_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__VerticalTurnIndex_k__BackingField;
        
        /// <summary>
        /// SwapWasher and WasherType, declared later, are unrelated stems. Their order in this
        /// table follows declaration order and not grouping by topic.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SwapWasher_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Highlighted_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__TabActive_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Pressed_k__BackingField;
        
        /// <summary>
        /// Completed, JustCompleted and SkipComplete are three distinct stems. SkipComplete ends in
        /// Complete, not Completed, so a pattern built on Completed would miss it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Completed_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__JustCompleted_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SkipComplete_k__BackingField;
        
        /// <summary>
        /// PlayTimelapse and TimelapseIsPlaying each carry their own handles. Neither stem contains
        /// the other, so a search for Timelapse finds both while a search for PlayTimelapse finds
        /// only one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PlayTimelapse_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__TimelapseIsPlaying_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__AtRest_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ItemEquipped_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Alerted_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Equipment_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Active_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__WaterFail_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__TimeFail_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ToDoList_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Moving_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__RemapDialog_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Warning_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Airborne_k__BackingField;
        
        /// <summary>
        /// Velocity has one entry per axis, XVelocity, YVelocity and ZVelocity, and the
        /// acceleration entries below follow the same split. A three-component value therefore
        /// takes three handles in X, Y, Z order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__XVelocity_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__YVelocity_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ZVelocity_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__XAccel_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__YAccel_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ZAccel_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Crouch_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Prone_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Jump_k__BackingField;
        
        /// <summary>
        /// Rotated, Rotatable and the later RotateNozzle are separate stems. Rotate is a prefix of
        /// none of the first two, so only a search on Rotat finds all three.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Rotated_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Rotatable_k__BackingField;
        
        /// <summary>
        /// ButtonPressed and Pressed are distinct entries. Pressed is a suffix of ButtonPressed, so
        /// matching by the end of a name has the same pitfall as matching by prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ButtonPressed_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Idle_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Swim_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Dance_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Variation_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Flee_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Peek_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__RandomFloat_k__BackingField;
        
        /// <summary>
        /// States and StateChange are separate entries with their own accessor handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__States_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__StateChange_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__WasherType_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__TurnOnSpot_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__TurnOnSpotMotionTime_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__IsAbseiling_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__AimMode_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__RotateNozzle_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ChangeNozzle_k__BackingField;
        
        /// <summary>
        /// PetCat is the last field handle. Its get_ and set_ handles are likewise the last pair in
        /// the method table that follows, which keeps both tables in the same order from start to
        /// end.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PetCat_k__BackingField;
        
        /// <summary>
        /// The method handles start here, two per entry in the same order as the field handles,
        /// get_ first and then set_. For the entry at position k, the get_ handle is at position 2k
        /// − 1 and the set_ handle at 2k. For example, NormalizedTime is entry 26, so its handles
        /// are the 51st and 52nd. With 93 entries this gives 186 method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Hidden_Public_Static_get_Int32_0;
        
        /// <summary>
        /// The get_ and set_ names of one entry differ beyond their get_ or set_ prefix. A search
        /// for an entry's accessors should therefore use its stem, here Hidden, rather than copy
        /// one full name and swap the prefix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Hidden_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Appearing_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Appearing_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Visible_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Visible_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_HasVariations_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_HasVariations_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Hiding_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Hiding_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Immediate_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Immediate_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Reset_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Reset_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_LookAngle_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_LookAngle_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Maximised_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Maximised_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Minimised_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Minimised_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CharacterSelected_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_CharacterSelected_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CharacterAction_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_CharacterAction_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_WalkSpeed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_WalkSpeed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_WalkAnimSpeedMultiplier_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_WalkAnimSpeedMultiplier_Private_Static_set_Void_Int32_0;
        
        /// <summary>
        /// Mode's accessor pair sits at positions 29 and 30, matching Mode's place as the 15th
        /// field handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Mode_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Mode_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Activated_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Activated_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_On_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_On_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Off_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Off_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SnapOn_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SnapOn_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SnapOff_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SnapOff_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Start_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Start_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Fast_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Fast_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Stance_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Stance_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Enabled_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ScrollSpeed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ScrollSpeed_Private_Static_set_Void_Int32_0;
        
        /// <summary>
        /// This is the NormalizedTime pair worked out at the head of the method table. Its field
        /// handle is the 26th, and these two are the 51st and 52nd method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_NormalizedTime_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_NormalizedTime_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AnimationSpeed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_AnimationSpeed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ItemCleaned_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ItemCleaned_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ItemCleanedOff_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ItemCleanedOff_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Selected_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Selected_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_InventoryOn_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_InventoryOn_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_InventorySelectionOn_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_InventorySelectionOn_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Grounded_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Grounded_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_HasExtension_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_HasExtension_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Extension_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Extension_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Sprinting_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Sprinting_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Shooting_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Shooting_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_HorizontalSpeed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_HorizontalSpeed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_VerticalSpeed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_VerticalSpeed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_HorizontalTurnIndex_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_HorizontalTurnIndex_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_VerticalTurnIndex_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_VerticalTurnIndex_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SwapWasher_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SwapWasher_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Highlighted_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Highlighted_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TabActive_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TabActive_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Pressed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Pressed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Completed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Completed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_JustCompleted_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_JustCompleted_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SkipComplete_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SkipComplete_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_PlayTimelapse_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_PlayTimelapse_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TimelapseIsPlaying_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TimelapseIsPlaying_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AtRest_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_AtRest_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ItemEquipped_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ItemEquipped_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Alerted_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Alerted_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Equipment_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Equipment_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Active_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Active_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_WaterFail_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_WaterFail_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TimeFail_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TimeFail_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ToDoList_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ToDoList_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Moving_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Moving_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_RemapDialog_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_RemapDialog_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Warning_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Warning_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Airborne_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Airborne_Private_Static_set_Void_Int32_0;
        
        /// <summary>
        /// The per-axis velocity and acceleration accessors keep the X, Y, Z order of their field
        /// handles. Swapping two of them would silently pair an axis with another axis's accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_XVelocity_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_XVelocity_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_YVelocity_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_YVelocity_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ZVelocity_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ZVelocity_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_XAccel_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_XAccel_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_YAccel_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_YAccel_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ZAccel_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ZAccel_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Speed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Crouch_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Crouch_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Prone_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Prone_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Jump_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Jump_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Rotated_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Rotated_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Rotatable_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Rotatable_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ButtonPressed_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ButtonPressed_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Time_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Time_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Idle_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Idle_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Swim_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Swim_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Dance_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Dance_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Variation_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Variation_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Flee_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Flee_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Peek_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Peek_Private_Static_set_Void_Int32_0;
        
        /// <summary>
        /// RandomFloat's accessor handle names follow the same pattern as every other entry's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RandomFloat_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_RandomFloat_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_States_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_States_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_StateChange_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_StateChange_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_WasherType_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_WasherType_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TurnOnSpot_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TurnOnSpot_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TurnOnSpotMotionTime_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TurnOnSpotMotionTime_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsAbseiling_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsAbseiling_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AimMode_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_AimMode_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_RotateNozzle_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_RotateNozzle_Private_Static_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ChangeNozzle_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ChangeNozzle_Private_Static_set_Void_Int32_0;
        
        /// <summary>
        /// PetCat is entry 93, so its get_ handle is the 185th method handle and its set_ handle is
        /// the 186th and last.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PetCat_Public_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_PetCat_Private_Static_set_Void_Int32_0;
    }
}
