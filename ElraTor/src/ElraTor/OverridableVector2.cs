/*
 * Managed wrapper for a native OverridableVector2 holding a Vector2. Static setup resolves the
 * native class and both constructor handles. Creating an instance allocates native memory and runs
 * the native parameterless constructor, while wrapping a runtime-supplied pointer skips native
 * construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor;

[Serializable]
public class OverridableVector2 : OverridableProperty<UnityEngine.Vector2>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Boolean_0;

	static OverridableVector2()
	{
		Il2CppClassPointerStore<OverridableVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OverridableVector2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableVector2>.NativeClassPtr);
		// Tokens are tied to this exact ElraTor.dll build and must be refreshed if it changes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableVector2>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableVector2>.NativeClassPtr, 100665478);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594906, XrefRangeEnd = 594907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridableVector2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableVector2>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes ownership of no new memory: it only points this wrapper at an object the native side
	/// already built.
	/// </summary>
	public OverridableVector2(IntPtr pointer) : base(pointer)
	{
	}
}
