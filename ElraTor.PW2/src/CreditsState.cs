/*
 * Wraps a native IL2CPP credits-state object so managed code can drive it. The static constructor
 * looks up the native class, two bool fields and nine methods once, and each wrapper member then
 * forwards to those handles. Methods pack their arguments into a stack array of object pointers,
 * call il2cpp_runtime_invoke on the instance pointer, and rethrow any native exception as a
 * managed one. Overridable members are first resolved against the object's runtime class, so a
 * native subclass override runs. The two bool properties skip invocation and read or write the
 * object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

public class CreditsState : ScreenStateBase<CreditsScreen>
{
	/// <summary>
	/// Field handle used only to find the byte offset of the native m_creditsPlaying field. It is
	/// filled once in the static constructor and read by the m_creditsPlaying property on every get
	/// and set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_creditsPlaying;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_fastForwarding;

	/// <summary>
	/// Method handles for the wrapped members, each filled once from a metadata token in the static
	/// constructor and used only by its matching wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CloseAction_Protected_get_InputAction_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_CreditsScreen_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_CreditsScreen_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnExitClicked_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleCreditsPlayingState_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleCreditsFastForwarding_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object behind it, before anything is
			// invoked; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			// Resolves the slot on the instance's own runtime class so a subclass override is
			// called, then invokes it with no arguments. The result comes back boxed because
			// GameScreen is a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies the GameScreen value out of it.
			return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe InputAction CloseAction
	{
		[CachedScanResults(RefRangeStart = 68962, RefRangeEnd = 68968, XrefRangeStart = 68960, XrefRangeEnd = 68962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			// CloseAction is not resolved through a virtual slot, so the stored handle is invoked
			// directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseAction_Protected_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native reference yields null; otherwise Il2CppObjectPool supplies the managed
			// InputAction wrapper for that pointer.
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68968, XrefRangeEnd = 69012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start(CreditsScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the screen's native pointer. Il2CppObjectBaseToPtr is
		// used here rather than the NotNull form, so a null screen is passed on as a null pointer.
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(screen);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_CreditsScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69049, RefRangeEnd = 69050, XrefRangeStart = 69012, XrefRangeEnd = 69049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputDeviceChanged(InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		// The device is passed as its native pointer, or a null pointer if device is null. The
		// handle is invoked directly, with no slot lookup.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69050, XrefRangeEnd = 69091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop(PwsGameStateBase toState, CreditsScreen screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments must follow the native signature's order: the state being switched to first,
		// then the screen.
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(toState);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(screen);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_CreditsScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69091, XrefRangeEnd = 69096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnExitClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Parameterless calls pass a null argument array to the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69096, XrefRangeEnd = 69106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCreditsPlayingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Runs the native toggle on this instance. Any state it changes stays in the native object
		// and can be read back through the m_creditsPlaying property.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCreditsPlayingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69106, XrefRangeEnd = 69116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCreditsFastForwarding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Runs the native toggle on this instance. Its effect is visible afterwards only through
		// the native object, for example via the m_fastForwarding property.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCreditsFastForwarding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69116, XrefRangeEnd = 69117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CreditsState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsState>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object without initialising it.
		// This invoke runs the native parameterless constructor on that object, and a native
		// exception surfaces right after.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything.
	/// </summary>
	public CreditsState(IntPtr pointer)
		: base(pointer)
	{
	}

	static CreditsState()
	{
		// The class lookup by assembly, namespace and type name must come first, because every
		// later lookup reads NativeClassPtr.
		Il2CppClassPointerStore<CreditsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CreditsState");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsState>.NativeClassPtr);
		NativeFieldInfoPtr_m_creditsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, "m_creditsPlaying");
		NativeFieldInfoPtr_m_fastForwarding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, "m_fastForwarding");
		// Methods are found by metadata token rather than by name, so each token must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668966);
		NativeMethodInfoPtr_get_CloseAction_Protected_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668967);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_CreditsScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668968);
		NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668969);
		NativeMethodInfoPtr_Stop_Protected_Virtual_Void_PwsGameStateBase_CreditsScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668970);
		NativeMethodInfoPtr_OnExitClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668971);
		NativeMethodInfoPtr_ToggleCreditsPlayingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668972);
		NativeMethodInfoPtr_ToggleCreditsFastForwarding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsState>.NativeClassPtr, 100668974);
	}

	public unsafe bool m_creditsPlaying
	{
		get
		{
			// Reads the bool in place at the object's native address plus the field offset from
			// its handle. There is no invoke and no exception check.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsPlaying));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsPlaying)) = value;
		}
	}

	public unsafe bool m_fastForwarding
	{
		get
		{
			// Same in-place access as m_creditsPlaying, using this field's own offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fastForwarding));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fastForwarding)) = value;
		}
	}
}
