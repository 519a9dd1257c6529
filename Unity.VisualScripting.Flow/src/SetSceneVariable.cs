/*
 * Exposes a native IL2CPP visual-scripting unit to managed code through Il2CppInterop wrappers.
 * The static constructor resolves the native class and fetches the native method handles once.
 * Each wrapper then converts its arguments to native pointers and calls il2cpp_runtime_invoke. It
 * rethrows any reported native exception as a managed one, and turns returned object pointers back
 * into managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class SetSceneVariable : SetVariableUnit
{
	/// <summary>
	/// Native method handle, set once in the static constructor and reused by every call of the
	/// matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

	static SetSceneVariable()
	{
		// The resolved class pointer is shared through the store; both public constructors
		// allocate their native objects from it.
		Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetSceneVariable");
		// Runs the native class's static initialization before any handle is fetched or instance
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr, 100665711);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSceneVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr))
	{
		IntPtr exc;
		// The this(...) chain has already allocated the native object and bound this wrapper to
		// it, so this call only runs the native constructor body on it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native side threw; it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSceneVariable(string defaultName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSceneVariable>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string so it can be passed as the single
		// argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(defaultName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895420, XrefRangeEnd = 895425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe VariableDeclarations GetDeclarations(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the instance pointer, a null flow is passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, so no wrapper is created.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The pool supplies the managed wrapper for the returned native pointer.
		return Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895425, XrefRangeEnd = 895426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native IUnit graph getter with no arguments, so null is passed for the
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<FlowGraph>(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; both
	/// public constructors chain through here.
	/// </summary>
	public SetSceneVariable(IntPtr pointer)
		: base(pointer)
	{
	}
}
