/*
 * Wraps a native IL2CPP object of the PCGenericRuntimePlatform class so managed code can read its
 * name, its compile-time and run-time platform IDs, and whether it is valid. The static
 * constructor resolves the native class and one method pointer per member. Every getter and
 * IsValid pass this object's native pointer to il2cpp_runtime_invoke with no arguments, rethrow
 * any native exception, and convert the returned pointer to a managed value. Instances come from
 * the parameterless constructor, which allocates and initialises a new native object, or from
 * wrapping an existing pointer.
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
public class PCGenericRuntimePlatform : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native Name getter and copies the returned IL2CPP string into a managed string.
	/// </summary>
	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597315, XrefRangeEnd = 597317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper points at a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The native getter takes no parameters, so the argument array passed to invoke is
			// null.
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			// If the native call left an exception in the out pointer, it is rethrown here as a
			// managed exception, so the result is never read after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The invoke result is a pointer to a native string object, not a managed string, so
			// it must be converted before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same call pattern as Name, but the result comes back boxed because the value is an enum.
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
			// il2cpp_object_unbox yields the address of the value inside the boxed result, which
			// is read here as a CompileTimePlatformID.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the run-time platform enum by unboxing the native result, as CompileTimePlatform
	/// does.
	/// </summary>
	public virtual unsafe RunTimePlatformID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 431317, RefRangeEnd = 431318, XrefRangeStart = 431317, XrefRangeEnd = 431318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Each of these fields holds a native method-info pointer. It is filled once by the static
	/// constructor and used by invoke on every later call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any member runs, because every member depends on the class pointer and
	/// method pointers set here.
	/// </summary>
	static PCGenericRuntimePlatform()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the constructors and Il2CppInterop can look it up for this type.
		Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PCGenericRuntimePlatform");
		// Runs the native class initialiser so the class is ready before its methods are resolved
		// and called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr);
		// Each member's native method is found by its metadata token within the resolved class.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr, 100665892);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr, 100665893);
	}

	/// <summary>
	/// Asks the native object whether it is valid and unboxes the returned boolean.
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
	/// Allocates a new native object through the chained pointer constructor, then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PCGenericRuntimePlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGenericRuntimePlatform>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		// No managed result is needed from the native constructor; only its exception pointer is
		// checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public PCGenericRuntimePlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}
