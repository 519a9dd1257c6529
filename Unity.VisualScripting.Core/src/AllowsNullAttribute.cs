/*
 * Wraps a native IL2CPP attribute class for managed code. The static constructor resolves and
 * initializes the native class and fetches the handle of its parameterless constructor. The public
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

public sealed class AllowsNullAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe AllowsNullAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed, and a
		// native exception comes back through intPtr instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AllowsNullAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static AllowsNullAttribute()
	{
		Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AllowsNullAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr, 100663761);
	}
}
