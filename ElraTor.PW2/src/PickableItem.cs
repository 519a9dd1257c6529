using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native base of movable items picked up by hand (furniture, the scissor
/// lift); Start is virtual, so a derived item's override runs in place of the native call.
/// </summary>
public class PickableItem : MovableItemBase
{
	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer is stored before the methods are looked up, since each lookup takes it.
	/// </summary>
	static PickableItem()
	{
		Il2CppClassPointerStore<PickableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PickableItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickableItem>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PickableItem>.NativeClassPtr, false, "Start", "System.Void");
	}

	public unsafe virtual void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PickableItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
