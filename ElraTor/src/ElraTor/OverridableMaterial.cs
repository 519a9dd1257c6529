/*
 * Managed handle for a native OverridableMaterial, a property holder for a Material. Class and
 * constructor handles are resolved once in the static constructor. Afterwards an instance is
 * either built natively through the parameterless constructor or bound to a pointer the runtime
 * already holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor;

[Serializable]
public class OverridableMaterial : OverridableProperty<UnityEngine.Material>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_Boolean_0;

	static OverridableMaterial()
	{
		// The class is found by assembly file, namespace and class name, and is then initialised
		// so its native static setup runs before any method here is invoked.
		Il2CppClassPointerStore<OverridableMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OverridableMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableMaterial>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableMaterial>.NativeClassPtr, 100665471);
		NativeMethodInfoPtr__ctor_Public_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableMaterial>.NativeClassPtr, 100665472);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594900, XrefRangeEnd = 594901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridableMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableMaterial>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// Runs the native constructor on the object allocated in the chained call; the this
		// pointer must already be set, so allocation has to come first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OverridableMaterial(IntPtr pointer) : base(pointer)
	{
	}
}
