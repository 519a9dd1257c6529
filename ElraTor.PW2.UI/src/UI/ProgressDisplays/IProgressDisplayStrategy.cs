/*
 * Exposes the native progress-display interface as a wrapper over an existing native object, and
 * resolves its two abstract methods by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.ProgressDisplays;

/// <summary>
/// It has only a pointer constructor, so it can wrap an object that already exists but cannot
/// create one.
/// </summary>
public class IProgressDisplayStrategy : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Single_0;

	static IProgressDisplayStrategy()
	{
		// Unlike the strategy classes, it only looks up the class pointer and does not initialize
		// the class.
		Il2CppClassPointerStore<IProgressDisplayStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ProgressDisplays", "IProgressDisplayStrategy");
		NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressDisplayStrategy>.NativeClassPtr, 100666718);
		NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProgressDisplayStrategy>.NativeClassPtr, 100666719);
	}

	public IProgressDisplayStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
