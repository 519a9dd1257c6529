/*
 * Exposes a native IL2CPP loading-level state object to managed code, keeping no property data in
 * this wrapper: each property forwards to a native getter or setter through the Il2CppInterop
 * runtime. The static constructor resolves the native class once, along with the handles for its
 * fields and methods. Every accessor then passes one of those method handles to InvokeNative,
 * which runs the method on this object's native pointer and rethrows any native exception.
 * GetObject and SetObject wrap that call for reference-typed getters and one-argument setters.
 * MultiplayerMode and NetworkDisconnectedToken handle value-typed results instead. C# runs the
 * static constructor before any static field is read, so every handle is resolved before an
 * accessor can use it.
 */
using ElraTor.PW2.CouchPlay;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using VContainer;

namespace ElraTor.PW2;

public partial class LoadingLevelStateBase : LoadingStateBase
{
	/// <summary>
	/// Handles to native fields, looked up by field name in the static constructor. Being static
	/// readonly, each is assigned exactly once, there, for the whole process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CouchPlayerManager_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ShopManager_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ParentContainer_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_m_networkDisconnectedCancellation;
	private static readonly nint NativeFieldInfoPtr_m_exiting;
	private static readonly nint NativeFieldInfoPtr__Campaign_k__BackingField;
	/// <summary>
	/// Handles to native methods, one per native member. The static constructor resolves most of
	/// them by metadata token and Load by name and signature. The accessors below pass them to
	/// InvokeNative as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CouchPlayerManager_Protected_get_CouchPlayerManager_0;
	private static readonly nint NativeMethodInfoPtr_set_CouchPlayerManager_Private_set_Void_CouchPlayerManager_0;
	private static readonly nint NativeMethodInfoPtr_get_ShopManager_Protected_get_ShopManager_0;
	private static readonly nint NativeMethodInfoPtr_set_ShopManager_Private_set_Void_ShopManager_0;
	private static readonly nint NativeMethodInfoPtr_get_ParentContainer_Protected_get_IObjectResolver_0;
	private static readonly nint NativeMethodInfoPtr_set_ParentContainer_Private_set_Void_IObjectResolver_0;
	private static readonly nint NativeMethodInfoPtr_get_NetworkDisconnectedToken_Public_get_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_get_Campaign_Protected_get_Campaign_0;
	private static readonly nint NativeMethodInfoPtr_set_Campaign_Protected_set_Void_Campaign_0;
	/// <summary>
	/// This handle points at the abstract declaration, so the getter below first maps it to the
	/// override in this object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MultiplayerMode_Public_Abstract_Virtual_New_get_MultiplayerMode_0;
	private static readonly nint NativeMethodInfoPtr_get_ControllerAssignments_Public_Abstract_Virtual_New_get_CouchControllerAssignments_0;
	private static readonly nint NativeMethodInfoPtr_get_WashManager_Public_Abstract_Virtual_New_get_WashManager_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Campaign_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClientDisconnected_Private_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_ExitWithError_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ExitWithNetworkError_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SpawnPlayers_Protected_Virtual_New_Awaitable_GameMode_GameJob_IObjectResolver_ILevelSaveData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_CreateLevelContainer_Protected_Awaitable_1_IObjectResolver_Scene_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_BuildContainer_Protected_Virtual_New_List_1_IBootSystem_IReadOnlyCollection_1_GameObject_IContainerBuilder_0;
	private static readonly nint NativeMethodInfoPtr_LoadSavedObjects_Protected_Awaitable_ISavedObjectCollection_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_LoadOptionalAudioBanks_Protected_Task_Campaign_GameJob_GameJob_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_WaitForSpawn_Protected_Task_1_T_Func_1_T_Single_String_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_GetLocalPlayerCount_Protected_Int32_MultiplayerMode_0;
	private static readonly nint NativeMethodInfoPtr_LoadScene_Protected_Task_AssetReference_String_ProgressSegment_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Task_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_SwitchSceneForAllClients_Private_Task_String_ProgressSegment_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_StartPlayingLevel_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateGameplayState_Protected_Abstract_Virtual_New_ScreenStateBase_0;
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;
	private static readonly nint NativeMethodInfoPtr_PreloadGameplayScreens_Protected_Awaitable_CancellationToken_0;

	/// <summary>
	/// The value lives in the native object, so each get and each set is a separate native call.
	/// Reading twice makes two calls and sees any change made natively in between.
	/// </summary>
	public CouchPlayerManager CouchPlayerManager
	{
		[CallerCount(0)]
		get
		{
			// A zero pointer from the native getter becomes null. Any other pointer is turned into
			// a managed wrapper by Il2CppObjectPool.
			return GetObject<CouchPlayerManager>(NativeMethodInfoPtr_get_CouchPlayerManager_Protected_get_CouchPlayerManager_0);
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 81722, RefRangeEnd = 81768, XrefRangeStart = 81722, XrefRangeEnd = 81722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A null value reaches the native setter as a zero pointer, so the native property is
			// cleared rather than the call being skipped.
			SetObject(NativeMethodInfoPtr_set_CouchPlayerManager_Private_set_Void_CouchPlayerManager_0, value);
		}
	}

	public ShopManager ShopManager
	{
		[CallerCount(0)]
		get
		{
			return GetObject<ShopManager>(NativeMethodInfoPtr_get_ShopManager_Protected_get_ShopManager_0);
		}
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 81768, RefRangeEnd = 81817, XrefRangeStart = 81768, XrefRangeEnd = 81768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetObject(NativeMethodInfoPtr_set_ShopManager_Private_set_Void_ShopManager_0, value);
		}
	}

	/// <summary>
	/// Exposed as an IObjectResolver, and handled exactly like the other object properties:
	/// GetObject on read, SetObject on write.
	/// </summary>
	public IObjectResolver ParentContainer
	{
		[CallerCount(0)]
		get
		{
			return GetObject<IObjectResolver>(NativeMethodInfoPtr_get_ParentContainer_Protected_get_IObjectResolver_0);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 70434, RefRangeEnd = 70447, XrefRangeStart = 70434, XrefRangeEnd = 70447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetObject(NativeMethodInfoPtr_set_ParentContainer_Private_set_Void_IObjectResolver_0, value);
		}
	}

	/// <summary>
	/// There is no setter, so the token can only be read from the native side.
	/// </summary>
	public unsafe CancellationToken NetworkDisconnectedToken
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81817, XrefRangeEnd = 81819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The token arrives as the pointer returned by the native getter, and that pointer is
			// wrapped directly in an Il2CppSystem CancellationToken.
			return new CancellationToken(InvokeNative(NativeMethodInfoPtr_get_NetworkDisconnectedToken_Public_get_CancellationToken_0, null));
		}
	}

	public Campaign Campaign
	{
		[CallerCount(0)]
		get
		{
			return GetObject<Campaign>(NativeMethodInfoPtr_get_Campaign_Protected_get_Campaign_0);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 14841, RefRangeEnd = 14855, XrefRangeStart = 14841, XrefRangeEnd = 14855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetObject(NativeMethodInfoPtr_set_Campaign_Protected_set_Void_Campaign_0, value);
		}
	}

	/// <summary>
	/// A virtual value-typed getter: it resolves the concrete native override, then unboxes the
	/// enum it returns.
	/// </summary>
	public virtual unsafe MultiplayerMode MultiplayerMode
	{
		[CallerCount(0)]
		get
		{
			// Looking the method up against this object's runtime class selects the subclass's
			// native override. The stored handle is the abstract declaration, which has no body of
			// its own to run.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MultiplayerMode_Public_Abstract_Virtual_New_get_MultiplayerMode_0);
			// il2cpp_runtime_invoke returns value-typed results boxed, so the result here is a
			// pointer to a boxed MultiplayerMode.
			nint boxed = InvokeNative(method, null);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// copies the enum out, so the returned value no longer depends on the box.
			return *(MultiplayerMode*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	/// <summary>
	/// Every native call in this class goes through here. Callers pass a null args pointer for
	/// methods without parameters, or a pointer to an array of argument pointers otherwise.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** args)
	{
		nint exception;
		// The native object behind this wrapper is passed as the instance.
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so such a
		// call fails before reaching the runtime.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// The exception pointer stays zero on success. Otherwise the native exception is raised as
		// a managed Il2CppException, so result is returned only when the native call finished
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// T must be an Il2CppObjectBase so that the pool can build a wrapper of that type around the
	/// native pointer.
	/// </summary>
	private unsafe T GetObject<T>(nint method) where T : Il2CppObjectBase
	{
		nint pointer = InvokeNative(method, null);
		// The explicit zero check keeps null results as null instead of handing a zero pointer to
		// the pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Shared by all four setters. Each takes exactly one object argument, which is passed by its
	/// native pointer.
	/// </summary>
	private unsafe void SetObject(nint method, Il2CppObjectBase value)
	{
		// A one-slot argument array matches the single parameter of the setters. Stack memory is
		// enough here because InvokeNative finishes the call before this method returns.
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr gives zero for a null value, which is how null assignments reach
		// native code.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(method, (void**)args);
	}

	/// <summary>
	/// Runs once per process, before any static member is used. The steps must stay in this order:
	/// the class pointer is found and stored first, because every later lookup reads it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static LoadingLevelStateBase()
	{
		// The native class is found by assembly file name, namespace and class name, so these
		// strings must match the native metadata exactly.
		nint value = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadingLevelStateBase");
		// Storing the pointer lets Il2CppInterop map the managed LoadingLevelStateBase type to its
		// native class, for example when the pool wraps pointers as this type.
		Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr = value;
		// Native class initialization runs here, before any field or method handle is taken or any
		// native method of this class is called.
		IL2CPP.il2cpp_runtime_class_init(value);
		// Fields are resolved by their native names. The angle-bracketed names are those of
		// auto-property backing fields and have to be written exactly as they appear natively.
		NativeFieldInfoPtr__CouchPlayerManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, "<CouchPlayerManager>k__BackingField");
		NativeFieldInfoPtr__ShopManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, "<ShopManager>k__BackingField");
		NativeFieldInfoPtr__ParentContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, "<ParentContainer>k__BackingField");
		NativeFieldInfoPtr_m_networkDisconnectedCancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, "m_networkDisconnectedCancellation");
		NativeFieldInfoPtr_m_exiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, "m_exiting");
		NativeFieldInfoPtr__Campaign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, "<Campaign>k__BackingField");
		// From here on, methods are mostly resolved by metadata token. The tokens run in one
		// consecutive sequence, with the token-free lookup of Load placed between LoadScene and
		// SwitchSceneForAllClients.
		NativeMethodInfoPtr_get_CouchPlayerManager_Protected_get_CouchPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_set_CouchPlayerManager_Private_set_Void_CouchPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_get_ShopManager_Protected_get_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr_set_ShopManager_Private_set_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669741);
		NativeMethodInfoPtr_get_ParentContainer_Protected_get_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669742);
		NativeMethodInfoPtr_set_ParentContainer_Private_set_Void_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669743);
		NativeMethodInfoPtr_get_NetworkDisconnectedToken_Public_get_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669744);
		NativeMethodInfoPtr_get_Campaign_Protected_get_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669745);
		NativeMethodInfoPtr_set_Campaign_Protected_set_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669746);
		// Each abstract getter gets a handle to its declaration. Only MultiplayerMode's is used
		// here, and only after being remapped to the runtime override.
		NativeMethodInfoPtr_get_MultiplayerMode_Public_Abstract_Virtual_New_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669747);
		NativeMethodInfoPtr_get_ControllerAssignments_Public_Abstract_Virtual_New_get_CouchControllerAssignments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669748);
		NativeMethodInfoPtr_get_WashManager_Public_Abstract_Virtual_New_get_WashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669749);
		NativeMethodInfoPtr__ctor_Protected_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669750);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669751);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr_OnClientDisconnected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_ExitWithError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_ExitWithNetworkError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669755);
		NativeMethodInfoPtr_SpawnPlayers_Protected_Virtual_New_Awaitable_GameMode_GameJob_IObjectResolver_ILevelSaveData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669756);
		NativeMethodInfoPtr_CreateLevelContainer_Protected_Awaitable_1_IObjectResolver_Scene_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_BuildContainer_Protected_Virtual_New_List_1_IBootSystem_IReadOnlyCollection_1_GameObject_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr_LoadSavedObjects_Protected_Awaitable_ISavedObjectCollection_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr_LoadOptionalAudioBanks_Protected_Task_Campaign_GameJob_GameJob_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr_WaitForSpawn_Protected_Task_1_T_Func_1_T_Single_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669761);
		NativeMethodInfoPtr_GetLocalPlayerCount_Protected_Int32_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr_LoadScene_Protected_Task_AssetReference_String_ProgressSegment_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669763);
		// LoadingStateBase declares Load abstract; this class implements it natively, found by name.
		NativeMethodInfoPtr_Load_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, false, "Load", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
		// Token lookups resume after Load, continuing from the token following LoadScene's.
		NativeMethodInfoPtr_SwitchSceneForAllClients_Private_Task_String_ProgressSegment_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669764);
		NativeMethodInfoPtr_StartPlayingLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669765);
		NativeMethodInfoPtr_CreateGameplayState_Protected_Abstract_Virtual_New_ScreenStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669766);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669767);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669768);
		// With this assignment every static readonly handle declared at the top of the class has
		// been set, so no accessor can see an unassigned handle.
		NativeMethodInfoPtr_PreloadGameplayScreens_Protected_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr, 100669769);
	}
}
