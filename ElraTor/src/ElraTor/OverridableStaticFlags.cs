/*
 * Managed wrapper around a native OverridableStaticFlags, a property holder for StaticFlags
 * values. The class is resolved and initialised once. Instances are created by allocating natively
 * and invoking the native parameterless constructor, or are built around a pointer that native
 * code supplies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor;

[Serializable]
public class OverridableStaticFlags : OverridableProperty<StaticFlags>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StaticFlags_Boolean_0;

	static OverridableStaticFlags()
	{
		Il2CppClassPointerStore<OverridableStaticFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OverridableStaticFlags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableStaticFlags>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableStaticFlags>.NativeClassPtr, 100665475);
		NativeMethodInfoPtr__ctor_Public_Void_StaticFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableStaticFlags>.NativeClassPtr, 100665476);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594904, XrefRangeEnd = 594905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridableStaticFlags()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableStaticFlags>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Rethrows any native exception captured by the invoke as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OverridableStaticFlags(IntPtr pointer) : base(pointer)
	{
	}
}
