/*
 * Wraps a sealed native IL2CPP attribute that carries no data. Its class pointer and parameterless
 * constructor handle are cached once by the static constructor. The public constructor allocates a
 * native object and runs the native constructor on it. The pointer constructor adopts an object
 * that already exists.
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

public sealed class SpecialUnitAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe SpecialUnitAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialUnitAttribute>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Null stands for an empty argument list; a native exception is raised as a managed one on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpecialUnitAttribute()
	{
		// The class must be resolved and initialized before the constructor handle can be looked
		// up against it.
		Il2CppClassPointerStore<SpecialUnitAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SpecialUnitAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialUnitAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialUnitAttribute>.NativeClassPtr, 100663386);
	}

	public SpecialUnitAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
