/*
 * Exposes a native input-device interface to managed code as four read-only properties: the most
 * recently active device and the last keyboard, mouse and gamepad. Each getter looks up the
 * interface method's implementation on the object's runtime class, invokes it with no arguments
 * and rethrows any native exception. It then maps the returned pointer to null or to a pooled
 * wrapper of the expected Input System type. The static constructor fills in the method handles
 * the getters depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2.UI;

public class IDeviceProvider : Il2CppObjectBase
{
	public virtual unsafe InputDevice LastActiveInputDevice
	{
		[CallerCount(0)]
		get
		{
			// The interface handle is resolved against this object's actual class, so the
			// implementing type's method runs rather than the abstract slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeviceProvider.NativeMethodInfoPtr_get_LastActiveInputDevice_Public_Abstract_Virtual_New_get_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			InputDevice result;
			// A zero return becomes null instead of a wrapper, so callers must check the result
			// before use.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputDevice>(intPtr);
			}
			return result;
		}
	}

	public virtual unsafe Keyboard LastKeyboard
	{
		[CallerCount(0)]
		get
		{
			// Uses the same lookup, invoke and wrap sequence as LastActiveInputDevice, differing
			// only in the method handle and the Keyboard wrapper type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeviceProvider.NativeMethodInfoPtr_get_LastKeyboard_Public_Abstract_Virtual_New_get_Keyboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Keyboard result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Keyboard>(intPtr);
			}
			return result;
		}
	}

	public virtual unsafe Mouse LastMouse
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeviceProvider.NativeMethodInfoPtr_get_LastMouse_Public_Abstract_Virtual_New_get_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Mouse result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mouse>(intPtr);
			}
			return result;
		}
	}

	public virtual unsafe Gamepad LastGamepad
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeviceProvider.NativeMethodInfoPtr_get_LastGamepad_Public_Abstract_Virtual_New_get_Gamepad_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Gamepad result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Gamepad>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native code, so the pointer must
	/// already refer to an object that implements this interface.
	/// </summary>
	public IDeviceProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDeviceProvider()
	{
		// Runs once before the type is first used, binding the class and each getter's method
		// handle by metadata token. The class pointer is assigned first because every token lookup
		// reads it.
		Il2CppClassPointerStore<IDeviceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IDeviceProvider");
		IDeviceProvider.NativeMethodInfoPtr_get_LastActiveInputDevice_Public_Abstract_Virtual_New_get_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceProvider>.NativeClassPtr, 100665305);
		IDeviceProvider.NativeMethodInfoPtr_get_LastKeyboard_Public_Abstract_Virtual_New_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceProvider>.NativeClassPtr, 100665306);
		IDeviceProvider.NativeMethodInfoPtr_get_LastMouse_Public_Abstract_Virtual_New_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceProvider>.NativeClassPtr, 100665307);
		IDeviceProvider.NativeMethodInfoPtr_get_LastGamepad_Public_Abstract_Virtual_New_get_Gamepad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeviceProvider>.NativeClassPtr, 100665308);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_LastActiveInputDevice_Public_Abstract_Virtual_New_get_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastKeyboard_Public_Abstract_Virtual_New_get_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastMouse_Public_Abstract_Virtual_New_get_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastGamepad_Public_Abstract_Virtual_New_get_Gamepad_0;
}
