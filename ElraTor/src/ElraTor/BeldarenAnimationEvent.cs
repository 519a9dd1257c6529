/*
 * Exposes the fields of a native value-type instance as managed properties, read and written
 * straight in native memory. The static constructor resolves the class, runs its native class
 * initializer, and looks up each field's info pointer by name. Every accessor adds the field's
 * native offset to this object's pointer and reads or writes at that address. Reference fields are
 * stored through the GC write barrier and read back as wrappers or managed strings. Plain data
 * fields are copied raw. The parameterless constructor allocates a new native object, while the
 * pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public sealed class BeldarenAnimationEvent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Sender;

	private static readonly IntPtr NativeFieldInfoPtr_AnimState;

	private static readonly IntPtr NativeFieldInfoPtr_IntValue;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectValue;

	private static readonly IntPtr NativeFieldInfoPtr_EventName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_AnimatorStateInfo_Int32_Single_Object_String_0;

	static BeldarenAnimationEvent()
	{
		Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenAnimationEvent");
		// Class initialization runs before the field lookups, so the native type is ready before
		// any of its fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr, "Sender");
		NativeFieldInfoPtr_AnimState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr, "AnimState");
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr, "IntValue");
		NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr, "FloatValue");
		NativeFieldInfoPtr_ObjectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr, "ObjectValue");
		NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr, "EventName");
		NativeMethodInfoPtr__ctor_Public_Void_Animator_AnimatorStateInfo_Int32_Single_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr, 100664051);
	}

	public BeldarenAnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance of the resolved class for this wrapper to own.
	/// </summary>
	public BeldarenAnimationEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenAnimationEvent>.NativeClassPtr))
	{
	}

	public unsafe Animator Sender
	{
		get
		{
			// The field address is the object pointer plus the field offset; with the object at
			// address P and an offset of 16, the pointer stored at P+16 is read.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sender));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the native GC sees the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sender)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimatorStateInfo AnimState
	{
		get
		{
			// AnimatorStateInfo is copied out by value, so changing the returned copy leaves the
			// native field unchanged until it is assigned back.
			return *(AnimatorStateInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimState));
		}
		set
		{
			*(AnimatorStateInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimState)) = value;
		}
	}

	public unsafe int IntValue
	{
		get
		{
			// Plain value fields hold no object references, so they are read and written directly
			// without a write barrier.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
		}
	}

	public unsafe float FloatValue
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
		}
	}

	public unsafe UnityEngine.Object ObjectValue
	{
		get
		{
			// Handled like Sender: a zero pointer gives null, anything else gives a pooled wrapper
			// typed as UnityEngine.Object.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectValue));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Object>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string EventName
	{
		get
		{
			// Reads the stored native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, and that pointer is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
