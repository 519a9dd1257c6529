/*
 * Managed proxy for the native GetStateGraph class. The static constructor resolves the native
 * class and its parameterless constructor once. The public constructor allocates a native object
 * and runs that constructor on it. The pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class GetStateGraph : GetGraph<StateGraph, StateGraphAsset, StateMachine>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272607, XrefRangeEnd = 1272609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStateGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStateGraph>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = null;
		// Runs the native constructor with no arguments. A native exception comes back in intPtr
		// and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(GetStateGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GetStateGraph(nint pointer)
		: base(pointer)
	{
	}

	static GetStateGraph()
	{
		Il2CppClassPointerStore<GetStateGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "GetStateGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStateGraph>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateGraph>.NativeClassPtr, 100663517);
	}
}
