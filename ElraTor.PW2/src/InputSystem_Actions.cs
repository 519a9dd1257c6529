/*
 * Holds, as static native pointers, the field and method handles that an Il2CppInterop proxy uses
 * to reach an input-actions object living in the IL2CPP runtime. The class derives from
 * Il2CppSystem.Object, so an instance wraps a native object rather than storing these values
 * itself. The pointers form two groups. Field handles cover the asset, three action maps (Player,
 * UI and PhotoMode) with their callback lists and actions, and two scheme indices. Method handles
 * cover the asset getter, construction, finalization, disposal, binding and device filtering,
 * lookup, enumeration, enabling, and the map and scheme getters. Being static readonly, every
 * pointer is shared by all instances and fixed once the type's static initialization has run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace ElraTor.PW2;

public partial class InputSystem_Actions : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the backing field of the asset property; get_asset further down is the method
	/// handle that reads the same value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__asset_k__BackingField;

	/// <summary>
	/// Handle to the Player map field. Each map here comes with a field for its callback interfaces
	/// and one handle per action, all prefixed with the map's name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Player;

	/// <summary>
	/// Handle to the native field listing callback receivers for the Player map; UI and PhotoMode
	/// each have a matching field below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces;

	/// <summary>
	/// From here to m_Player_Tutorial_OpenExtensionRadial, each handle names one Player action; a
	/// handle only locates the field in the native class layout, it does not hold the action.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Player_GameMenu_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_TaskList_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_Cheats_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_Cheats_Held;

	private static readonly nint NativeFieldInfoPtr_m_Player_PhotoMode_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_FurnitureInventory;

	private static readonly nint NativeFieldInfoPtr_m_Player_Look;

	private static readonly nint NativeFieldInfoPtr_m_Player_Move;

	private static readonly nint NativeFieldInfoPtr_m_Player_RadialWheel_Navigate;

	private static readonly nint NativeFieldInfoPtr_m_Player_RadialWheel_NavigateAlt;

	private static readonly nint NativeFieldInfoPtr_m_Player_Stance_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_Stance_Hold;

	private static readonly nint NativeFieldInfoPtr_m_Player_Sprint;

	private static readonly nint NativeFieldInfoPtr_m_Player_Jump;

	private static readonly nint NativeFieldInfoPtr_m_Player_Interact;

	private static readonly nint NativeFieldInfoPtr_m_Player_UseItem;

	private static readonly nint NativeFieldInfoPtr_m_Player_UseItem_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_AimMode_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_MotionSensor_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_Player_DirtFinderFlash;

	private static readonly nint NativeFieldInfoPtr_m_Player_RotateNozzle;

	private static readonly nint NativeFieldInfoPtr_m_Player_RecallSoap;

	private static readonly nint NativeFieldInfoPtr_m_Player_PreviousNozzle;

	private static readonly nint NativeFieldInfoPtr_m_Player_NextNozzle;

	private static readonly nint NativeFieldInfoPtr_m_Player_RotateItemLeft;

	private static readonly nint NativeFieldInfoPtr_m_Player_RotateItemRight;

	private static readonly nint NativeFieldInfoPtr_m_Player_WasherEquipment;

	private static readonly nint NativeFieldInfoPtr_m_Player_NozzleEquipment;

	private static readonly nint NativeFieldInfoPtr_m_Player_ExtensionEquipment;

	private static readonly nint NativeFieldInfoPtr_m_Player_NozzleWidth_Increase;

	private static readonly nint NativeFieldInfoPtr_m_Player_NozzleWidth_Decrease;

	private static readonly nint NativeFieldInfoPtr_m_Player_RadialSubMenu_Previous;

	private static readonly nint NativeFieldInfoPtr_m_Player_RadialSubMenu_Next;

	private static readonly nint NativeFieldInfoPtr_m_Player_Tutorial_OpenWasherRadial;

	private static readonly nint NativeFieldInfoPtr_m_Player_Tutorial_OpenNozzleRadial;

	private static readonly nint NativeFieldInfoPtr_m_Player_Tutorial_OpenExtensionRadial;

	/// <summary>
	/// The UI group follows the same pattern as Player: the map, then its callback list, then its
	/// actions through m_UI_CouchPlayLeave.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_UI;

	private static readonly nint NativeFieldInfoPtr_m_UIActionsCallbackInterfaces;

	/// <summary>
	/// Names such as GameMenu_Toggle, TaskList_Toggle and Cheats_Held occur in more than one map,
	/// so only the map prefix keeps these handles distinct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_UI_GameMenu_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_UI_SocialMenu_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_UI_TaskList_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_UI_FurnitureInventory_Close;

	private static readonly nint NativeFieldInfoPtr_m_UI_Cheats_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_UI_Cheats_Held;

	private static readonly nint NativeFieldInfoPtr_m_UI_Information_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_UI_Navigate;

	private static readonly nint NativeFieldInfoPtr_m_UI_Scroll;

	private static readonly nint NativeFieldInfoPtr_m_UI_ScrollWheel;

	private static readonly nint NativeFieldInfoPtr_m_UI_Submit;

	private static readonly nint NativeFieldInfoPtr_m_UI_Cancel;

	private static readonly nint NativeFieldInfoPtr_m_UI_Back;

	private static readonly nint NativeFieldInfoPtr_m_UI_Point;

	private static readonly nint NativeFieldInfoPtr_m_UI_Click;

	private static readonly nint NativeFieldInfoPtr_m_UI_RightClick;

	private static readonly nint NativeFieldInfoPtr_m_UI_MiddleClick;

	private static readonly nint NativeFieldInfoPtr_m_UI_PreviousPage;

	private static readonly nint NativeFieldInfoPtr_m_UI_NextPage;

	private static readonly nint NativeFieldInfoPtr_m_UI_PreviousTab;

	private static readonly nint NativeFieldInfoPtr_m_UI_NextTab;

	private static readonly nint NativeFieldInfoPtr_m_UI_PrimaryAction;

	private static readonly nint NativeFieldInfoPtr_m_UI_SecondaryAction;

	private static readonly nint NativeFieldInfoPtr_m_UI_TertiaryAction;

	private static readonly nint NativeFieldInfoPtr_m_UI_CouchPlayJoin;

	private static readonly nint NativeFieldInfoPtr_m_UI_CouchPlayLeave;

	/// <summary>
	/// The PhotoMode group uses the same pattern; many of its action names carry a P_ prefix, kept
	/// as they stand.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PhotoMode;

	private static readonly nint NativeFieldInfoPtr_m_PhotoModeActionsCallbackInterfaces;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_Cheats_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_Cheats_Held;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_PhotoMode_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_MainStick;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_AltStick;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_Hat_Up;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_NextCamera;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_Hat_Left;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_Hat_Right;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_PrimaryAxis;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_SecondaryAxis;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_LeftBumper;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_RightBumper;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_PictureInPicture_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_CameraRig_Toggle;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_Confirm;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_Cancel;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_Secondary;

	private static readonly nint NativeFieldInfoPtr_m_PhotoMode_P_Tertiary;

	/// <summary>
	/// Handles to the fields m_ModernSchemeIndex and m_ClassicSchemeIndex, the last field handles
	/// before the method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ModernSchemeIndex;

	private static readonly nint NativeFieldInfoPtr_m_ClassicSchemeIndex;

	/// <summary>
	/// Method handles start here. Each name spells the native method, its visibility and modifiers,
	/// its return and parameter types, and a trailing number that tells overloads apart; here
	/// get_asset returns an InputActionAsset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

	/// <summary>
	/// Handle to the native parameterless constructor, Void return and no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finalize and Dispose are separate handles: one is the protected virtual finalizer, the other
	/// the public, final Dispose.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The bindingMask getter and setter carry Nullable_1 in their names, so the native property
	/// takes and returns a nullable InputBinding; in Unity's Input System a null mask means no
	/// filtering by binding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

	private static readonly nint NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

	/// <summary>
	/// Devices uses the same nullable pattern, wrapping a ReadOnlyArray of InputDevice; null there
	/// leaves the actions free to use any device.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

	/// <summary>
	/// controlSchemes has only a getter handle, and it returns a plain ReadOnlyArray of
	/// InputControlScheme rather than a nullable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

	/// <summary>
	/// Contains takes an InputAction and returns a Boolean, as its handle name spells.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

	/// <summary>
	/// There are two enumerator handles. This public one yields InputAction, while the next is the
	/// Private explicit implementation of the non-generic IEnumerable.GetEnumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Enable and Disable are paired handles, each with no parameters and a Void return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

	/// <summary>
	/// FindAction takes a String and a Boolean and returns an InputAction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

	/// <summary>
	/// FindBinding returns an Int32 and takes an InputBinding plus an InputAction by reference; the
	/// byref marks an argument the native call can write back to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

	/// <summary>
	/// Getters for the three maps, one per map group above, returning PlayerActions, UIActions and
	/// PhotoModeActions.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0;

	private static readonly nint NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;

	private static readonly nint NativeMethodInfoPtr_get_PhotoMode_Public_get_PhotoModeActions_0;

	/// <summary>
	/// The last two handles each return an InputControlScheme, one for the Modern scheme and one
	/// for the Classic scheme.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ModernScheme_Public_get_InputControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_get_ClassicScheme_Public_get_InputControlScheme_0;
}
