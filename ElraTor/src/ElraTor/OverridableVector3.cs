/*
 * Managed wrapper for a native OverridableVector3 holding a Vector3. Its native class and
 * constructor handles are resolved once, and instances come from a native allocation plus the
 * native parameterless constructor, or from a pointer to an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor;

[Serializable]
public class OverridableVector3 : OverridableProperty<UnityEngine.Vector3>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Boolean_0;

	static OverridableVector3()
	{
		// The class pointer stored here is shared by all later lookups and allocations for this
		// type, so it has to be set before anything else in this constructor runs.
		Il2CppClassPointerStore<OverridableVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OverridableVector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableVector3>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableVector3>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableVector3>.NativeClassPtr, 100665480);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594908, XrefRangeEnd = 594909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridableVector3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableVector3>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// Calls the native constructor on the new object, and any failure comes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OverridableVector3(IntPtr pointer) : base(pointer)
	{
	}
}
