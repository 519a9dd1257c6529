/*
 * Wraps a native IL2CPP object and exposes its ID, Name, IsValid and BuildTargetGroup members to
 * managed code. The static constructor resolves the native class pointer and then one method-info
 * pointer per member, looking each up by metadata token in that class. Each accessor checks that
 * the wrapper points at a live object, asks the runtime for the implementation belonging to the
 * object's actual class, invokes it with no arguments, turns any native exception into a managed
 * one and then converts the result. Instances are only made from an existing native pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor;

public partial class ICompileTimePlatform : Il2CppObjectBase
{
	/// <summary>
	/// Used as a lookup key for virtual dispatch rather than called directly; resolved once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_CompileTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Abstract_Virtual_New_get_BuildTargetPlatform_0;

	public virtual unsafe CompileTimePlatformID ID
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper's native pointer is null; the returned
			// pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the declared method to the override on the
			// object's runtime class, so a subclass implementation runs. The null argument list
			// matches a getter with no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_CompileTimePlatformID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used, because after a native exception the returned
			// pointer does not hold a valid value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing yields a pointer to the payload,
			// which is read as a CompileTimePlatformID.
			return *(CompileTimePlatformID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object, which is copied into a managed string here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native Boolean is unboxed and read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe BuildTargetPlatform BuildTargetGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuildTargetGroup_Public_Abstract_Virtual_New_get_BuildTargetPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BuildTargetPlatform*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs here.
	/// </summary>
	public ICompileTimePlatform(IntPtr pointer)
		: base(pointer)
	{
	}

	static ICompileTimePlatform()
	{
		// The class pointer has to be stored first, because every method lookup below is resolved
		// against it.
		Il2CppClassPointerStore<ICompileTimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ICompileTimePlatform");
		NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompileTimePlatform>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompileTimePlatform>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompileTimePlatform>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_get_BuildTargetGroup_Public_Abstract_Virtual_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompileTimePlatform>.NativeClassPtr, 100665760);
	}
}
