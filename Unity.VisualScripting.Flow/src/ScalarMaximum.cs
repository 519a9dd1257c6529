/*
 * Wraps the native ScalarMaximum class, a float specialization of Maximum, so that managed code
 * can call it through the IL2CPP runtime. The static constructor runs first. It finds the native
 * class in Unity.VisualScripting.Flow.dll, initializes it, and stores method handles, looked up by
 * metadata token, in static fields. The constructors and Operation read those handles. Each call
 * packs its arguments into a pointer array, invokes the native method, rethrows any native
 * exception as a managed one, and unboxes the float result.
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

public sealed class ScalarMaximum : Maximum<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893600, XrefRangeEnd = 893601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Operation(IEnumerable<float> values)
	{
		// The returned pointer is discarded, so this call acts only as a guard: it throws before
		// marshalling if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// Unlike this, values is converted with the plain variant, which has no null check of its
		// own.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the unbox: when the native call throws, intPtr2 holds no valid result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the boxed float's payload, which is read
		// directly as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893601, XrefRangeEnd = 893603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarMaximum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarMaximum>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor. The
	/// parameterless constructor passes a freshly allocated object through here.
	/// </summary>
	public ScalarMaximum(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScalarMaximum()
	{
		Il2CppClassPointerStore<ScalarMaximum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarMaximum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarMaximum>.NativeClassPtr);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMaximum>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMaximum>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMaximum>.NativeClassPtr, 100665163);
	}
}
