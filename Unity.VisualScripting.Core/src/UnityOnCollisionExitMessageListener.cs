/*
 * Forwards a 3D collision-exited callback and a parameterless constructor to a native IL2CPP class
 * in Unity.VisualScripting. The static constructor resolves the class and both method pointers up
 * front, and the forwarding members reuse them. OnCollisionExit hands its Collision argument to
 * the native method as a pointer in a one-slot stack array and rethrows any native exception it
 * reports. The parameterless constructor creates and constructs a new native object, while the
 * pointer constructor attaches to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnCollisionExitMessageListener : MessageListener
{
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both token lookups and the parameterless constructor's allocation depend on the class
	/// pointer saved first.
	/// </summary>
	static UnityOnCollisionExitMessageListener()
	{
		Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCollisionExitMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr, 100664376);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739778, XrefRangeEnd = 739787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionExit(Collision collision)
	{
		// Fails before any native call when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// One argument slot for the Collision. A null collision becomes a zero pointer, while a
		// null this throws instead.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Calls the native method with this object and the argument slot. Native failures are
		// reported through arg.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Raises a managed exception if arg is non-zero, and otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates through the pointer constructor, then runs the native constructor. Without this
	/// invoke the native object would stay unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityOnCollisionExitMessageListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches to an existing native object without constructing it.
	/// </summary>
	public UnityOnCollisionExitMessageListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
