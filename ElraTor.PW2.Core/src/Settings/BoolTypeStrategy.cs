using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Settings;

/// <summary>
/// Wrapper for the native on/off value type of a setting, which a new Setting starts with.
/// </summary>
public class BoolTypeStrategy : ISettingTypeStrategy
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BoolTypeStrategy()
	{
		Il2CppClassPointerStore<BoolTypeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "BoolTypeStrategy");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoolTypeStrategy>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe BoolTypeStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolTypeStrategy>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BoolTypeStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
