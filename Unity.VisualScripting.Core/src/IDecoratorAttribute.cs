/*
 * Wraps a native IL2CPP object that exposes a virtual type property. The static constructor
 * resolves the class and the method handle of the property getter, without running the class
 * initializer. Each get finds the override for the object's runtime class and invokes it with no
 * arguments. It wraps the returned native Type, or returns null when the result is a null pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

public class IDecoratorAttribute : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;

	public unsafe virtual Il2CppSystem.Type type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Dispatch goes through il2cpp_object_get_virtual_method, so an override in a subclass
			// is called instead of the base getter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3) : null;
		}
	}

	public IDecoratorAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDecoratorAttribute()
	{
		Il2CppClassPointerStore<IDecoratorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IDecoratorAttribute");
		NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDecoratorAttribute>.NativeClassPtr, 100663759);
	}
}
