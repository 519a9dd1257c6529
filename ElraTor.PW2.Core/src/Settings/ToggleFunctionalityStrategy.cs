using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Settings;

/// <summary>
/// Wrapper for the native toggle behaviour of a setting, which a new Setting starts with.
/// </summary>
public class ToggleFunctionalityStrategy : ISettingFunctionalityStrategy
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ToggleFunctionalityStrategy()
	{
		Il2CppClassPointerStore<ToggleFunctionalityStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ToggleFunctionalityStrategy");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToggleFunctionalityStrategy>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe ToggleFunctionalityStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleFunctionalityStrategy>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ToggleFunctionalityStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
