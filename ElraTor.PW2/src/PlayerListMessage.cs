/*
 * Wraps a native IL2CPP value-type instance so managed code can read its join type and player
 * dictionary and run its network serialization. The static constructor resolves the native class,
 * field handles and method handles once. Instance accessors then either call a native method
 * through il2cpp_runtime_invoke on the unboxed instance, or read and write a field directly at its
 * runtime offset. After each invoke, any native exception is rethrown in managed code. The generic
 * serializer resolves a separate native method handle for each type argument, on first use.
 */
using ElraTor.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// The base type holds the pointer to the boxed native object; every member below works through
/// that pointer.
/// </summary>
public sealed class PlayerListMessage : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field and method handles are filled in by the static constructor and must be set
	/// before any member is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MessageSizePerPlayer;

	private static readonly nint NativeFieldInfoPtr__JoinType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Players_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0;

	private static readonly nint NativeMethodInfoPtr_set_JoinType_Private_set_Void_MultiplayerJoinType_0;

	private static readonly nint NativeMethodInfoPtr_get_Players_Public_get_IReadOnlyDictionary_2_UInt64_PlayerInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_Players_Private_set_Void_IReadOnlyDictionary_2_UInt64_PlayerInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MultiplayerJoinType_IReadOnlyDictionary_2_UInt64_PlayerInfo_0;

	private static readonly nint NativeMethodInfoPtr_EstimateMessageSize_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

	public unsafe MultiplayerJoinType JoinType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is discarded; the pointer is fetched again for the invoke on the next
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A value-type instance method takes the unboxed data pointer as its receiver, so the
			// box is unboxed first; the getter takes no arguments, hence null.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed, so the result is unboxed and its value read
			// directly.
			return *(MultiplayerJoinType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe IReadOnlyDictionary<ulong, PlayerInfo> Players
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IReadOnlyDictionary_2_UInt64_PlayerInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = ptr2;
			// A zero native pointer comes back as null; any other pointer is turned into a managed
			// wrapper through the object pool.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<ulong, PlayerInfo>>(ptr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array holds the native object pointer of the new dictionary.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Players_Private_set_Void_IReadOnlyDictionary_2_UInt64_PlayerInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52888, RefRangeEnd = 52889, XrefRangeStart = 52838, XrefRangeEnd = 52888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&serializer);
		// The method handle comes from the per-type store, so each distinct T needs its own closed
		// generic method.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayerListMessage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it.
	/// </summary>
	public PlayerListMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr))
	{
	}

	static PlayerListMessage()
	{
		// Looks up the class by assembly, namespace and type name, then runs its native class
		// initialization before any field or method handle is used.
		Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerListMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr);
		NativeFieldInfoPtr_MessageSizePerPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, "MessageSizePerPlayer");
		NativeFieldInfoPtr__JoinType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, "<JoinType>k__BackingField");
		NativeFieldInfoPtr__Players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, "<Players>k__BackingField");
		// Methods are located by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, 100667724);
		NativeMethodInfoPtr_set_JoinType_Private_set_Void_MultiplayerJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, 100667725);
		NativeMethodInfoPtr_get_Players_Public_get_IReadOnlyDictionary_2_UInt64_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr_set_Players_Private_set_Void_IReadOnlyDictionary_2_UInt64_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr__ctor_Public_Void_MultiplayerJoinType_IReadOnlyDictionary_2_UInt64_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_EstimateMessageSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr, 100667730);
	}

	public unsafe static int MessageSizePerPlayer
	{
		get
		{
			int value;
			// The static field's value is copied into the local by the runtime.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageSizePerPlayer, &value);
			return value;
		}
	}

	public unsafe MultiplayerJoinType _JoinType_k__BackingField
	{
		get
		{
			// Reads the backing field in place at object base plus field offset, without calling
			// the native getter.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinType_k__BackingField));
			return *(MultiplayerJoinType*)(void*)ptr;
		}
		set
		{
			*(MultiplayerJoinType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinType_k__BackingField)) = value;
		}
	}

	public unsafe IReadOnlyDictionary<ulong, PlayerInfo> _Players_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField));
			nint ptr = *(nint*)(void*)num;
			// As with the Players getter, a zero pointer comes back as null.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<ulong, PlayerInfo>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a managed object goes through the write barrier so the
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		/// <summary>
		/// Computed once per T when this nested class is first touched: the open method handle
		/// becomes a reflection MethodInfo, is closed over T's native type with MakeGenericMethod,
		/// and is turned back into a native method pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<PlayerListMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
