/*
 * Wraps the native ExpandChildrenAttribute class of the IL2CPP runtime so managed code can create
 * and hold instances of it. The static constructor resolves and initializes the class once and
 * looks up its parameterless constructor. The public constructor allocates a native object and
 * runs that constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging;

public sealed class ExpandChildrenAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ExpandChildrenAttribute()
	{
		Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ExpandChildrenAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr);
		ExpandChildrenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr, 100664059);
	}

	[CallerCount(0)]
	public unsafe ExpandChildrenAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr))
	{
		IntPtr ptr;
		// Through this(...), the pointer constructor runs first and wraps the freshly allocated
		// object, so the native constructor is then invoked on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ExpandChildrenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// A native exception reported in ptr is raised here as a managed exception, so a failed
		// native constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public ExpandChildrenAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
