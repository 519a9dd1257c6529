using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.CouchPlay;

/// <summary>
/// Managed proxy over the native manager of the couch (local) players and their controllers.
/// </summary>
public partial class CouchPlayerManager : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static CouchPlayerManager()
	{
		Il2CppClassPointerStore<CouchPlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.CouchPlay", "CouchPlayerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayerManager>.NativeClassPtr);
	}

	public CouchPlayerManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
