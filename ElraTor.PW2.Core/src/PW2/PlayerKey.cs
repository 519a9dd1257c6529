/*
 * Mirrors a native key struct made of a 64-bit client id and a 32-bit viewport index. The fields
 * are pinned at explicit offsets so the managed bytes match the native layout. The static
 * constructor resolves and initializes the native class. It then caches the field-info handles, by
 * name, and the method-info handles for the accessors, constructor, equality operators, Equals
 * overloads and GetHashCode, by token.
 */
namespace ElraTor.PW2;

/// <summary>
/// Explicit layout fixes each field at a stated byte offset, so a PlayerKey can be copied straight
/// to or from native memory without any conversion.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct PlayerKey
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_m_clientId;
	/// <summary>
	/// Eight bytes wide, so it fills bytes 0 through 7 and the next field must start no earlier
	/// than offset 8.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public readonly ulong m_clientId;
	/// <summary>
	/// Native field handle, resolved by the exact field name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_viewportIndex;
	/// <summary>
	/// Four bytes at offset 8; for client id 5 and viewport 1, bytes 0 to 7 hold 5 and bytes 8 to
	/// 11 hold 1.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public readonly int m_viewportIndex;

	/// <summary>
	/// Method-info handles for the native members, each fixed once by metadata token when the type
	/// is first initialized.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_get_ViewportIndex_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayerKey_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerKey_PlayerKey_0;
	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerKey_PlayerKey_0;

	// Il2CppInterop Type Pointer
	static PlayerKey()
	{
		// Resolves the native class before anything else, because every field and method lookup
		// below takes this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "PlayerKey");
		// Runs the native class initializer so the class is ready before its members are looked
		// up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr);
		// Field handles are looked up by the exact native field name.
		NativeFieldInfoPtr_m_clientId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, "m_clientId");
		NativeFieldInfoPtr_m_viewportIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, "m_viewportIndex");
		NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x600035c);
		NativeMethodInfoPtr_get_ViewportIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x600035d);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x600035e);
		// Lookup by token keeps the two Equals overloads apart, which their shared name alone
		// would not.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayerKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x600035f);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x6000360);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x6000361);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerKey_PlayerKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x6000362);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerKey_PlayerKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerKey>.NativeClassPtr, 0x6000363);
	}
}
