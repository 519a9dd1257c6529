/*
 * Forwards a 3D collision-entered callback and a parameterless constructor to a native IL2CPP
 * class in Unity.VisualScripting. The static constructor looks up the class and two method
 * pointers once. OnCollisionEnter converts its Collision argument to a native pointer, stores it
 * in a stack argument slot, invokes the native method against this object, and rethrows any native
 * exception. The parameterless constructor allocates and constructs a fresh native object, while
 * the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnCollisionEnterMessageListener : MessageListener
{
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before class initialization and before the token lookups,
	/// because all of them read it back from Il2CppClassPointerStore.
	/// </summary>
	static UnityOnCollisionEnterMessageListener()
	{
		Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCollisionEnterMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr, 100664372);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739760, XrefRangeEnd = 739769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		// Throws right away if this wrapper is not attached to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Holds the single Collision argument as a native pointer for the duration of the call. A
		// null collision is passed on as zero rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Runs the native method with this object as the receiver and the slot above as its
		// argument list. Native exceptions come back through arg.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// A zero arg means success. Anything else is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Gets a new native object from il2cpp_object_new through the pointer constructor, then
	/// invokes the native constructor so the object is initialized before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityOnCollisionEnterMessageListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Only binds to an existing native object, so no native constructor code runs.
	/// </summary>
	public UnityOnCollisionEnterMessageListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
