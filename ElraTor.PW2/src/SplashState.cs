/*
 * Exposes a native IL2CPP splash-screen game state to managed code through Il2CppInterop: a
 * SplashState wrapper holds the address of a native object, and the static constructor resolves
 * the native class, its fields and its methods once. Properties then read or write native fields
 * in place at their runtime offsets. Methods pass the resolved handles to il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox results where there are any. A nested value-type wrapper
 * exposes the state kept for the asynchronous InitializeAudioBanks routine in the same way, using
 * the class pointer SplashState resolves.
 */
using System;
using ElraTor.PW2.UnlockSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

/// <summary>
/// Several members below override virtual members of ScreenStateBase&lt;SplashScreen&gt;. Those
/// overrides are dispatched through the native object's actual class, while the class's own
/// non-virtual members are invoked straight from their handles.
/// </summary>
public class SplashState : ScreenStateBase<SplashScreen>
{
	/// <summary>
	/// Native field handles, one per instance field wrapped below. Each is resolved by name in the
	/// static constructor and later passed to il2cpp_field_get_offset to find where that field sits
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_platformInitializer;

	private static readonly IntPtr NativeFieldInfoPtr_m_pwsAudioManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_multiplayerEventListener;

	private static readonly IntPtr NativeFieldInfoPtr_m_beldarenPlayerPrefs;

	private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_dlcProviderManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentSplashScreen;

	private static readonly IntPtr NativeFieldInfoPtr_m_anyButtonPressEventListener;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonPressedThisFrame;

	private static readonly IntPtr NativeFieldInfoPtr_m_accTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_splashComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_bootPoliciesAccepted;

	private static readonly IntPtr NativeFieldInfoPtr_m_allPoliciesAccepted;

	private static readonly IntPtr NativeFieldInfoPtr_m_levelToLoad;

	private static readonly IntPtr NativeFieldInfoPtr_m_hubLevelToLoad;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasCheckedForLevelToLoad;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameDataInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioBanksLoaded;

	/// <summary>
	/// Native method handles, resolved by numeric token in the static constructor. The wrapper
	/// methods below pass them to il2cpp_runtime_invoke, either as they are or after virtual
	/// resolution against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBootComplete_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadyForUserTransition_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyToExit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceSkipAll_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_BootSequenceComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeGameData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeAudioBanks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSplashScreen_Private_Void_GameScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBootPopups_Private_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLanguageJapanese_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindInitialLevelToLoad_Private_Void_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindInitialEditorJob_Private_Boolean_byref_GameJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindHubLevelOverride_Private_Boolean_byref_LoadHubLevelRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInitialLevelRequest_Private_Static_LoadLevelRequest_Campaign_GameJob_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__35_0_Private_Void_0;

	/// <summary>
	/// Runs once, before SplashState is first used. The class pointer must be stored and the class
	/// initialized before the lookups that follow, because every field and method lookup in this
	/// constructor takes that pointer as its first argument.
	/// </summary>
	static SplashState()
	{
		Il2CppClassPointerStore<SplashState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SplashState");
		// Runs the native class's own static initialization, so native static state is ready
		// before any handle resolved below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashState>.NativeClassPtr);
		// Field handles are found by their exact native names. A name that does not match the
		// native class leaves its handle unusable for the offset arithmetic done by the
		// properties.
		NativeFieldInfoPtr_m_platformInitializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_platformInitializer");
		NativeFieldInfoPtr_m_pwsAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_pwsAudioManager");
		NativeFieldInfoPtr_m_multiplayerEventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_multiplayerEventListener");
		NativeFieldInfoPtr_m_beldarenPlayerPrefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_beldarenPlayerPrefs");
		NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_unlockManager");
		NativeFieldInfoPtr_m_dlcProviderManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_dlcProviderManager");
		NativeFieldInfoPtr_m_currentSplashScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_currentSplashScreen");
		NativeFieldInfoPtr_m_anyButtonPressEventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_anyButtonPressEventListener");
		NativeFieldInfoPtr_m_buttonPressedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_buttonPressedThisFrame");
		NativeFieldInfoPtr_m_accTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_accTime");
		NativeFieldInfoPtr_m_splashComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_splashComplete");
		NativeFieldInfoPtr_m_bootPoliciesAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_bootPoliciesAccepted");
		NativeFieldInfoPtr_m_allPoliciesAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_allPoliciesAccepted");
		NativeFieldInfoPtr_m_levelToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_levelToLoad");
		NativeFieldInfoPtr_m_hubLevelToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_hubLevelToLoad");
		NativeFieldInfoPtr_m_hasCheckedForLevelToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_hasCheckedForLevelToLoad");
		NativeFieldInfoPtr_m_gameDataInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_gameDataInitialized");
		NativeFieldInfoPtr_m_audioBanksLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "m_audioBanksLoaded");
		// Methods are looked up by metadata token rather than by name, which ties each handle to
		// one specific native method even where names could repeat across overloads.
		NativeMethodInfoPtr_get_IsBootComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670495);
		NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670496);
		NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670497);
		NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670498);
		NativeMethodInfoPtr_get_IsReadyForUserTransition_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670499);
		NativeMethodInfoPtr_get_ReadyToExit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670500);
		NativeMethodInfoPtr_get_ForceSkipAll_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670502);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670503);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670504);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670505);
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670506);
		NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670507);
		NativeMethodInfoPtr_BootSequenceComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670508);
		NativeMethodInfoPtr_InitializeGameData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670509);
		NativeMethodInfoPtr_InitializeAudioBanks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670510);
		NativeMethodInfoPtr_ShowSplashScreen_Private_Void_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670511);
		NativeMethodInfoPtr_CheckBootPopups_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670512);
		NativeMethodInfoPtr_IsLanguageJapanese_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670513);
		NativeMethodInfoPtr_FindInitialLevelToLoad_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670514);
		NativeMethodInfoPtr_TryFindInitialEditorJob_Private_Boolean_byref_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670515);
		NativeMethodInfoPtr_TryFindHubLevelOverride_Private_Boolean_byref_LoadHubLevelRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670516);
		NativeMethodInfoPtr_CreateInitialLevelRequest_Private_Static_LoadLevelRequest_Campaign_GameJob_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670517);
		NativeMethodInfoPtr__Update_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState>.NativeClassPtr, 100670518);
	}

	/// <summary>
	/// A getter on the native class that is not virtual, so its handle is invoked directly and only
	/// SplashState's own implementation runs.
	/// </summary>
	public bool IsBootComplete
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke returns the bool as a boxed native object. Any native
				// exception is reported through exc instead of being thrown.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBootComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Checked before the result is unboxed, so a native failure surfaces as a managed
				// exception rather than the code reading a result pointer from a call that failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the bool inside the boxed result, and
				// dereferencing it returns the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Override of the base property. It reports which GameScreen value this state stands for, as
	/// computed by the native implementation.
	/// </summary>
	public override GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method maps the declared handle to the implementation
				// on the object's runtime class, so an override in a native subclass would run
				// instead of SplashState's.
				var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed enum is read through a GameScreen pointer, which requires the managed
				// GameScreen to have the same size as the native enum.
				return *(GameScreen*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Override that reports whether the controller cursor is active while this state runs. It is
	/// virtually dispatched like ScreenType.
	/// </summary>
	public override bool IsControllerCursorActive
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Override that reports whether this state may keep running in the background. The result is
	/// unboxed the same way as the other bool getters.
	/// </summary>
	public override bool CanRunInBackground
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Override that reports whether the state is ready for a user-driven transition. The value
	/// comes from the native implementation.
	/// </summary>
	public override bool IsReadyForUserTransition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93264, XrefRangeEnd = 93265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadyForUserTransition_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// A getter that is not virtual and is invoked directly by handle. Unlike the overrides above,
	/// it never resolves to a subclass implementation.
	/// </summary>
	public bool ReadyToExit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93271, RefRangeEnd = 93272, XrefRangeStart = 93265, XrefRangeEnd = 93271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyToExit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// The native getter is private, but this public wrapper can still call it through its handle,
	/// because il2cpp_runtime_invoke does not check access.
	/// </summary>
	public bool ForceSkipAll
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceSkipAll_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Creates a new native SplashState and binds this wrapper to it. il2cpp_object_new allocates
	/// the object and the pointer constructor stores it, both before the body runs, because the
	/// native constructor needs an existing instance to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93272, XrefRangeEnd = 93273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplashState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashState>.NativeClassPtr))
	{
		// Runs the native instance constructor on the freshly allocated object. Native exceptions
		// from it are rethrown on the next line.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards entering this state to the native Enter override. fromState is the state being
	/// left, and the call is resolved virtually against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93273, XrefRangeEnd = 93277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter(PwsGameStateBase fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native argument array has one slot, holding fromState's native pointer. The buffer
		// is stack memory, valid only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(fromState) };
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards leaving this state to the native Exit override. toState is passed as the single
	/// native argument, and the call is resolved virtually like Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93277, XrefRangeEnd = 93285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit(PwsGameStateBase toState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(toState) };
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-frame native update, resolved virtually. It takes no arguments, so the argument array
	/// pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93285, XrefRangeEnd = 93307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Late-frame native update, resolved virtually. Like Update, it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Unity Input System InputControl to the native handler. The native method is
	/// private and not virtual, so it is invoked straight from its handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnAnyButtonPressed(InputControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(control) };
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native BootSequenceComplete method directly. It takes no arguments, and only a
	/// native exception is reported back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93332, RefRangeEnd = 93333, XrefRangeStart = 93307, XrefRangeEnd = 93332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BootSequenceComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootSequenceComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitializeGameData method directly. Nothing is returned, so there is
	/// nothing to unbox after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93348, RefRangeEnd = 93349, XrefRangeStart = 93333, XrefRangeEnd = 93348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeGameData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGameData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitializeAudioBanks method. The nested _InitializeAudioBanks_d__40 type
	/// holds an AsyncVoidMethodBuilder and a TaskAwaiter for this routine, and this wrapper returns
	/// no task that a caller could wait on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93353, RefRangeEnd = 93354, XrefRangeStart = 93349, XrefRangeEnd = 93353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeAudioBanks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAudioBanks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Action rather than a System.Action, because the native method receives
	/// a native delegate object. The argument array holds that delegate's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93366, XrefRangeEnd = 93374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBootPopups(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(callback) };
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBootPopups_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool result, unboxed the same way as the bool property getters
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93374, XrefRangeEnd = 93393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLanguageJapanese()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLanguageJapanese_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native instance method invoked directly by handle, with no arguments and no result. Its name
	/// is used as it stands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93401, XrefRangeEnd = 93406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Update_b__35_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// default constructor also goes through this constructor, passing the object it has just
	/// allocated.
	/// </summary>
	public SplashState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter follows the stored native pointer and the setter writes a new
	/// one through the GC write barrier.
	/// </summary>
	public unsafe PlatformInitializer m_platformInitializer
	{
		get
		{
			// The field's address is the native object's base address plus the byte offset that
			// il2cpp_field_get_offset reports for this field. The slot holds a native object
			// pointer.
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer));
			var intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
			// Il2CppObjectPool.Get.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInitializer>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference. Passing null
			// converts to a native pointer through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the audio manager. Reads and writes follow the same pointer, null
	/// and write-barrier rules as m_platformInitializer.
	/// </summary>
	public unsafe PwsAudioManager m_pwsAudioManager
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pwsAudioManager));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsAudioManager>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pwsAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as an interface, so the pool wraps the stored pointer as
	/// IMultiplayerEventListener whatever the native object's concrete class is.
	/// </summary>
	public unsafe IMultiplayerEventListener m_multiplayerEventListener
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerEventListener));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMultiplayerEventListener>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerEventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a BeldarenPlayerPrefs object. A zero pointer reads as null, and
	/// stores go through the write barrier.
	/// </summary>
	public unsafe BeldarenPlayerPrefs m_beldarenPlayerPrefs
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenPlayerPrefs));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPlayerPrefs>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beldarenPlayerPrefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the UnlockManager from the UnlockSystem namespace. It is accessed in
	/// the same way as the other reference fields.
	/// </summary>
	public unsafe UnlockManager m_unlockManager
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnlockManager>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the DLCProviderManager. Its getter and setter follow the same native
	/// pointer pattern as m_platformInitializer.
	/// </summary>
	public unsafe DLCProviderManager m_dlcProviderManager
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcProviderManager));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DLCProviderManager>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcProviderManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object. It is read and written as raw GameScreen
	/// memory with no write barrier, because it holds no object reference.
	/// </summary>
	public unsafe GameScreen m_currentSplashScreen
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSplashScreen));
			return *(GameScreen*)intPtr;
		}
		set
		{
			*(GameScreen*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSplashScreen)) = value;
		}
	}

	/// <summary>
	/// Held as an Il2CppSystem.IDisposable. This wrapper only stores and returns the object and
	/// never calls Dispose on it.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable m_anyButtonPressEventListener
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyButtonPressEventListener));
			var intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyButtonPressEventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its native offset. No barrier is needed, because it
	/// holds no reference.
	/// </summary>
	public unsafe bool m_buttonPressedThisFrame
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonPressedThisFrame));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonPressedThisFrame)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. Its width must match the native float for the pointer
	/// cast to read the correct bytes.
	/// </summary>
	public unsafe float m_accTime
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accTime)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written directly in native memory at its offset.
	/// </summary>
	public unsafe bool m_splashComplete
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splashComplete));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splashComplete)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place at its native offset.
	/// </summary>
	public unsafe int m_bootPoliciesAccepted
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootPoliciesAccepted));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootPoliciesAccepted)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written directly at its native offset.
	/// </summary>
	public unsafe bool m_allPoliciesAccepted
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allPoliciesAccepted));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allPoliciesAccepted)) = value;
		}
	}

	/// <summary>
	/// Read-only: the getter boxes the Nullable&lt;LoadLevelRequest&gt; found at the field's
	/// address into a native object and wraps that. No setter is declared, so this class offers no
	/// way to assign the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<LoadLevelRequest> m_levelToLoad
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelToLoad));
			return new Il2CppSystem.Nullable<LoadLevelRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoadLevelRequest>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Read-only wrapper for the Nullable&lt;LoadHubLevelRequest&gt; field. It is built the same
	/// way as m_levelToLoad, from a box made at the field's address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<LoadHubLevelRequest> m_hubLevelToLoad
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubLevelToLoad));
			return new Il2CppSystem.Nullable<LoadHubLevelRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoadHubLevelRequest>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its native offset.
	/// </summary>
	public unsafe bool m_hasCheckedForLevelToLoad
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCheckedForLevelToLoad));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCheckedForLevelToLoad)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place. Like the other value fields, it is accessed without a
	/// write barrier.
	/// </summary>
	public unsafe bool m_gameDataInitialized
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataInitialized));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataInitialized)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its native offset.
	/// </summary>
	public unsafe bool m_audioBanksLoaded
	{
		get
		{
			var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioBanksLoaded));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioBanksLoaded)) = value;
		}
	}

	/// <summary>
	/// Managed view of a nested native value type holding the state of the InitializeAudioBanks
	/// routine: an int state field, an AsyncVoidMethodBuilder, the owning SplashState and a
	/// TaskAwaiter. Instances wrap boxed native objects, so its method wrappers pass the unboxed
	/// data pointer as the instance.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.SplashState+<InitializeAudioBanks>d__40")]
	public sealed class _InitializeAudioBanks_d__40 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing boxed native instance without allocating anything.
		/// </summary>
		public unsafe _InitializeAudioBanks_d__40(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the nested type. Unlike SplashState's default
		/// constructor, it invokes no native constructor afterwards.
		/// </summary>
		public _InitializeAudioBanks_d__40() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93236, XrefRangeEnd = 93264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance argument is the unboxed data pointer rather than the boxed object,
			// because native methods declared on value types expect a pointer to the value itself.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array, filled on the next line with the native pointer of
			// stateMachine.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the unboxed data pointer is passed as the instance, and stateMachine
			// travels in the argument array.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds the nested native type inside SplashState's native class, so it needs
		/// SplashState's class pointer to be set already. Fields are then resolved by their native
		/// names and the two methods by token, against the nested class.
		/// </summary>
		static _InitializeAudioBanks_d__40()
		{
			Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplashState>.NativeClassPtr, "<InitializeAudioBanks>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr, 100670519);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashState._InitializeAudioBanks_d__40>.NativeClassPtr, 100670520);
		}

		/// <summary>
		/// Int field read and written in place at its offset within the boxed instance.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the AsyncVoidMethodBuilder boxed from the field's address. No setter is declared
		/// here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Reference to the owning SplashState. A zero pointer gives null, and stores go through
		/// the GC write barrier, as with SplashState's own reference fields.
		/// </summary>
		public unsafe SplashState __4__this
		{
			get
			{
				var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplashState>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the TaskAwaiter boxed from the field's address, wrapped as a managed value. It
		/// is read-only through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				var intPtr = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)intPtr));
			}
		}
	}
}
