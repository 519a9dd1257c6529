/*
 * Wraps the native SyncSceneToStreamAttribute class so it can be created and referenced from
 * managed code. The static constructor resolves the class, initializes it and looks up its
 * parameterless constructor. Creating an instance allocates a native object and then invokes that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging;

public sealed class SyncSceneToStreamAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SyncSceneToStreamAttribute()
	{
		Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "SyncSceneToStreamAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr);
		SyncSceneToStreamAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr, 100664060);
	}

	[CallerCount(0)]
	public unsafe SyncSceneToStreamAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr))
	{
		IntPtr ptr;
		// The object is already wrapped by the pointer constructor when the native constructor
		// runs with no arguments, and any native exception left in ptr is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(SyncSceneToStreamAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public SyncSceneToStreamAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
