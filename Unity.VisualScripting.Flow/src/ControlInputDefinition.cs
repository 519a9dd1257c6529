/*
 * Exposes a native IL2CPP class as a managed proxy type. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * object, runs that native constructor on it, and rethrows any native exception; the pointer
 * constructor wraps an existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
namespace Unity.VisualScripting;

public sealed class ControlInputDefinition : ControlPortDefinition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe ControlInputDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Passes no arguments; ptr receives any exception the native constructor throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public ControlInputDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	static ControlInputDefinition()
	{
		Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ControlInputDefinition");
		// Runs the class's native static initialization before its method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlInputDefinition>.NativeClassPtr, 100665858);
	}
}
