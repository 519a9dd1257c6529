/*
 * Wraps a native runtime type whose single member is an abstract, parameterless Apply method. The
 * static constructor resolves the native class and Apply's method handle once. Each Apply call
 * then finds the override on the object's actual native class and invokes it, so the implementing
 * type's body runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class IVisualOverride : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The virtual lookup happens on every call, so one wrapper dispatches to whichever
		// implementation the underlying native object's class provides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static IVisualOverride()
	{
		Il2CppClassPointerStore<IVisualOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IVisualOverride");
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualOverride>.NativeClassPtr, 100664140);
	}

	public IVisualOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
