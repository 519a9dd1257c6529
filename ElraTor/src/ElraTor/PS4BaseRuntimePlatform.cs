/*
 * Gives managed code a proxy for a native PS4BaseRuntimePlatform object. It exposes the object's
 * name, compile-time platform ID, run-time platform ID and a validity check. Each call forwards to
 * the native method through il2cpp_runtime_invoke, using method pointers the static constructor
 * resolves once, and surfaces native failures as managed exceptions. Strings are copied out of
 * native memory, and enums and booleans are unboxed from the returned object.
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
public class PS4BaseRuntimePlatform : global::Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native Name getter on this object and converts the native string result to a
	/// managed string.
	/// </summary>
	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597317, XrefRangeEnd = 597319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms a native pointer is present before the call goes ahead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A null argument array is passed because the getter has no parameters.
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			// Throws here if the native side reported an exception, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Returns the compile-time platform by invoking the native getter and unboxing its enum
	/// result.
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
			// The returned object is boxed, so the enum is read from the address that
			// il2cpp_object_unbox returns.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as CompileTimePlatform, yielding a RunTimePlatformID.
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
	/// Native method pointers, one per member. They are set once in the static constructor and read
	/// on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before first use of the type, so every member finds its method pointer already
	/// resolved.
	/// </summary>
	static PS4BaseRuntimePlatform()
	{
		// Looks the class up in ElraTor.dll by namespace and name, then registers it so this
		// type's constructors can allocate instances.
		Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PS4BaseRuntimePlatform");
		// Initialises the native class before methods are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr);
		// Resolves each native method by metadata token inside the class found above.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr, 100665898);
	}

	/// <summary>
	/// Invokes the native IsValid and reads the boxed boolean it returns.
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
	/// Creates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe PS4BaseRuntimePlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4BaseRuntimePlatform>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		// The invoke result is discarded; only a reported exception matters, and it is raised on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a wrapper around a native object that already exists; nothing is allocated or
	/// initialised.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public PS4BaseRuntimePlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}
