/*
 * Exposes the native DoNotSerializeAttribute class to managed code through Il2CppInterop. The
 * static constructor resolves the native class and its constructor once, and each instance wraps a
 * native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class DoNotSerializeAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoNotSerializeAttribute()
	{
		Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DoNotSerializeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr);
		// The constructor is resolved by metadata token rather than by name, and the public
		// constructor invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr, 100667253);
	}

	[CallerCount(0)]
	public unsafe DoNotSerializeAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr))
	{
		// Receives the native exception pointer; the call after the invoke rethrows it as a
		// managed exception when it is set.
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public DoNotSerializeAttribute(nint pointer)
		: base(pointer)
	{
	}
}
