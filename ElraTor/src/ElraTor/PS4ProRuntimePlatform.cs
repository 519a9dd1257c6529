/*
 * Exposes a native PS4ProRuntimePlatform object to managed code through four calls: its name, its
 * compile-time platform ID, its run-time platform ID and a validity check. A static constructor
 * finds the native class and resolves one method pointer per member. Each member then invokes its
 * method on this object's pointer with no arguments, turns any native exception into a managed
 * one, and converts or unboxes the result. Instances are created natively by the parameterless
 * constructor or wrapped from an existing pointer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
public class PS4ProRuntimePlatform : global::Il2CppSystem.Object
{
	/// <summary>
	/// Fetches the name from the native getter and copies the native string into a managed one.
	/// </summary>
	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597319, XrefRangeEnd = 597321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Ensures this wrapper holds a native object before invoking anything on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// No parameters are passed to the native getter, so the argument pointer stays null.
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			// Any exception raised natively is thrown here, so a failed call never returns a
			// value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes its result as a CompileTimePlatformID.
	/// </summary>
	public virtual unsafe CompileTimePlatformID CompileTimePlatform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The result is a boxed enum; the value is read through the pointer from
			// il2cpp_object_unbox.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads the run-time platform by the same invoke-and-unbox steps used for CompileTimePlatform.
	/// </summary>
	public virtual unsafe RunTimePlatformID ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(RunTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Method pointers resolved once at type initialisation and reused by every call to the
	/// matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets up the class and method pointers, which every other member needs before it can run.
	/// </summary>
	static PS4ProRuntimePlatform()
	{
		// Resolves the native class from ElraTor.dll by namespace and name and records it for this
		// type.
		Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PS4ProRuntimePlatform");
		// Triggers native class initialisation before any method lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr);
		// Methods are found by metadata token within the resolved class.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr, 100665899);
		NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr, 100665900);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr, 100665901);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr, 100665903);
	}

	/// <summary>
	/// Calls the native validity check and returns the boolean unboxed from its result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates the native object through the chained pointer constructor, then invokes the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PS4ProRuntimePlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4ProRuntimePlatform>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		// Only the exception pointer from this call is used; it is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native pointer the caller already holds, without creating or constructing anything.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public PS4ProRuntimePlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}
