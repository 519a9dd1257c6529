/*
 * Lets managed code attach and detach Il2CppSystem.Action callbacks on the OnStart, OnAwake,
 * OnUpdate, OnFixedUpdate, OnLateUpdate and OnDestroyed events of a native IL2CPP object of class
 * IRuntimeUpdater. The static constructor first finds the native class, then resolves one method
 * handle per accessor into static read-only fields. Each add_ or remove_ method places its one
 * delegate argument in a one-slot native argument array. It then resolves its stored handle
 * against the object's runtime class, invokes the result through the IL2CPP runtime, and rethrows
 * any native exception as a managed one. Instances only wrap a pointer to an already existing
 * native object.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Multiplayer.Tools.Common;

/// <summary>
/// Keeps no managed state of its own; every call works through the native pointer held by
/// Il2CppObjectBase.
/// </summary>
public class IRuntimeUpdater : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the native add_OnStart accessor, set once by the static constructor and read only
	/// by add_OnStart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnStart_Public_Abstract_Virtual_New_add_Void_Action_0;

	/// <summary>
	/// Pairs with the handle above; remove_OnStart uses it to detach a delegate from the same
	/// native event.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnStart_Public_Abstract_Virtual_New_rem_Void_Action_0;

	/// <summary>
	/// The remaining handles follow the same add/remove pairing for the other five events, each
	/// read only by the wrapper method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAwake_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAwake_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnUpdate_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnFixedUpdate_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFixedUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLateUpdate_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLateUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDestroyed_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDestroyed_Public_Abstract_Virtual_New_rem_Void_Action_0;
	/// <summary>
	/// Forwards the subscription to the native object, so the delegate is stored in the native
	/// event and raised from native code, not from any managed list here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnStart(Il2CppSystem.Action value)
	{
		// Called only for its not-null check on this wrapper's pointer; the result is dropped, so
		// a wrapper without a native object fails here before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime invoke takes its arguments as an array of pointers; one slot fits the single
		// delegate parameter, and stackalloc needs no pinning or freeing.
		IntPtr* span = stackalloc IntPtr[1];
		// Native code can't read the managed wrapper, so the native object pointer it holds is
		// passed instead.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method swaps the declared method for the implementation on the
		// object's real class, so the native class's own accessor runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnStart_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		// A non-zero exc means the native accessor threw; this rethrows it as a managed exception
		// instead of letting it pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same steps as add_OnStart but with the remove handle, so the delegate given should be the
	/// same one that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnStart(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatch again goes through the object's runtime class, never straight to the stored
		// handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnStart_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a delegate to the native OnAwake event by the same steps as add_OnStart.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnAwake(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Only the handle differs from add_OnStart; passing the wrong handle here would wire the
		// delegate to another event.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnAwake_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches from OnAwake; the native accessor decides what happens when the delegate was never
	/// attached.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnAwake(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnAwake_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a delegate to the native OnUpdate event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnUpdate(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The out exc value is written by the runtime on every call and checked on the next line
		// before returning.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnUpdate_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches from OnUpdate, mirroring add_OnUpdate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnUpdate(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a delegate to the native OnFixedUpdate event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnFixedUpdate(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnFixedUpdate_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches from OnFixedUpdate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnFixedUpdate(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnFixedUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a delegate to the native OnLateUpdate event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnLateUpdate(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLateUpdate_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches from OnLateUpdate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnLateUpdate(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLateUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a delegate to the native OnDestroyed event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnDestroyed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDestroyed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches from OnDestroyed, the last pair of accessors in the class.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnDestroyed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDestroyed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing on the native side; the object must
	/// implement these accessors for the dispatch in each method to find them.
	/// </summary>
	public IRuntimeUpdater(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type is first used, so every wrapper method can rely on its handle already
	/// being set.
	/// </summary>
	static IRuntimeUpdater()
	{
		// Must run first: each lookup below is made against this class pointer, which is found by
		// assembly file name, namespace and class name.
		Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "IRuntimeUpdater");
		// Each accessor is found by its token within the class; the values rise by one in the same
		// order as the fields, so a swapped pair here would make a wrapper call the wrong native
		// accessor.
		NativeMethodInfoPtr_add_OnStart_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_remove_OnStart_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_add_OnAwake_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_remove_OnAwake_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_add_OnUpdate_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_remove_OnUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_add_OnFixedUpdate_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_remove_OnFixedUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_add_OnLateUpdate_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_remove_OnLateUpdate_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_add_OnDestroyed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663506);
		// Last of the twelve lookups; a new event wrapper would need its own field, its own lookup
		// here and a method that reads it.
		NativeMethodInfoPtr_remove_OnDestroyed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeUpdater>.NativeClassPtr, 100663507);
	}
}
