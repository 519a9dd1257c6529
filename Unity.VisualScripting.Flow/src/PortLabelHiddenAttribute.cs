/*
 * Wraps a native IL2CPP attribute that has no data of its own; managed code can only create one or
 * wrap an existing native object. The static constructor finds the class, initializes it and
 * caches the parameterless constructor handle. The public constructor then invokes that handle on
 * a newly allocated native object and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Unity.VisualScripting;

public class PortLabelHiddenAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe PortLabelHiddenAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortLabelHiddenAttribute>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor takes no arguments, so null is passed in place of an argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PortLabelHiddenAttribute()
	{
		Il2CppClassPointerStore<PortLabelHiddenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "PortLabelHiddenAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortLabelHiddenAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortLabelHiddenAttribute>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Attaches to an existing native object without running the native constructor.
	/// </summary>
	public PortLabelHiddenAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
