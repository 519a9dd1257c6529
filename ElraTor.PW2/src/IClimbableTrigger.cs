/*
 * Gives managed code a way to call StopClimbing on a native IL2CPP object. The static constructor
 * resolves the class and method handles once. StopClimbing uses the method handle to find the
 * object's own implementation, invokes it and surfaces any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

public class IClimbableTrigger : Il2CppObjectBase
{
	static IClimbableTrigger()
	{
		Il2CppClassPointerStore<IClimbableTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IClimbableTrigger");
		IClimbableTrigger.NativeMethodInfoPtr_StopClimbing_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClimbableTrigger>.NativeClassPtr, 100664419);
	}

	public IClimbableTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void StopClimbing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Resolving through the instance runs its override rather than the declared method; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbableTrigger.NativeMethodInfoPtr_StopClimbing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A non-null native exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_StopClimbing_Public_Abstract_Virtual_New_Void_0;
}
