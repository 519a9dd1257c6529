/*
 * Managed proxy for the native GetStateGraphs class, built the same way as its single-graph
 * counterpart. The class pointer and constructor are resolved once, statically. The parameterless
 * constructor allocates and then natively constructs the object. The pointer constructor wraps an
 * existing native object without running any native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class GetStateGraphs : GetGraphs<StateGraph, StateGraphAsset, StateMachine>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272609, XrefRangeEnd = 1272611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStateGraphs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStateGraphs>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(GetStateGraphs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GetStateGraphs(nint pointer)
		: base(pointer)
	{
	}

	static GetStateGraphs()
	{
		// Looks the native class up by assembly, namespace and name. The constructor lookup below
		// reads NativeClassPtr, so this assignment has to come first.
		Il2CppClassPointerStore<GetStateGraphs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "GetStateGraphs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStateGraphs>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateGraphs>.NativeClassPtr, 100663518);
	}
}
