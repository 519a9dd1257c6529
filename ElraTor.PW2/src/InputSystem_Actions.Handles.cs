/*
 * Connects a managed class to the native IL2CPP class InputSystem_Actions, so that its fields and
 * methods can be reached from managed code. Static IntPtr slots hold one handle for each native
 * field and one for each native method. The static constructor fills every slot once. It resolves
 * the class pointer first, then runs the native class initializer, then looks up fields by their
 * exact native names and methods by metadata token. The field handles form three action-map groups
 * (Player, UI, PhotoMode), followed by two scheme indices.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace ElraTor.PW2
{
    public partial class InputSystem_Actions : Il2CppSystem.Object

    {
        // Fields
        private static IntPtr NativeFieldInfoPtr__asset_k__BackingField;

        /// <summary>
        /// Handle for the Player action-map field. The m_Player_* handles that follow are that
        /// map's actions. Each handle is resolved only by the string given in the static
        /// constructor, so a renamed native field needs only that string changed, not this
        /// declaration.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_Player;

        /// <summary>
        /// Handle for the list of callback interfaces kept for the Player map. It is an ordinary
        /// field on the native class, so it is resolved by name in the same way as the action
        /// handles.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces;

        /// <summary>
        /// Each field handle describes where one native field sits in the class layout, not the
        /// field's value. Reading a value still needs a particular object, so one handle serves
        /// every InputSystem_Actions instance.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_Player_GameMenu_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_TaskList_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_Cheats_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_Cheats_Held;

        private static IntPtr NativeFieldInfoPtr_m_Player_PhotoMode_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_FurnitureInventory;

        /// <summary>
        /// These declarations follow the same order as the lookups in the static constructor, which
        /// makes it easy to check the two against each other. The order has no effect at runtime,
        /// because each lookup stands alone.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_Player_Look;

        private static IntPtr NativeFieldInfoPtr_m_Player_Move;

        private static IntPtr NativeFieldInfoPtr_m_Player_RadialWheel_Navigate;

        private static IntPtr NativeFieldInfoPtr_m_Player_RadialWheel_NavigateAlt;

        private static IntPtr NativeFieldInfoPtr_m_Player_Stance_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_Stance_Hold;

        private static IntPtr NativeFieldInfoPtr_m_Player_Sprint;

        private static IntPtr NativeFieldInfoPtr_m_Player_Jump;

        private static IntPtr NativeFieldInfoPtr_m_Player_Interact;

        private static IntPtr NativeFieldInfoPtr_m_Player_UseItem;

        private static IntPtr NativeFieldInfoPtr_m_Player_UseItem_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_AimMode_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_MotionSensor_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_Player_DirtFinderFlash;

        private static IntPtr NativeFieldInfoPtr_m_Player_RotateNozzle;

        private static IntPtr NativeFieldInfoPtr_m_Player_RecallSoap;

        private static IntPtr NativeFieldInfoPtr_m_Player_PreviousNozzle;

        private static IntPtr NativeFieldInfoPtr_m_Player_NextNozzle;

        private static IntPtr NativeFieldInfoPtr_m_Player_RotateItemLeft;

        private static IntPtr NativeFieldInfoPtr_m_Player_RotateItemRight;

        private static IntPtr NativeFieldInfoPtr_m_Player_WasherEquipment;

        private static IntPtr NativeFieldInfoPtr_m_Player_NozzleEquipment;

        private static IntPtr NativeFieldInfoPtr_m_Player_ExtensionEquipment;

        private static IntPtr NativeFieldInfoPtr_m_Player_NozzleWidth_Increase;

        private static IntPtr NativeFieldInfoPtr_m_Player_NozzleWidth_Decrease;

        private static IntPtr NativeFieldInfoPtr_m_Player_RadialSubMenu_Previous;

        private static IntPtr NativeFieldInfoPtr_m_Player_RadialSubMenu_Next;

        private static IntPtr NativeFieldInfoPtr_m_Player_Tutorial_OpenWasherRadial;

        private static IntPtr NativeFieldInfoPtr_m_Player_Tutorial_OpenNozzleRadial;

        private static IntPtr NativeFieldInfoPtr_m_Player_Tutorial_OpenExtensionRadial;

        /// <summary>
        /// Start of the UI group, laid out like the Player group: a map handle, its
        /// callback-interface list, then its actions.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_UI;

        /// <summary>
        /// Callback-interface list for the UI map. It is kept separate from the Player list, so
        /// callbacks registered on one map are not found through the other's handle.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_UIActionsCallbackInterfaces;

        /// <summary>
        /// The UI map has its own GameMenu, TaskList and Cheats handles, apart from the Player
        /// ones. The lookup strings differ only by their m_UI_ or m_Player_ prefix, so each string
        /// has to keep its own prefix for the handle to reach the right field.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_UI_GameMenu_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_UI_SocialMenu_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_UI_TaskList_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_UI_FurnitureInventory_Close;

        private static IntPtr NativeFieldInfoPtr_m_UI_Cheats_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_UI_Cheats_Held;

        private static IntPtr NativeFieldInfoPtr_m_UI_Information_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_UI_Navigate;

        private static IntPtr NativeFieldInfoPtr_m_UI_Scroll;

        private static IntPtr NativeFieldInfoPtr_m_UI_ScrollWheel;

        private static IntPtr NativeFieldInfoPtr_m_UI_Submit;

        private static IntPtr NativeFieldInfoPtr_m_UI_Cancel;

        private static IntPtr NativeFieldInfoPtr_m_UI_Back;

        private static IntPtr NativeFieldInfoPtr_m_UI_Point;

        private static IntPtr NativeFieldInfoPtr_m_UI_Click;

        private static IntPtr NativeFieldInfoPtr_m_UI_RightClick;

        private static IntPtr NativeFieldInfoPtr_m_UI_MiddleClick;

        private static IntPtr NativeFieldInfoPtr_m_UI_PreviousPage;

        private static IntPtr NativeFieldInfoPtr_m_UI_NextPage;

        private static IntPtr NativeFieldInfoPtr_m_UI_PreviousTab;

        private static IntPtr NativeFieldInfoPtr_m_UI_NextTab;

        private static IntPtr NativeFieldInfoPtr_m_UI_PrimaryAction;

        private static IntPtr NativeFieldInfoPtr_m_UI_SecondaryAction;

        private static IntPtr NativeFieldInfoPtr_m_UI_TertiaryAction;

        private static IntPtr NativeFieldInfoPtr_m_UI_CouchPlayJoin;

        private static IntPtr NativeFieldInfoPtr_m_UI_CouchPlayLeave;

        /// <summary>
        /// Start of the PhotoMode group, with the same layout again: map handle, callback-interface
        /// list, then actions.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_PhotoMode;

        private static IntPtr NativeFieldInfoPtr_m_PhotoModeActionsCallbackInterfaces;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_Cheats_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_Cheats_Held;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_PhotoMode_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_MainStick;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_AltStick;

        /// <summary>
        /// P_Hat_Up is declared before NextCamera, while P_Hat_Left and P_Hat_Right come after it.
        /// The constructor looks them up in this same order, and the interleaving does not change
        /// any result.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_Hat_Up;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_NextCamera;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_Hat_Left;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_Hat_Right;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_PrimaryAxis;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_SecondaryAxis;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_LeftBumper;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_RightBumper;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_PictureInPicture_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_CameraRig_Toggle;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_Confirm;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_Cancel;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_Secondary;

        private static IntPtr NativeFieldInfoPtr_m_PhotoMode_P_Tertiary;

        /// <summary>
        /// Handles for two scheme-index fields. Their names match the get_ModernScheme and
        /// get_ClassicScheme method handles below, but these are plain fields resolved by string
        /// like the others.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_ModernSchemeIndex;

        private static IntPtr NativeFieldInfoPtr_m_ClassicSchemeIndex;

        /// <summary>
        /// The method handles start here. Unlike the field handles, they are resolved by metadata
        /// token, so the long names only label the slots and play no part in the lookup.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

        /// <summary>
        /// Handles for the parameterless constructor, Finalize and Dispose. Together they cover the
        /// native object's lifecycle: construction, explicit release and finalizer cleanup.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The bindingMask getter and setter carry a nullable InputBinding, as the Nullable_1 in
        /// their names shows. In the Input System a null mask means no binding is filtered out.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

        private static IntPtr NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

        /// <summary>
        /// The devices getter and setter carry a nullable ReadOnlyArray of InputDevice. In the
        /// Input System a null value here means the actions are not limited to particular devices.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

        private static IntPtr NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

        /// <summary>
        /// The controlSchemes getter returns a ReadOnlyArray of InputControlScheme. Like the other
        /// Virtual_Final_New handles, it matches a member of the Input System's action-collection
        /// contract.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

        /// <summary>
        /// Contains, both enumerators, Enable, Disable, bindings, FindAction and FindBinding follow
        /// the Input System's action-collection members. The Virtual_Final_New part of each name
        /// marks them as sealed implementations of interface methods.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

        private static IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

        /// <summary>
        /// This is the explicit System.Collections.IEnumerable implementation, which is why it is
        /// private. It is a separate native method from the generic GetEnumerator above, so it
        /// needs its own handle and token.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Enable and Disable get separate handles. In the Input System they switch all the actions
        /// in the collection on or off together.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

        /// <summary>
        /// FindAction takes a string and a bool. In the Input System the bool asks for an exception
        /// to be thrown when no action matches the name.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

        /// <summary>
        /// FindBinding returns an Int32 and takes the InputAction by reference, so one call gives
        /// the caller both a binding index and the action that owns that binding.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

        /// <summary>
        /// Getters for the three action-map wrapper types, one for each field group above:
        /// PlayerActions, UIActions and PhotoModeActions.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0;

        private static IntPtr NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;

        private static IntPtr NativeMethodInfoPtr_get_PhotoMode_Public_get_PhotoModeActions_0;

        /// <summary>
        /// Getters that return an InputControlScheme, one for each of the two scheme-index fields
        /// declared above.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_ModernScheme_Public_get_InputControlScheme_0;

        private static IntPtr NativeMethodInfoPtr_get_ClassicScheme_Public_get_InputControlScheme_0;

        /// <summary>
        /// C# runs a static constructor once, before the first use of any static member or instance
        /// of the class. Until it finishes, every handle above holds its default of IntPtr.Zero.
        /// </summary>
        static InputSystem_Actions()
        {
            // Resolves the native class from the assembly file name, the namespace and the class
            // name, and all three strings must match the native metadata exactly. The result goes
            // into the Il2CppClassPointerStore slot for this type, which every later line reads,
            // so this line has to run first.
            Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InputSystem_Actions");
            // Asks the IL2CPP runtime to initialize the class. This needs the pointer from the
            // line above, and it runs before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr);
            // The angle-bracket name is the form C# gives the hidden backing field of an
            // auto-property, here asset. The string must keep the brackets and the k__BackingField
            // suffix exactly to reach it.
            NativeFieldInfoPtr__asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "<asset>k__BackingField");
            // Every field lookup passes the native name as a string, and the handle's own name is
            // that string with a NativeFieldInfoPtr_ prefix. A mismatch between the two is
            // therefore easy to spot when scanning the list.
            NativeFieldInfoPtr_m_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player");
            // The callback-interface list is looked up straight after its map, following the
            // declaration order.
            NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PlayerActionsCallbackInterfaces");
            // The Player action lookups start here and run in declaration order up to the Tutorial
            // entries.
            NativeFieldInfoPtr_m_Player_GameMenu_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_GameMenu_Toggle");
            NativeFieldInfoPtr_m_Player_TaskList_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_TaskList_Toggle");
            NativeFieldInfoPtr_m_Player_Cheats_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Cheats_Toggle");
            NativeFieldInfoPtr_m_Player_Cheats_Held = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Cheats_Held");
            NativeFieldInfoPtr_m_Player_PhotoMode_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_PhotoMode_Toggle");
            NativeFieldInfoPtr_m_Player_FurnitureInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_FurnitureInventory");
            NativeFieldInfoPtr_m_Player_Look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Look");
            NativeFieldInfoPtr_m_Player_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Move");
            NativeFieldInfoPtr_m_Player_RadialWheel_Navigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RadialWheel_Navigate");
            NativeFieldInfoPtr_m_Player_RadialWheel_NavigateAlt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RadialWheel_NavigateAlt");
            NativeFieldInfoPtr_m_Player_Stance_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Stance_Toggle");
            NativeFieldInfoPtr_m_Player_Stance_Hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Stance_Hold");
            NativeFieldInfoPtr_m_Player_Sprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Sprint");
            NativeFieldInfoPtr_m_Player_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Jump");
            NativeFieldInfoPtr_m_Player_Interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Interact");
            NativeFieldInfoPtr_m_Player_UseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_UseItem");
            NativeFieldInfoPtr_m_Player_UseItem_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_UseItem_Toggle");
            NativeFieldInfoPtr_m_Player_AimMode_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_AimMode_Toggle");
            NativeFieldInfoPtr_m_Player_MotionSensor_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_MotionSensor_Toggle");
            NativeFieldInfoPtr_m_Player_DirtFinderFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_DirtFinderFlash");
            NativeFieldInfoPtr_m_Player_RotateNozzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RotateNozzle");
            NativeFieldInfoPtr_m_Player_RecallSoap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RecallSoap");
            NativeFieldInfoPtr_m_Player_PreviousNozzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_PreviousNozzle");
            NativeFieldInfoPtr_m_Player_NextNozzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_NextNozzle");
            NativeFieldInfoPtr_m_Player_RotateItemLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RotateItemLeft");
            NativeFieldInfoPtr_m_Player_RotateItemRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RotateItemRight");
            NativeFieldInfoPtr_m_Player_WasherEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_WasherEquipment");
            NativeFieldInfoPtr_m_Player_NozzleEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_NozzleEquipment");
            NativeFieldInfoPtr_m_Player_ExtensionEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_ExtensionEquipment");
            NativeFieldInfoPtr_m_Player_NozzleWidth_Increase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_NozzleWidth_Increase");
            NativeFieldInfoPtr_m_Player_NozzleWidth_Decrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_NozzleWidth_Decrease");
            NativeFieldInfoPtr_m_Player_RadialSubMenu_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RadialSubMenu_Previous");
            NativeFieldInfoPtr_m_Player_RadialSubMenu_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_RadialSubMenu_Next");
            NativeFieldInfoPtr_m_Player_Tutorial_OpenWasherRadial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Tutorial_OpenWasherRadial");
            NativeFieldInfoPtr_m_Player_Tutorial_OpenNozzleRadial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Tutorial_OpenNozzleRadial");
            NativeFieldInfoPtr_m_Player_Tutorial_OpenExtensionRadial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_Player_Tutorial_OpenExtensionRadial");
            // The UI group lookups start here, in the same map, callback list, then actions order
            // as the Player group.
            NativeFieldInfoPtr_m_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI");
            NativeFieldInfoPtr_m_UIActionsCallbackInterfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UIActionsCallbackInterfaces");
            NativeFieldInfoPtr_m_UI_GameMenu_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_GameMenu_Toggle");
            NativeFieldInfoPtr_m_UI_SocialMenu_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_SocialMenu_Toggle");
            NativeFieldInfoPtr_m_UI_TaskList_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_TaskList_Toggle");
            NativeFieldInfoPtr_m_UI_FurnitureInventory_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_FurnitureInventory_Close");
            NativeFieldInfoPtr_m_UI_Cheats_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Cheats_Toggle");
            NativeFieldInfoPtr_m_UI_Cheats_Held = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Cheats_Held");
            NativeFieldInfoPtr_m_UI_Information_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Information_Toggle");
            NativeFieldInfoPtr_m_UI_Navigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Navigate");
            NativeFieldInfoPtr_m_UI_Scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Scroll");
            NativeFieldInfoPtr_m_UI_ScrollWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_ScrollWheel");
            NativeFieldInfoPtr_m_UI_Submit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Submit");
            NativeFieldInfoPtr_m_UI_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Cancel");
            NativeFieldInfoPtr_m_UI_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Back");
            NativeFieldInfoPtr_m_UI_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Point");
            NativeFieldInfoPtr_m_UI_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_Click");
            NativeFieldInfoPtr_m_UI_RightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_RightClick");
            NativeFieldInfoPtr_m_UI_MiddleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_MiddleClick");
            NativeFieldInfoPtr_m_UI_PreviousPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_PreviousPage");
            NativeFieldInfoPtr_m_UI_NextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_NextPage");
            NativeFieldInfoPtr_m_UI_PreviousTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_PreviousTab");
            NativeFieldInfoPtr_m_UI_NextTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_NextTab");
            NativeFieldInfoPtr_m_UI_PrimaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_PrimaryAction");
            NativeFieldInfoPtr_m_UI_SecondaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_SecondaryAction");
            NativeFieldInfoPtr_m_UI_TertiaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_TertiaryAction");
            NativeFieldInfoPtr_m_UI_CouchPlayJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_CouchPlayJoin");
            NativeFieldInfoPtr_m_UI_CouchPlayLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_UI_CouchPlayLeave");
            // The PhotoMode group lookups start here, following the same layout.
            NativeFieldInfoPtr_m_PhotoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode");
            NativeFieldInfoPtr_m_PhotoModeActionsCallbackInterfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoModeActionsCallbackInterfaces");
            NativeFieldInfoPtr_m_PhotoMode_Cheats_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_Cheats_Toggle");
            NativeFieldInfoPtr_m_PhotoMode_Cheats_Held = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_Cheats_Held");
            NativeFieldInfoPtr_m_PhotoMode_PhotoMode_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_PhotoMode_Toggle");
            NativeFieldInfoPtr_m_PhotoMode_MainStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_MainStick");
            NativeFieldInfoPtr_m_PhotoMode_AltStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_AltStick");
            NativeFieldInfoPtr_m_PhotoMode_P_Hat_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_Hat_Up");
            NativeFieldInfoPtr_m_PhotoMode_NextCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_NextCamera");
            NativeFieldInfoPtr_m_PhotoMode_P_Hat_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_Hat_Left");
            NativeFieldInfoPtr_m_PhotoMode_P_Hat_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_Hat_Right");
            NativeFieldInfoPtr_m_PhotoMode_P_PrimaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_PrimaryAxis");
            NativeFieldInfoPtr_m_PhotoMode_P_SecondaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_SecondaryAxis");
            NativeFieldInfoPtr_m_PhotoMode_P_LeftBumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_LeftBumper");
            NativeFieldInfoPtr_m_PhotoMode_P_RightBumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_RightBumper");
            NativeFieldInfoPtr_m_PhotoMode_PictureInPicture_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_PictureInPicture_Toggle");
            NativeFieldInfoPtr_m_PhotoMode_CameraRig_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_CameraRig_Toggle");
            NativeFieldInfoPtr_m_PhotoMode_P_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_Confirm");
            NativeFieldInfoPtr_m_PhotoMode_P_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_Cancel");
            NativeFieldInfoPtr_m_PhotoMode_P_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_Secondary");
            NativeFieldInfoPtr_m_PhotoMode_P_Tertiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_PhotoMode_P_Tertiary");
            // The two scheme-index fields are the last fields looked up before the method tokens.
            NativeFieldInfoPtr_m_ModernSchemeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_ModernSchemeIndex");
            NativeFieldInfoPtr_m_ClassicSchemeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "m_ClassicSchemeIndex");
            // Method handles are resolved by token here. The tokens run from 100666902 to
            // 100666923 with no gaps, 22 values for the 22 method handles, in declaration order.
            // Each token is tied to exactly one method, so any edit must keep each handle paired
            // with its own token.
            NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666902);
            // The constructor handle is resolved by token, like the rest. The name ctor does not
            // take part in the lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666903);
            // Finalize and Dispose take the next two tokens in sequence, matching their
            // declaration order.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666905);
            NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666910);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666911);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666912);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666913);
            NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666917);
            // FindBinding's handle covers the overload that takes an InputBinding and a
            // by-reference InputAction. A token picks exactly one overload, with no matching on
            // the signature.
            NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666918);
            // The three map getters take consecutive tokens in the same Player, UI, PhotoMode
            // order as the field groups.
            NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666919);
            NativeMethodInfoPtr_get_UI_Public_get_UIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666920);
            NativeMethodInfoPtr_get_PhotoMode_Public_get_PhotoModeActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666921);
            NativeMethodInfoPtr_get_ModernScheme_Public_get_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666922);
            // Last lookup. Once it finishes, every field and method handle declared above has been
            // assigned.
            NativeMethodInfoPtr_get_ClassicScheme_Public_get_InputControlScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, 100666923);
        }
    }
}
