/*
 * Exposes a native IL2CPP ScalarAverage object to managed code by forwarding calls through
 * il2cpp_runtime_invoke to method handles that the static constructor resolves by metadata token.
 * The static constructor binds the class pointer first and then the handles, so they are ready
 * before any instance call. The public constructor allocates a native instance and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists. Operation
 * passes its sequence as a single native argument, rethrows any native exception and unboxes the
 * float it gets back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Collections;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class ScalarAverage : Average<float>
{
	/// <summary>
	/// Handle for the Operation overload taking two floats, looked up in the static constructor
	/// alongside the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893564, XrefRangeEnd = 893565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Operation(global::Il2CppSystem.Collections.Generic.IEnumerable<float> values)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough because the native method takes a single argument, the native
		// pointer of the values sequence.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)values);
		// The call runs on the native object behind this wrapper, and any native exception is
		// reported through exc rather than thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0, thisPtr, (void**)ptr, out nint exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native runtime returns the float boxed, so the result is read through the pointer
		// that unboxing yields.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893565, XrefRangeEnd = 893567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarAverage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarAverage>.NativeClassPtr))
	{
		// The chained constructor has only allocated native memory, so the native parameterless
		// constructor must still run on it here.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public ScalarAverage(nint pointer)
		: base(pointer)
	{
	}

	static ScalarAverage()
	{
		// The class pointer must be stored before the class is initialised and before any method
		// handle is looked up from it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarAverage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarAverage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarAverage>.NativeClassPtr);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarAverage>.NativeClassPtr, 100665141);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarAverage>.NativeClassPtr, 100665142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarAverage>.NativeClassPtr, 100665143);
	}
}
