/*
 * Lets managed code create a native camera object from the PhotoMode assembly and call its Start
 * method. The static constructor resolves the native class and both method handles once. The
 * parameterless constructor and Start depend on those handles. The pointer constructor only wraps
 * a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;

namespace ElraTor.PW2.PhotoMode;

public class ThirdPersonCamera : PhotoModeCameraBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the type is first used. It finds the native class by assembly, namespace and
	/// name, then runs that class's native static initialization. Only then does it resolve each
	/// method handle by metadata token against that class.
	/// </summary>
	static ThirdPersonCamera()
	{
		Il2CppClassPointerStore<ThirdPersonCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "ThirdPersonCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPersonCamera>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCamera>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCamera>.NativeClassPtr, 100663404);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1281039, XrefRangeEnd = 1281049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Throws if this wrapper is null or has no native object, so the native call below is
		// never reached without a valid target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Start directly, without a virtual lookup and with no arguments. A
		// native exception comes back in exc, and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ThirdPersonCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPersonCamera>.NativeClassPtr))
	{
		// The object was already allocated natively and bound to this wrapper by the pointer
		// constructor. This call runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public ThirdPersonCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
