/*
 * Wraps the native ScalarMinimum class, the float form of Minimum, so it can be called from
 * managed code through the IL2CPP runtime. Class and method lookup happen once, in the static
 * constructor. It fetches the class from Unity.VisualScripting.Flow.dll, runs its class
 * initializer, and caches method handles resolved from metadata tokens. Construction allocates the
 * native object and then calls its native constructor. Operation hands the values collection to
 * native code as a one-element argument array and returns the unboxed float.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public sealed class ScalarMinimum : Minimum<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893603, XrefRangeEnd = 893604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Operation(IEnumerable<float> values)
	{
		// Throws early when this wrapper points at no native object; the pointer itself is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, here just the collection; stackalloc keeps the array on
		// the stack for the duration of the call.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the float boxed; unboxing gives a pointer to its value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893604, XrefRangeEnd = 893606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarMinimum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarMinimum>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the object allocated in the chained constructor call. Any
		// exception it raises surfaces at the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ScalarMinimum(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be set and initialized before the method
	/// lookups, which all take it as input.
	/// </summary>
	static ScalarMinimum()
	{
		Il2CppClassPointerStore<ScalarMinimum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarMinimum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarMinimum>.NativeClassPtr);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMinimum>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMinimum>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMinimum>.NativeClassPtr, 100665166);
	}
}
