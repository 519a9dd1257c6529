/*
 * Binds the managed PlayerCharacter type to its native IL2CPP class once, in the static
 * constructor, by resolving a class pointer and then native field and method pointers from it. The
 * class pointer is written into Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr, and every
 * later lookup reads it back from there, so the class lookup must run first. Fields are found by
 * their exact native names and methods by numeric token, and each result lands in a static
 * NativeFieldInfoPtr_ or NativeMethodInfoPtr_ member. Members that read native fields or call
 * native methods through those pointers need this constructor to have run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Buffers;
using System.Runtime.CompilerServices;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class PlayerCharacter : NetworkBehaviour
    {
        /// <summary>
        /// Static constructor: the C# runtime runs it once, before the type's static members are
        /// first used or the first instance is made, so every pointer assigned here is ready before
        /// any member that reads it. The order matters: the class pointer is resolved and
        /// initialised first because every GetIl2CppField and GetIl2CppMethodByToken call below
        /// takes it as its first argument, and those lookups would have no class to search if this
        /// step came later.
        /// </summary>
        static PlayerCharacter()
        {
            // Looks up the native class by assembly image name, namespace and class name, and
            // stores it in the generic store keyed by the managed type. Other code can then reach
            // it as Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr without repeating the
            // lookup. All three strings must match the loaded assembly exactly, or no class is
            // found and each lookup that follows has nothing to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerCharacter");
            // Asks the IL2CPP runtime to initialise the native class, including its static data,
            // before any of its fields or methods are used through the pointers resolved below.
            // This runs after the store is filled because it reads the pointer back from that
            // store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr);
            // Field lookups start here. Each passes the shared class pointer and a field name
            // string and keeps the returned native field info in a static member. Later reads and
            // writes of the matching instance field go through that pointer. The string is matched
            // against the native field's name, not against the managed member name, so renaming
            // the static member is harmless, but changing the string breaks the binding.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_isFinalizingQuickDry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_isFinalizingQuickDry");
            // Flags are looked up the same way as the object fields around them. The lookup takes
            // only a name, so the field's type plays no part in finding it.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_isWaitingForNetworkQuickDry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_isWaitingForNetworkQuickDry");
            // From here to m_ropeController the lookups use plain m_-prefixed names. Each one is
            // independent of the others, so their order among themselves does not matter, only
            // that they run after the class pointer is set.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_equipmentManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_equipmentManager");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_cosmeticsManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_cosmeticsManager");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_playerInteractionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_playerInteractionManager");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_input");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_audioCharacterType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_audioCharacterType");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_ropeController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_ropeController");
            // Properties declared without an explicit field keep their value in a hidden field
            // whose name wraps the property name in angle brackets and adds k__BackingField. For
            // example, property CharacterController gives <CharacterController>k__BackingField.
            // The string has to keep those brackets and that suffix character for character. The
            // static member drops the brackets and gets a leading underscore instead, because
            // angle brackets are not legal in a C# identifier.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__CharacterController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<CharacterController>k__BackingField");
            // CameraController, StreamingController, PlayerCamera, ThirdPersonCamera,
            // FirstPersonVisuals and ThirdPersonVisuals each follow the same backing-field
            // pattern. Each also has a getter and a setter resolved by token further down.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__CameraController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<CameraController>k__BackingField");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__StreamingController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<StreamingController>k__BackingField");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__PlayerCamera_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<PlayerCamera>k__BackingField");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__ThirdPersonCamera_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<ThirdPersonCamera>k__BackingField");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__FirstPersonVisuals_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<FirstPersonVisuals>k__BackingField");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__ThirdPersonVisuals_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<ThirdPersonVisuals>k__BackingField");
            // Back to plain m_ names, from m_washSendQueue through m_gameplayAudioManager. These
            // fields have no matching accessor pair among the method lookups below, although
            // several getters further down carry similar names.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_washSendQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_washSendQueue");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_networkManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_networkManager");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_washManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_washManager");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_washerInputHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_washerInputHandler");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_gameDataManifest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_gameDataManifest");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_settingsManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_settingsManager");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_couchPlayerManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_couchPlayerManager");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_m_gameplayAudioManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "m_gameplayAudioManager");
            // CameraMode, IsXRCharacter and Viewport are again auto-property backing fields. Their
            // get/set pairs are resolved at the tokens for get_CameraMode, get_IsXRCharacter and
            // get_Viewport and the matching setters.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__CameraMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<CameraMode>k__BackingField");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__IsXRCharacter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<IsXRCharacter>k__BackingField");
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr__Viewport_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "<Viewport>k__BackingField");
            // A field-like event keeps its delegate in a field with the event's own name, so
            // Despawned here is that storage. Its add and remove accessors are resolved separately
            // below. Reading this field gives the current combined delegate, while the accessors
            // change it.
            ElraTor.PW2.PlayerCharacter.NativeFieldInfoPtr_Despawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, "Despawned");
            // Method lookups start here. Each passes the shared class pointer and a numeric token
            // and keeps the returned native method info for later native calls. The number is
            // taken as it stands and must match the loaded assembly's metadata. The static
            // member's name records the method name, visibility and signature for the reader, but
            // plays no part in the lookup.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_CharacterController_Public_get_BaseCharacterController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668612);
            // Setters in this run are private, as their static member names record, and each
            // follows its getter with the next token. Getter and setter stay distinct native
            // methods, so each needs its own pointer.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_CharacterController_Private_set_Void_BaseCharacterController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668613);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_CameraController_Public_get_PlayerCameraController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668614);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_CameraController_Private_set_Void_PlayerCameraController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668615);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_StreamingController_Public_get_BeldarenStreamingController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668616);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_StreamingController_Private_set_Void_BeldarenStreamingController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668617);
            // PlayerCamera and ThirdPersonCamera both return Camera, so the return type alone
            // cannot tell their pointers apart. Only the token and the member name separate them.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_PlayerCamera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668618);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_PlayerCamera_Private_set_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668619);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_ThirdPersonCamera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668620);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_ThirdPersonCamera_Private_set_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668621);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_FirstPersonVisuals_Public_get_BaseCharacterVisuals_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668622);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_FirstPersonVisuals_Private_set_Void_BaseCharacterVisuals_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668623);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_ThirdPersonVisuals_Public_get_BaseCharacterVisuals_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668624);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_ThirdPersonVisuals_Private_set_Void_BaseCharacterVisuals_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668625);
            // CurrentCamera gets a getter only. No setter is resolved and no backing field with
            // its name is looked up above, so calls through this pointer are the only way it is
            // read here.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_CurrentCamera_Public_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668626);
            // CameraMode's getter and setter pair with the <CameraMode>k__BackingField lookup
            // above. SetCameraMode further down is a separate public method with its own token.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_CameraMode_Public_get_PlayerCameraMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668627);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_CameraMode_Private_set_Void_PlayerCameraMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668628);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_IsXRCharacter_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668629);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_IsXRCharacter_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668630);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_Viewport_Public_get_PwsScreenViewport_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668631);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_set_Viewport_Private_set_Void_PwsScreenViewport_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668632);
            // ViewportIndex has a getter returning Int32 but no setter and no backing field looked
            // up here, unlike Viewport just above it.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_ViewportIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668633);
            // From Input through CosmeticsManager, only getters are resolved, with none of the
            // matching setters. The return types shown in the member names run from BaseInput to
            // CosmeticsManager.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_Input_Public_get_BaseInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668634);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_EquipmentManager_Public_get_EquipmentManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668635);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_ConfigurationManager_Public_get_ConfigurationManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668636);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_InteractionManager_Public_get_PlayerInteractionManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668637);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_WashEquipment_Public_get_WashEquipment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668638);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_AudioCharacterType_Public_get_CharacterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668639);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_NetworkManager_Public_get_PwsNetworkManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668640);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_RopeController_Public_get_RopeController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668641);
            // WashConfig and RuntimeSoapGlobalConfig are private getters. The
            // SoapGlobalConfiguration type returned by the second also appears as a parameter of
            // FinaliseEndNetworkQuickDry further down.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_WashConfig_Private_get_WashConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668642);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Private_get_SoapGlobalConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668643);
            // Id returns UInt64, the same type taken by SendNetworkRecallEndUpdateRpc and
            // SyncToRemotePlayer below.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_Id_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668644);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_get_CosmeticsManager_Public_Virtual_Final_New_get_CosmeticsManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668645);
            // The event's add and remove accessors take an Action of PlayerCharacter. Subscribing
            // or unsubscribing through the binding goes through these two pointers, while the
            // stored delegate itself sits in the Despawned field resolved above.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_add_Despawned_Public_add_Void_Action_1_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668646);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_remove_Despawned_Public_rem_Void_Action_1_PlayerCharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668647);
            // Awake, Start, OnDestroy and Update are Unity's per-object lifecycle methods, which
            // Unity calls by name on a MonoBehaviour. Only OnDestroy is recorded as virtual.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668648);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668649);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668650);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_Update_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668651);
            // Inject takes an IObjectResolver as its single argument.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_Inject_Private_Void_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668652);
            // The local-player setup takes a viewport, a game mode and a game job, while the
            // remote-player setup further down takes only the last two. The viewport argument
            // matches the Viewport property type resolved above.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_InitializeLocalPlayer_Public_Void_PwsScreenViewport_GameMode_GameJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668653);
            // UpdateExistingSoapTickets is overloaded, once with no parameters and once with a
            // CancellationToken. Looking methods up by token keeps each overload separate, where a
            // lookup by name alone could not tell them apart.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_UpdateExistingSoapTickets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668654);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_UpdateExistingSoapTickets_Private_Void_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668655);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_GetWashManager_Private_WashManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668656);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SetWashEffectsPlayerCharacter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668657);
            // The soap recall entries run from OnSoapRecalled through
            // ReleaseNetworkRecallOverrideRpc. Each is resolved on its own, so pointer order says
            // nothing about call order at run time.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_OnSoapRecalled_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668658);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SyncSoapRecallServerRpc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668659);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SyncSoapRecallRpc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668660);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_RecallSoap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668661);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_InvokeEndSoapRecall_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668662);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_OnSoapRecallEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668663);
            // Only SendNetworkRecallEndUpdateRpc takes a UInt64 in this group.
            // UpdateNetworkRecallEndServerRpc takes RpcParams, the parameter type Netcode for
            // GameObjects uses to pass details of an RPC call.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SendNetworkRecallEndUpdateRpc_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668664);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_UpdateNetworkRecallEndServerRpc_Private_Void_RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668665);
            // FinaliseEndNetworkQuickDry takes a CancellationToken and a SoapGlobalConfiguration.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_FinaliseEndNetworkQuickDry_Private_Void_CancellationToken_SoapGlobalConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668666);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_ReleaseNetworkRecallOverrideRpc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668667);
            // DisableCameras and the initialisation helpers from InitializeWithInput to
            // TrySetXRInput are private. The two Try methods return Boolean.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_DisableCameras_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668668);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_InitializeWithInput_Private_Void_BaseInput_PwsScreenViewport_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668669);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_InitializeForFirstPerson_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668670);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_InitializeSubSystems_Private_Void_GameMode_GameJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668671);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_TryInitializeForXR_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668672);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_TrySetXRInput_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668673);
            // InitializeRemotePlayer is public and takes a GameMode and a GameJob, the same last
            // two parameters as InitializeLocalPlayer.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_InitializeRemotePlayer_Public_Void_GameMode_GameJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668674);
            // OnNetworkDespawn and OnNetworkSpawn are virtual NetworkBehaviour hooks that Netcode
            // for GameObjects calls when the object is despawned or spawned on the network.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668675);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_InitActiveVisuals_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668676);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_EnteredPlay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668677);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_ExitingPlay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668678);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668679);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SyncToRemotePlayer_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668680);
            // SendWashParams takes WashParams by reference, as byref in its member name shows. A
            // native call through this pointer therefore passes the address of the caller's value,
            // not a copy of it.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SendWashParams_Public_Void_byref_WashParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668681);
            // SwitchEquipment takes an Int32, and SetCameraMode takes a PlayerCameraMode, the same
            // type as the CameraMode property resolved above.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SwitchEquipment_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668682);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SetCameraMode_Public_Void_PlayerCameraMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668683);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_GetCurrentPlayerPowerWasherAssembler_Public_PowerWasherAssembler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668684);
            // GetEquipmentLayer maps a CharacterVisualsType argument to a GameLayer result.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_GetEquipmentLayer_Public_GameLayer_CharacterVisualsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668685);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_SetCharacterVisualsTimeLapseVisibility_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668686);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_ForceHideWasher_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668687);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_RotateNozzles_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668688);
            // Configuration changes come in a pair. OnCurrentConfigurationChanged receives a
            // ConfigurationManager and a WasherConfiguration, while CurrentConfigurationChangedRpc
            // takes three Int32 values.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_OnCurrentConfigurationChanged_Private_Void_ConfigurationManager_WasherConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668689);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_CurrentConfigurationChangedRpc_Private_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668690);
            // The cosmetics entries follow the same split: two private methods take a
            // CosmeticsManager, and CurrentCosmeticChangedRpc takes a CosmeticIds value.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_OnCurrentCosmeticChanged_Private_Void_CosmeticsManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668691);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_TriggerCosmeticRPC_Private_Void_CosmeticsManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668692);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_CurrentCosmeticChangedRpc_Private_Void_CosmeticIds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668693);
            // EnterEndCutscene is public and StartCutsceneRpc is private. Neither takes a
            // parameter.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_EnterEndCutscene_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668694);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr_StartCutsceneRpc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668695);
            // The parameterless instance constructor is resolved like any other method, under the
            // name .ctor.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668696);
            // __initializeVariables and __initializeRpcs are protected virtual methods of
            // NetworkBehaviour that this class overrides, so each needs its own pointer rather
            // than the base class's.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668697);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668698);
            // Eight static RPC handlers, from here through the line with 3866898592, share one
            // signature: a NetworkBehaviour, a FastBufferReader and RpcParams. That is the shape
            // Netcode for GameObjects uses to deliver a received RPC. The number inside each name
            // is kept as it stands, and only the token selects the method.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_2731345119_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668699);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_12011975_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668700);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_2149286388_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668701);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_3183275840_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668702);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_2724360535_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668703);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_1666641742_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668704);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_1432464672_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668705);
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___rpc_handler_3866898592_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668706);
            // __getTypeName is the last lookup. After it, every static pointer member assigned in
            // this constructor has been filled.
            ElraTor.PW2.PlayerCharacter.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerCharacter>.NativeClassPtr, 100668707);
        }
    }
}
