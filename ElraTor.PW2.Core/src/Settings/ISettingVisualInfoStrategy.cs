/*
 * Wraps a native interface whose implementations supply a value, a platform condition and a hidden
 * flag. Each member first resolves the cached interface method against the object's runtime class
 * and only then invokes it, so the implementing class's override is the code that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

public class ISettingVisualInfoStrategy : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

	static ISettingVisualInfoStrategy()
	{
		Il2CppClassPointerStore<ISettingVisualInfoStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ISettingVisualInfoStrategy");
		// Value is resolved by token, while the other two are resolved by name together with their
		// return type names.
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingVisualInfoStrategy>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_get_PlatformCondition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISettingVisualInfoStrategy>.NativeClassPtr, false, "get_PlatformCondition", "ElraTor.PW2.CommonPlatformConditional");
		NativeMethodInfoPtr_IsHidden = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISettingVisualInfoStrategy>.NativeClassPtr, false, "IsHidden", "System.Boolean");
	}

	public virtual unsafe Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			// Without the virtual lookup, the call would target the abstract interface declaration
			// rather than this object's implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformCondition;

	/// <summary>
	/// The platform this strategy applies to; Setting resolves its strategies with it.
	/// </summary>
	public unsafe virtual ElraTor.PW2.CommonPlatformConditional PlatformCondition
	{
		get
		{
			// Uses the same virtual lookup, and a zero result becomes null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_PlatformCondition), ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.PW2.CommonPlatformConditional>(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsHidden;

	public unsafe virtual bool IsHidden()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsHidden), ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The flag comes back boxed and is read from the unboxed address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ISettingVisualInfoStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
