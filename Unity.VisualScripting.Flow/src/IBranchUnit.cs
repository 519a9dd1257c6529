/*
 * Exposes a native IL2CPP object through a managed wrapper whose only member, enter, is fetched by
 * calling into the runtime. The static constructor has to resolve the class and method handles
 * first. The getter then finds the method for the object's actual class, invokes it and wraps the
 * returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting;

public class IBranchUnit : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_Abstract_Virtual_New_get_ControlInput_0;

	public virtual unsafe ControlInput enter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Resolving the virtual method on this object's own class sends the call to the
			// implementing type's getter rather than the abstract slot; a native exception comes
			// back through the out parameter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_enter_Public_Abstract_Virtual_New_get_ControlInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = obj;
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr4);
		}
	}

	static IBranchUnit()
	{
		Il2CppClassPointerStore<IBranchUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IBranchUnit");
		NativeMethodInfoPtr_get_enter_Public_Abstract_Virtual_New_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchUnit>.NativeClassPtr, 100663960);
	}

	public IBranchUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
