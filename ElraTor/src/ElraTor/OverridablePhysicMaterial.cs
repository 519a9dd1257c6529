/*
 * Managed wrapper for a native OverridablePhysicMaterial holding a PhysicsMaterial. Its static
 * constructor looks up the native class and two constructor handles. New instances pair a native
 * allocation with a call to the native parameterless constructor, and existing native objects are
 * wrapped through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor;

[Serializable]
public class OverridablePhysicMaterial : OverridableProperty<UnityEngine.PhysicsMaterial>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PhysicsMaterial_Boolean_0;

	static OverridablePhysicMaterial()
	{
		Il2CppClassPointerStore<OverridablePhysicMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OverridablePhysicMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridablePhysicMaterial>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridablePhysicMaterial>.NativeClassPtr, 100665473);
		NativeMethodInfoPtr__ctor_Public_Void_PhysicsMaterial_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridablePhysicMaterial>.NativeClassPtr, 100665474);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594902, XrefRangeEnd = 594903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridablePhysicMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridablePhysicMaterial>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// The invoke reports a native exception through exc rather than throwing, and this
		// converts it into a managed throw so a failed construction surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to native memory that already exists; no native constructor runs, so the object must
	/// have been constructed on the native side.
	/// </summary>
	public OverridablePhysicMaterial(IntPtr pointer) : base(pointer)
	{
	}
}
