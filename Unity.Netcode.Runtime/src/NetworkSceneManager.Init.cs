/*
 * Binds the managed NetworkSceneManager wrapper to its native IL2CPP class so that later member
 * access can reach native memory and code. A static constructor first resolves the native class
 * from Unity.Netcode.Runtime.dll and runs that class's native initializer. It then uses the class
 * pointer to look up each field by name and each method by a numeric metadata token. Every result
 * is cached in a static NativeFieldInfoPtr_ or NativeMethodInfoPtr_ field of this partial class.
 * All of these lookups take the class pointer as input, so storing it has to stay the first step.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity;
using Unity.Collections;
using Unity.Multiplayer.Tools;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Unity.Netcode;

public partial class NetworkSceneManager : Il2CppSystem.Object {
  /// <summary>
  /// C# runs a static constructor once, before the first instance is created or any static member
  /// is referenced, so every handle below is filled in before the rest of the class can read it.
  /// Its only effects are the static state it writes and the native class initialization it
  /// triggers.
  /// </summary>
  static NetworkSceneManager() {
    // Resolves the native class from the assembly file name, namespace and type name, and stores
    // it in the generic pointer store keyed by this managed type. Every later line reads the
    // pointer back from that store. If any field or method lookup were moved above this
    // assignment, it would receive an unset class pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkSceneManager");
    // Runs the native class's own static initialization before any member handle is fetched or
    // used. This way, native static state is already set up when it is later read through the
    // cached field pointers.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr);
    // Fields are resolved by name, because a field name is unique within one class and the string
    // alone identifies it. Each string is passed exactly as written and must match the native
    // field name character for character, including case and prefixes such as m_ and k_. Editing a
    // string would resolve a different field or none.
    NativeFieldInfoPtr_k_DeliveryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "k_DeliveryType");
    NativeFieldInfoPtr_InvalidSceneNameOrPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "InvalidSceneNameOrPath");
    NativeFieldInfoPtr_DisableReSynchronization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DisableReSynchronization");
    // GetIl2CppField takes only the class pointer and a name, so static and per-instance fields
    // are looked up in the same way. Nothing in the call says which kind a given field is.
    NativeFieldInfoPtr_m_IsSceneEventActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "m_IsSceneEventActive");
    // OnSceneEvent and OnLoadComplete are fetched here as fields and again further down through
    // their add_ and remove_ accessor methods. Each of them therefore ends up with separate native
    // handles: one for the stored value and one per accessor.
    NativeFieldInfoPtr_OnSceneEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnSceneEvent");
    NativeFieldInfoPtr_OnLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnLoad");
    NativeFieldInfoPtr_OnUnload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnUnload");
    NativeFieldInfoPtr_OnSynchronize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnSynchronize");
    NativeFieldInfoPtr_OnLoadEventCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnLoadEventCompleted");
    NativeFieldInfoPtr_OnUnloadEventCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnUnloadEventCompleted");
    NativeFieldInfoPtr_OnLoadComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnLoadComplete");
    NativeFieldInfoPtr_OnUnloadComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnUnloadComplete");
    NativeFieldInfoPtr_OnSynchronizeComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OnSynchronizeComplete");
    // This constructor only records where VerifySceneBeforeLoading, VerifySceneBeforeUnloading and
    // the later DeferLoadingFilter, OverrideGetAndAddNewlyLoadedSceneByName and
    // ExcludeSceneFromSychronization live. It neither reads nor assigns their contents, so
    // whatever the native object holds in them is left untouched.
    NativeFieldInfoPtr_VerifySceneBeforeLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "VerifySceneBeforeLoading");
    NativeFieldInfoPtr_VerifySceneBeforeUnloading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "VerifySceneBeforeUnloading");
    NativeFieldInfoPtr_PostSynchronizationSceneUnloading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "PostSynchronizationSceneUnloading");
    NativeFieldInfoPtr_m_ActiveSceneSynchronizationEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "m_ActiveSceneSynchronizationEnabled");
    NativeFieldInfoPtr_SceneManagerHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "SceneManagerHandler");
    NativeFieldInfoPtr_SceneEventProgressTracking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "SceneEventProgressTracking");
    // ScenePlacedObjects through HashToRuntimeSceneName name tables held by the native object.
    // Only their field locations are cached here; no table is created, cleared or filled by this
    // constructor.
    NativeFieldInfoPtr_ScenePlacedObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "ScenePlacedObjects");
    NativeFieldInfoPtr_SceneBeingSynchronized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "SceneBeingSynchronized");
    NativeFieldInfoPtr_ScenesLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "ScenesLoaded");
    // The two scene-handle maps are resolved as a pair, one per direction. Their pointer fields
    // are independent, so each string must be right on its own. Swapping the two names would cache
    // each direction under the other's pointer field, and no error would be raised.
    NativeFieldInfoPtr_ServerSceneHandleToClientSceneHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "ServerSceneHandleToClientSceneHandle");
    NativeFieldInfoPtr_ClientSceneHandleToServerSceneHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "ClientSceneHandleToServerSceneHandle");
    // HashToBuildIndex and BuildIndexToHash, HashToRuntimeKey and RuntimeKeyToHash, and
    // RuntimeSceneNameToHash and HashToRuntimeSceneName follow the same pattern. Each is a forward
    // and reverse pair, and each half is looked up and stored separately.
    NativeFieldInfoPtr_HashToBuildIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "HashToBuildIndex");
    NativeFieldInfoPtr_BuildIndexToHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "BuildIndexToHash");
    NativeFieldInfoPtr_HashToRuntimeKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "HashToRuntimeKey");
    NativeFieldInfoPtr_RuntimeKeyToHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "RuntimeKeyToHash");
    NativeFieldInfoPtr_RuntimeSceneNameToHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "RuntimeSceneNameToHash");
    NativeFieldInfoPtr_HashToRuntimeSceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "HashToRuntimeSceneName");
    NativeFieldInfoPtr_IsSpawnedObjectsPendingInDontDestroyOnLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "IsSpawnedObjectsPendingInDontDestroyOnLoad");
    NativeFieldInfoPtr_SceneEventDataStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "SceneEventDataStore");
    // Here NetworkManager names a field of this class. The lookup resolves only that field, not
    // the NetworkManager type taken by the instance constructor resolved further down.
    NativeFieldInfoPtr_NetworkManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "NetworkManager");
    NativeFieldInfoPtr_DontDestroyOnLoadScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DontDestroyOnLoadScene");
    // The string keeps its angle brackets and k__BackingField suffix because that is the native
    // field's full name for the ClientSynchronizationMode property's storage. The property's get_
    // and set_ methods are separate native members with their own tokens, resolved below.
    NativeFieldInfoPtr__ClientSynchronizationMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "<ClientSynchronizationMode>k__BackingField");
    NativeFieldInfoPtr_m_DisableValidationWarningMessages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "m_DisableValidationWarningMessages");
    NativeFieldInfoPtr_DeferLoadingFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DeferLoadingFilter");
    NativeFieldInfoPtr_OverrideGetAndAddNewlyLoadedSceneByName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "OverrideGetAndAddNewlyLoadedSceneByName");
    NativeFieldInfoPtr_ExcludeSceneFromSychronization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "ExcludeSceneFromSychronization");
    NativeFieldInfoPtr_ObjectsMigratedIntoNewScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "ObjectsMigratedIntoNewScene");
    NativeFieldInfoPtr_m_ScenesToRemoveFromObjectMigration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "m_ScenesToRemoveFromObjectMigration");
    // No method lookup below reads any field pointer. The order between the field group and the
    // method group therefore does not matter to these calls; only the class pointer has to come
    // first.
    NativeFieldInfoPtr_DeferredObjectsMovedEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DeferredObjectsMovedEvents");
    NativeFieldInfoPtr_DeferredObjectCreationList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DeferredObjectCreationList");
    NativeFieldInfoPtr_DeferredObjectCreationCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DeferredObjectCreationCount");
    // Methods are resolved by metadata token rather than by name, because a name alone can be
    // ambiguous. ValidateSceneBeforeLoading, for example, appears twice below with different
    // parameter lists, and the token is what picks one exact overload. Each token must match the
    // loaded native assembly; a token that points elsewhere would bind the field to a different
    // method or to none. The field's name, which spells out the method name and signature, is only
    // a label and is not checked against the token.
    NativeMethodInfoPtr_add_OnSceneEvent_Public_add_Void_SceneEventDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664340);
    NativeMethodInfoPtr_remove_OnSceneEvent_Public_rem_Void_SceneEventDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664341);
    NativeMethodInfoPtr_add_OnLoadComplete_Public_add_Void_OnLoadCompleteDelegateHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664342);
    NativeMethodInfoPtr_remove_OnLoadComplete_Public_rem_Void_OnLoadCompleteDelegateHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664343);
    // As with every method lookup here, this only caches a handle. No native method is invoked by
    // this constructor.
    NativeMethodInfoPtr_UpdateServerClientSceneHandle_Internal_Boolean_Int32_Int32_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664344);
    NativeMethodInfoPtr_RemoveServerClientSceneHandle_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664345);
    // The get_ and set_ accessors are two distinct native methods with consecutive tokens. Their
    // handles are distinct from the backing-field pointer cached above, so code that reads the
    // value through the field never passes through either accessor.
    NativeMethodInfoPtr_get_ClientSynchronizationMode_Public_get_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664346);
    NativeMethodInfoPtr_set_ClientSynchronizationMode_Internal_set_Void_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664347);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664348);
    NativeMethodInfoPtr_BeginSceneEvent_Internal_SceneEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664349);
    NativeMethodInfoPtr_EndSceneEvent_Internal_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664350);
    NativeMethodInfoPtr_ShouldDeferCreateObject_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664351);
    NativeMethodInfoPtr_GetSceneNameFromPath_Internal_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664352);
    NativeMethodInfoPtr_GenerateScenesInBuild_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664353);
    NativeMethodInfoPtr_AddRuntimeSceneKey_Internal_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664354);
    NativeMethodInfoPtr_SceneNameFromHash_Internal_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664355);
    NativeMethodInfoPtr_SceneHashFromNameOrPath_Internal_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664356);
    // Resolving the native instance constructor does not run it, so no native instance is created
    // while these handles are cached. The managed static constructor running here is a separate
    // member and never calls it.
    NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664357);
    NativeMethodInfoPtr_SceneManager_ActiveSceneChanged_Private_Void_Scene_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664358);
    NativeMethodInfoPtr_SendBeginSceneEvent_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664359);
    // The two ValidateSceneBeforeLoading overloads sit side by side. One takes a uint and a
    // LoadSceneMode; the other takes an int, a string and a LoadSceneMode, as their pointer field
    // names record. Only the tokens tell them apart, so exchanging these two tokens would make
    // each field hold the overload with the other parameter list.
    NativeMethodInfoPtr_ValidateSceneBeforeLoading_Internal_Boolean_UInt32_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664360);
    NativeMethodInfoPtr_ValidateSceneBeforeLoading_Internal_Boolean_Int32_String_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664361);
    NativeMethodInfoPtr_GetAndAddNewlyLoadedSceneByName_Internal_Scene_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664362);
    NativeMethodInfoPtr_SetTheSceneBeingSynchronized_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664363);
    // A native method handle is the same kind of value whatever the method's parameter types are,
    // including the nullable int spelled in this field name. The managed field type therefore
    // gives no check that the token matches the signature the name describes.
    NativeMethodInfoPtr_GetSceneRelativeInSceneNetworkObject_Internal_NetworkObject_UInt32_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664364);
    // Like the nullable parameter above, the ulong array in this signature appears only in the
    // field name. The lookup itself is the same token call used for every other method.
    NativeMethodInfoPtr_SendSceneEventData_Private_Void_UInt32_Il2CppStructArray_1_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664365);
    NativeMethodInfoPtr_ValidateSceneEventLoading_Private_SceneEventProgress_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664366);
    NativeMethodInfoPtr_ValidateSceneEvent_Private_SceneEventProgress_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664367);
    NativeMethodInfoPtr_OnSceneEventProgressCompleted_Private_Boolean_SceneEventProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664368);
    NativeMethodInfoPtr_OnClientUnloadScene_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664369);
    NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664370);
    NativeMethodInfoPtr_EmptySceneUnloadedOperation_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664371);
    NativeMethodInfoPtr_UnloadAdditivelyLoadedScenes_Internal_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664372);
    NativeMethodInfoPtr_LoadScene_Public_SceneEventProgressStatus_String_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664373);
    NativeMethodInfoPtr_OnClientSceneLoadingEvent_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664374);
    NativeMethodInfoPtr_OnSceneLoaded_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664375);
    NativeMethodInfoPtr_OnServerLoadedScene_Private_Void_UInt32_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664376);
    NativeMethodInfoPtr_OnClientLoadedScene_Private_Void_UInt32_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664377);
    NativeMethodInfoPtr_SynchronizeNetworkObjects_Internal_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664378);
    NativeMethodInfoPtr_OnClientBeginSync_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664379);
    NativeMethodInfoPtr_ClientLoadedSynchronization_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664380);
    NativeMethodInfoPtr_SynchronizeNetworkObjectScene_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664381);
    NativeMethodInfoPtr_HandleClientSceneEvent_Private_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664382);
    NativeMethodInfoPtr_HandleServerSceneEvent_Private_Void_UInt32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664383);
    // No handle returned by GetIl2CppField or GetIl2CppMethodByToken is checked in this
    // constructor before it is stored. A lookup that yields an unusable handle is passed straight
    // into its static field.
    NativeMethodInfoPtr_HandleSceneEvent_Internal_Void_UInt64_FastBufferReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664384);
    NativeMethodInfoPtr_MoveObjectsToDontDestroyOnLoad_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664385);
    NativeMethodInfoPtr_PopulateScenePlacedObjects_Internal_Void_Scene_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664386);
    NativeMethodInfoPtr_MoveObjectsFromDontDestroyOnLoadToScene_Internal_Void_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664387);
    NativeMethodInfoPtr_NotifyNetworkObjectSceneChanged_Internal_Void_NetworkObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664388);
    NativeMethodInfoPtr_MigrateNetworkObjectsIntoScenes_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664389);
    NativeMethodInfoPtr_CheckForAndSendNetworkObjectSceneChanged_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664390);
    // Each handle is filled only by its own line. A newly exposed method therefore needs its own
    // pointer field and its own lookup line here, with a matching token, after the class pointer
    // has been stored.
    NativeMethodInfoPtr_DeferCreateObject_Internal_Void_UInt64_UInt32_SceneObject_FastBufferReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664391);
    // This is the last lookup; once it returns, every pointer field assigned above holds its
    // cached handle for the remainder of the process.
    NativeMethodInfoPtr_ProcessDeferredCreateObjectMessages_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, 100664392);
  }
}
