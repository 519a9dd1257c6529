/*
 * Managed wrapper for a native OverridableTexture2D holding a Texture2D. The native class and
 * constructor handles are resolved when the type is first used. The parameterless constructor
 * builds a fresh native object and runs its constructor, and the pointer constructor wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor;

[Serializable]
public class OverridableTexture2D : OverridableProperty<UnityEngine.Texture2D>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Boolean_0;

	static OverridableTexture2D()
	{
		// The lookup goes by assembly file, namespace and class name, and that class pointer is
		// then used to resolve every method handle below.
		Il2CppClassPointerStore<OverridableTexture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OverridableTexture2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableTexture2D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableTexture2D>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableTexture2D>.NativeClassPtr, 100665482);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594910, XrefRangeEnd = 594911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverridableTexture2D()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableTexture2D>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// The null argument array matches a native constructor that takes no parameters; any
		// exception comes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OverridableTexture2D(IntPtr pointer) : base(pointer)
	{
	}
}
