using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native trigger that reports what obstructs an abseiling interaction; its
/// handlers are those of InteractionObstructionTrigger.
/// </summary>
public class AbseilingObstructionTrigger : InteractionObstructionTrigger
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static AbseilingObstructionTrigger()
	{
		Il2CppClassPointerStore<AbseilingObstructionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AbseilingObstructionTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbseilingObstructionTrigger>.NativeClassPtr);
	}

	public AbseilingObstructionTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
