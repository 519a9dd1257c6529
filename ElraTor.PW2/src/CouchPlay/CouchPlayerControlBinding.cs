/*
 * Exposes a native runtime object that links a couch-play participant to its PlayerInput, UI
 * input, character input and an optional gamepad id. The static constructor resolves the native
 * class, four field handles and eleven method handles once, and every member uses those cached
 * handles afterwards. Property accessors, GetAssignedGamepad, ToString and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke and then rethrow any native
 * exception as a managed one. The underscore-prefixed properties skip those native methods and
 * read or write the instance's storage directly at the runtime-reported field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2.CouchPlay;

/// <summary>
/// A thin managed handle over a native object: it holds no state of its own beyond the pointer kept
/// by the base class, so every read and write goes to the native instance.
/// </summary>
public class CouchPlayerControlBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Has to finish before any member runs, because every accessor dereferences the handles stored
	/// here; a failed class lookup leaves the pointers zero and later calls into the runtime get an
	/// unusable handle.
	/// </summary>
	static CouchPlayerControlBinding()
	{
		Il2CppClassPointerStore<CouchPlayerControlBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.CouchPlay", "CouchPlayerControlBinding");
		// Runs the native type's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayerControlBinding>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CouchPlayerControlBinding>.NativeClassPtr;
		// Field handles are looked up by their runtime names on the class pointer found above, so
		// the class lookup must come first.
		CouchPlayerControlBinding.NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Player>k__BackingField");
		CouchPlayerControlBinding.NativeFieldInfoPtr__UIControls_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UIControls>k__BackingField");
		CouchPlayerControlBinding.NativeFieldInfoPtr__AssignedGamepadId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AssignedGamepadId>k__BackingField");
		CouchPlayerControlBinding.NativeFieldInfoPtr__CharacterControls_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CharacterControls>k__BackingField");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded assembly exactly.
		CouchPlayerControlBinding.NativeMethodInfoPtr_get_Player_Public_get_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671153);
		CouchPlayerControlBinding.NativeMethodInfoPtr_set_Player_Public_set_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671154);
		CouchPlayerControlBinding.NativeMethodInfoPtr_get_UIControls_Public_get_PwsPlayerUIInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671155);
		CouchPlayerControlBinding.NativeMethodInfoPtr_set_UIControls_Internal_set_Void_PwsPlayerUIInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671156);
		CouchPlayerControlBinding.NativeMethodInfoPtr_get_AssignedGamepadId_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671157);
		CouchPlayerControlBinding.NativeMethodInfoPtr_set_AssignedGamepadId_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671158);
		CouchPlayerControlBinding.NativeMethodInfoPtr_get_CharacterControls_Public_get_BaseInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671159);
		CouchPlayerControlBinding.NativeMethodInfoPtr_set_CharacterControls_Public_set_Void_BaseInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671160);
		CouchPlayerControlBinding.NativeMethodInfoPtr_GetAssignedGamepad_Public_Gamepad_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671161);
		CouchPlayerControlBinding.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671162);
		CouchPlayerControlBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671163);
	}

	/// <summary>
	/// Reads and writes go through the native accessor methods rather than the raw field, so any
	/// logic those methods carry runs too.
	/// </summary>
	public unsafe PlayerInput Player
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call's result is discarded; it serves as an up-front check that this wrapper
			// still has a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters; any native
			// exception comes back through the out pointer instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_get_Player_Public_get_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer from the call into a thrown managed exception, so
			// the return value is used only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise the pointer is mapped to a PlayerInput
			// wrapper through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInput>(intPtr3);
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack: the runtime receives a pointer to an array of
			// argument pointers, one per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_set_Player_Public_set_Void_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe PwsPlayerUIInput UIControls
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_get_UIControls_Public_get_PwsPlayerUIInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsPlayerUIInput>(intPtr3);
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_set_UIControls_Internal_set_Void_PwsPlayerUIInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// An optional integer value type; a missing gamepad corresponds to a Nullable with no value
	/// rather than to a null wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> AssignedGamepadId
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_get_AssignedGamepadId_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type result the runtime hands back a boxed object, so the pointer is
			// wrapped directly without any null check.
			return new Il2CppSystem.Nullable<int>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_set_AssignedGamepadId_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe BaseInput CharacterControls
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_get_CharacterControls_Public_get_BaseInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseInput>(intPtr3);
		}
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_set_CharacterControls_Public_set_Void_BaseInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 100832, RefRangeEnd = 100834, XrefRangeStart = 100819, XrefRangeEnd = 100832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gamepad GetAssignedGamepad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr_GetAssignedGamepad_Public_Gamepad_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gamepad>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100834, XrefRangeEnd = 100852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is first resolved against this object's runtime type, so an override in a
		// native subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CouchPlayerControlBinding.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string; a zero result becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates the native object first so the pointer constructor can bind this wrapper to it,
	/// then runs the native parameterless constructor on that allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe CouchPlayerControlBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchPlayerControlBinding>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CouchPlayerControlBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; used when a
	/// native pointer has to be surfaced as this type.
	/// </summary>
	public CouchPlayerControlBinding(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlayerInput _Player_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's offset inside the native object, bypassing
			// the property getter and any logic it has.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayerControlBinding.NativeFieldInfoPtr__Player_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference; writing the pointer directly would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayerControlBinding.NativeFieldInfoPtr__Player_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PwsPlayerUIInput _UIControls_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayerControlBinding.NativeFieldInfoPtr__UIControls_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsPlayerUIInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayerControlBinding.NativeFieldInfoPtr__UIControls_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> _AssignedGamepadId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Nullable lives inline in the object, so its bytes at the field offset are boxed
			// into a new object to build the wrapper. With no setter here, changing the id goes
			// through AssignedGamepadId.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayerControlBinding.NativeFieldInfoPtr__AssignedGamepadId_k__BackingField))));
		}
	}

	public unsafe BaseInput _CharacterControls_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayerControlBinding.NativeFieldInfoPtr__CharacterControls_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayerControlBinding.NativeFieldInfoPtr__CharacterControls_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; the raw accessors turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Player_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UIControls_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssignedGamepadId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CharacterControls_k__BackingField;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_PlayerInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_PlayerInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIControls_Public_get_PwsPlayerUIInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIControls_Internal_set_Void_PwsPlayerUIInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssignedGamepadId_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssignedGamepadId_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterControls_Public_get_BaseInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterControls_Public_set_Void_BaseInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssignedGamepad_Public_Gamepad_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
