using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Settings;

/// <summary>
/// Wrapper for the native visual info of an on/off setting, which a new Setting starts with.
/// </summary>
public class BoolVisualInfoStrategy : ISettingVisualInfoStrategy
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BoolVisualInfoStrategy()
	{
		Il2CppClassPointerStore<BoolVisualInfoStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "BoolVisualInfoStrategy");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoolVisualInfoStrategy>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe BoolVisualInfoStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolVisualInfoStrategy>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BoolVisualInfoStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
