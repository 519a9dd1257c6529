using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native struct that pairs couch players with their controllers; it crosses the boundary boxed.
/// </summary>
public sealed partial class CouchControllerAssignments : Il2CppSystem.ValueType
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static CouchControllerAssignments()
	{
		Il2CppClassPointerStore<CouchControllerAssignments>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CouchControllerAssignments");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchControllerAssignments>.NativeClassPtr);
	}

	public CouchControllerAssignments(IntPtr pointer)
		: base(pointer)
	{
	}
}
