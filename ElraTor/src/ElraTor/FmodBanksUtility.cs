/*
 * Binds managed code to the native FmodBanksUtility class. Its static constructor looks the class
 * up, runs its initialization and caches handles for two native static methods, found by metadata
 * token.
 */
using Il2CppInterop.Runtime;

namespace ElraTor;

public abstract class FmodBanksUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_LoadBank_Public_Static_Void_AssetReference_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadBank_Public_Static_Void_TextAsset_Boolean_0;

	/// <summary>
	/// Wraps an existing native object pointer; since the class is abstract, only subclasses call
	/// this.
	/// </summary>
	public FmodBanksUtility(nint pointer)
		: base(pointer)
	{
	}

	static FmodBanksUtility()
	{
		Il2CppClassPointerStore<FmodBanksUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FmodBanksUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodBanksUtility>.NativeClassPtr);
		NativeMethodInfoPtr_LoadBank_Public_Static_Void_AssetReference_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodBanksUtility>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_LoadBank_Public_Static_Void_TextAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodBanksUtility>.NativeClassPtr, 100664258);
	}
}
