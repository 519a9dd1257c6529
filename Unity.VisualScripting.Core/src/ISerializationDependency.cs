/*
 * Wraps the native ISerializationDependency type so managed code can read its IsDeserialized flag.
 * The static constructor caches the class pointer and both accessor method pointers. The getter
 * dispatches through the wrapped object's own runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class ISerializationDependency : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_set_IsDeserialized_Internal_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDeserialized_Internal_Abstract_Virtual_New_get_Boolean_0;

	public virtual unsafe bool IsDeserialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Looks up the override in the runtime class of the wrapped object, so an implementing
			// type's getter runs rather than the abstract slot.
			nint xref0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDeserialized_Internal_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool, which is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(xref0);
		}
	}

	/// <summary>
	/// Unlike the other constructors in this document, this one runs no class initializer before
	/// resolving the class and its methods.
	/// </summary>
	static ISerializationDependency()
	{
		Il2CppClassPointerStore<ISerializationDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ISerializationDependency");
		NativeMethodInfoPtr_set_IsDeserialized_Internal_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializationDependency>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_get_IsDeserialized_Internal_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializationDependency>.NativeClassPtr, 100667255);
	}

	public ISerializationDependency(nint pointer)
		: base(pointer)
	{
	}
}
