/*
 * Exposes a native wash manager object to managed code through Il2CppInterop. Each method turns
 * its arguments into native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Reference-type
 * arguments pass their object pointers, and value-type arguments pass a pointer to their unboxed
 * data. Results come back either as pooled managed wrappers or as structs copied out of a box. The
 * members here keep no state of their own, so call order and lifetime rules are whatever the
 * native methods require.
 */
using ElraTor.PW2.TexturePainter;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public unsafe partial class WashManager : Il2CppSystem.Object
{
	/// <summary>
	/// Subscribes a native Action&lt;WashTarget&gt; to the wash-target-hit event, so the handler
	/// receives the WashTarget the native side reports.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32803, RefRangeEnd = 32805, XrefRangeStart = 32798, XrefRangeEnd = 32803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_WashTargetHit(Il2CppSystem.Action<WashTarget> value)
	{
		// Resolving this wrapper's native pointer first makes a dead or null wrapper fail before
		// the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr yields 0 for a null handler, so null reaches the native add
		// accessor as a null delegate instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashTargetHit_Public_add_Void_Action_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A native exception comes back only through the out value, so skipping this check would
		// let a failed subscription pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaching goes through the native remove accessor, so the match is made against the native
	/// delegate; passing the same Action instance that was added is the dependable way to detach
	/// it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32810, RefRangeEnd = 32812, XrefRangeStart = 32805, XrefRangeEnd = 32810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_WashTargetHit(Il2CppSystem.Action<WashTarget> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashTargetHit_Public_rem_Void_Action_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a native Action&lt;int&gt; to the soap-wash-targets-changed event, so handlers
	/// receive a single integer from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32812, XrefRangeEnd = 32817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_SoapWashTargetsChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SoapWashTargetsChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors add_SoapWashTargetsChanged with the same one-slot argument buffer, but calls the
	/// remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32817, XrefRangeEnd = 32822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_SoapWashTargetsChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SoapWashTargetsChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the other
	/// constructor chains through it once it has allocated a fresh object.
	/// </summary>
	public WashManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new allocates a blank native instance of
	/// this class, and the body then runs the native two-argument constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32822, XrefRangeEnd = 32886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WashManager(SettingsManager settingsManager, WashConfiguration washConfiguration)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashManager>.NativeClassPtr))
	{
		// Both arguments are reference types, so each slot holds an object pointer, and a null
		// argument becomes 0.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(washConfiguration);
		// If the native constructor throws, the exception is raised from this constructor and the
		// allocated native object stays uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SettingsManager_WashConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other methods, this one resolves the method to run from the object's runtime
	/// class, so an override of Finalize in a native subclass is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32886, XrefRangeEnd = 32893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method looks up the implementation for the stored method info
		// on this object's actual class, and that resolved pointer is what gets invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Dispose on the wrapped object; the managed wrapper itself stays usable as a
	/// pointer holder afterwards.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 32907, RefRangeEnd = 32911, XrefRangeStart = 32893, XrefRangeEnd = 32907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands one WashableFurniture to the native manager for setup; a null argument is passed
	/// through as 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32988, RefRangeEnd = 32989, XrefRangeStart = 32949, XrefRangeEnd = 32988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitializeWashableFurniture(WashableFurniture washableFurniture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(washableFurniture);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeWashableFurniture_Public_Void_WashableFurniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native parameterless initializer; methods without parameters pass null as the
	/// argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33112, RefRangeEnd = 33114, XrefRangeStart = 32989, XrefRangeEnd = 33112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the player character to the native side, which takes it as the target for wash
	/// effects.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33114, RefRangeEnd = 33116, XrefRangeStart = 33114, XrefRangeEnd = 33114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetWashEffectsPlayer(PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWashEffectsPlayer_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Enables dirt washing on the native side through a parameterless call, the counterpart of
	/// DisableDirtWashing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33116, XrefRangeEnd = 33184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnableDirtWashing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableDirtWashing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// UpdatedSettingValues is a value type, so it travels as a pointer to its data rather than as
	/// an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33318, XrefRangeEnd = 33333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The boxed struct is unboxed to reach its raw fields, and the NotNull variant is used
		// because unboxing requires a real boxed object.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Turns dirt washing off on the native side, reversing EnableDirtWashing.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 33405, RefRangeEnd = 33410, XrefRangeStart = 33380, XrefRangeEnd = 33405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DisableDirtWashing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableDirtWashing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Stops the native side from issuing further soap count readbacks.
	/// </summary>
	[CallerCount(0)]
	public void StopFurtherSoapCountReadbacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFurtherSoapCountReadbacks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Unity Awaitable that completes when the native readback finishes, or when the
	/// token cancels it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33410, XrefRangeEnd = 33414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UnityEngine.Awaitable WaitUntilFinishedReadback(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// CancellationToken is a struct, so its boxed form is unboxed and the slot points at the
		// token's data.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitUntilFinishedReadback_Public_Awaitable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A 0 result maps to null, and any other pointer is turned into a managed wrapper by
		// Il2CppObjectPool.
		return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// Starts a native reset of one wash target and returns its Task; the target goes as an object
	/// pointer and the token as unboxed struct data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33426, RefRangeEnd = 33427, XrefRangeStart = 33414, XrefRangeEnd = 33426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Threading.Tasks.Task ResetTarget(WashTarget target, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTarget_Public_Task_WashTarget_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null Task pointer becomes null, so callers awaiting the result should check for it
		// first.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Fires the native dirt highlight through a parameterless call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33427, XrefRangeEnd = 33428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TriggerDirtHighlight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDirtHighlight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reports to the native manager that the given wash target is finished.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 33451, RefRangeEnd = 33455, XrefRangeStart = 33445, XrefRangeEnd = 33451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HandleWashTargetCompletion(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleWashTargetCompletion_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Clears every wash target the native side is tracking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33469, XrefRangeEnd = 33497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearAllWashTargetTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllWashTargetTracking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Clears the native queue of pending wash commands through a parameterless call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 33519, RefRangeEnd = 33522, XrefRangeStart = 33497, XrefRangeEnd = 33519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearWashCommands()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWashCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a wash map from a loaded control map, and the native code can write diagnostic text
	/// into the StringBuilder it is given.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33600, RefRangeEnd = 33602, XrefRangeStart = 33522, XrefRangeEnd = 33600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WashMapCreationResult CreateWashMap(WashControlMapLoadResult loadResult, Il2CppSystem.Text.StringBuilder debugString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadResult);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(debugString);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWashMap_Private_WashMapCreationResult_WashControlMapLoadResult_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// WashMapCreationResult is a struct returned boxed; unboxing gives a pointer to its data,
		// and dereferencing copies the value out so the caller does not depend on the box.
		return *(WashMapCreationResult*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Initializes one wash target at runtime from a loaded control map, passing both arguments as
	/// object pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33680, RefRangeEnd = 33681, XrefRangeStart = 33602, XrefRangeEnd = 33680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RuntimeInitWashTarget(WashTarget washTarget, WashControlMapLoadResult loadedMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuntimeInitWashTarget_Private_Void_WashTarget_WashControlMapLoadResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
