/*
 * Mirrors a native IL2CPP value type that holds a cursor's visibility flag and lock mode, so
 * managed code can read and write those two values directly. The static constructor registers the
 * native class pointer in Il2CppClassPointerStore before anything else, because every later field
 * and method lookup is made against that pointer. It then stores handles for the two backing
 * fields and for the property accessors and constructor.
 */
namespace ElraTor;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public partial struct CursorState
{
	/// <summary>
	/// Native field handle for the visibility backing field, found by its compiler-style
	/// backing-field name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsVisible_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LockMode_k__BackingField;

	/// <summary>
	/// Handles for the accessors and the constructor are found by metadata token rather than by
	/// name, so they rely on those tokens matching the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LockMode_Private_set_Void_CursorLockMode_0;

	private static readonly nint NativeMethodInfoPtr_get_LockMode_Public_get_CursorLockMode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_CursorLockMode_0;

	/// <summary>
	/// Explicit offsets must match the native layout: the flag at 0 and the lock mode at 4.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(0)]
	public bool _IsVisible_k__BackingField;

	[System.Runtime.InteropServices.FieldOffset(4)]
	public UnityEngine.CursorLockMode _LockMode_k__BackingField;

	static CursorState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "CursorState");
		// Runs the native class initializer before the field and method lookups.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr);
		NativeFieldInfoPtr__IsVisible_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr, "<IsVisible>k__BackingField");
		NativeFieldInfoPtr__LockMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr, "<LockMode>k__BackingField");
		NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr, 100667168);
		NativeMethodInfoPtr_set_LockMode_Private_set_Void_CursorLockMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr, 100667169);
		NativeMethodInfoPtr_get_LockMode_Public_get_CursorLockMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_CursorLockMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorState>.NativeClassPtr, 100667171);
	}
}
