/*
 * Wraps a native settings-value type so managed code can read its two object-valued members from
 * any object that implements it. Each getter looks up the override on the object's runtime class
 * using a method handle cached in the static constructor, then invokes it. Any native exception is
 * rethrown as Il2CppException, and the returned pointer is turned into a pooled wrapper. The
 * static constructor must run before either getter, which C# ensures on first use of the type.
 */
using System;
using System.Security.Cryptography;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings
{
	public class ISettingValue : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public virtual unsafe Il2CppSystem.Object Value
		{
			[CallerCount(0)]
			get
			{
				// Checked first so that a wrapper with no native pointer fails here, before the
				// unchecked pointer is used to look up the virtual method.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingValue.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null; any other pointer yields a pooled wrapper typed
				// only as Il2CppSystem.Object, so callers cast it as needed.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public virtual unsafe Il2CppSystem.Object AdditionalData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingValue.NativeMethodInfoPtr_get_AdditionalData_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public ISettingValue(IntPtr pointer) : base(pointer)
		{
		}

		static ISettingValue()
		{
			// Unlike the two value classes, this constructor runs no native class initialisation;
			// it only looks up the class and its two method handles.
			Il2CppClassPointerStore<ISettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ISettingValue");
			ISettingValue.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingValue>.NativeClassPtr, 100663617);
			ISettingValue.NativeMethodInfoPtr_get_AdditionalData_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingValue>.NativeClassPtr, 100663618);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_Abstract_Virtual_New_get_Object_0;
	}
}
