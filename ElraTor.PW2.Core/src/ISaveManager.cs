/*
 * Wraps a native object that exposes one boolean property, Initialized. The static constructor
 * resolves the native class and its getter once, and each read then dispatches to the override on
 * the wrapped object's actual class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor;

public class ISaveManager : Il2CppObjectBase
{
	public virtual unsafe bool Initialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is resolved on the instance rather than called through the stored pointer
			// directly, so the call reaches the concrete implementation of the abstract getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0;

	static ISaveManager()
	{
		Il2CppClassPointerStore<ISaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor", "ISaveManager");
		NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveManager>.NativeClassPtr, 100663299);
	}

	public ISaveManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
