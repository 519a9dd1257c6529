using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PWS2.PlayFab;

/// <summary>
/// Managed wrapper over the native interface through which AccountOwnershipManager reaches the
/// stored account ownership. It holds only the native pointer; no member of it is called here.
/// </summary>
public class IAccountOwnershipRepository : Il2CppObjectBase
{
	static IAccountOwnershipRepository()
	{
		Il2CppClassPointerStore<IAccountOwnershipRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.PlayFab.dll", "ElraTor.PWS2.PlayFab", "IAccountOwnershipRepository");
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public IAccountOwnershipRepository(nint pointer)
		: base(pointer)
	{
	}
}
