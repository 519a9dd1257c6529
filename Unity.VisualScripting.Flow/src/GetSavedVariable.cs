/*
 * Wraps a native Visual Scripting unit whose members all forward to the native object. The static
 * constructor resolves the native class and four method handles, and every instance call relies on
 * them. The public constructors allocate the native object and then run its native constructor.
 * `GetDeclarations` and the graph accessor invoke native code and map a zero result to null. Any
 * exception raised on the native side is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Holds no state of its own beyond the native pointer handled by the base type.
/// </summary>
public sealed class GetSavedVariable : GetVariableUnit
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetSavedVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr))
	{
		// Receives the native exception pointer; a nonzero value after the call means the native
		// constructor threw.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetSavedVariable(string defaultName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr))
	{
		// A one-slot stack argument block carries `defaultName` after conversion to a native
		// string.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(defaultName);
		IntPtr intPtr = default(IntPtr);
		// The call runs on the object that the chained constructor has just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895304, XrefRangeEnd = 895305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe VariableDeclarations GetDeclarations(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the pointer is wrapped as `VariableDeclarations`.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<VariableDeclarations>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895305, XrefRangeEnd = 895306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native graph accessor and wraps a non-zero result as a `FlowGraph`.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<FlowGraph>(intPtr3);
	}

	/// <summary>
	/// Method handles set once in the static constructor and read by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

	static GetSavedVariable()
	{
		// The class pointer comes from assembly file, namespace and type name, and all the method
		// lookups below depend on it.
		Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetSavedVariable");
		// The class is initialized natively before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedVariable>.NativeClassPtr, 100665647);
	}

	/// <summary>
	/// Attaches to an already existing native object without running a native constructor.
	/// </summary>
	public GetSavedVariable(IntPtr pointer)
		: base(pointer)
	{
	}
}
