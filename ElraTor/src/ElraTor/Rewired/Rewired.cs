/*
 * Wraps two types that live in the IL2CPP runtime so managed C# can read and call them through
 * native pointers. Each wrapper class looks up its native class, field and method handles once, in
 * its static constructor. Instance members then either call the native method through
 * il2cpp_runtime_invoke and unbox the result, or read and write fields at the offset the runtime
 * reports, counted from the object pointer. ButtonActionPair describes one action binding.
 * ControlMap<T> is a ScriptableObject whose m_controlMap field holds a list of those pairs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace ElraTor.Rewired;

/// <summary>
/// Managed proxy for a native ButtonActionPair. Every instance member works on the native object
/// behind Pointer, so each one first checks that pointer through Il2CppObjectBaseToPtrNotNull and
/// throws if it is zero.
/// </summary>
[Serializable]
public class ButtonActionPair : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills in these field handles. Instance fields use them with
	/// il2cpp_field_get_offset, and the two static colors use them with
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionID;

	private static readonly IntPtr NativeFieldInfoPtr_LeftOrRight;

	private static readonly IntPtr NativeFieldInfoPtr_IsAxis;

	private static readonly IntPtr NativeFieldInfoPtr_s_washerHandColor;

	private static readonly IntPtr NativeFieldInfoPtr_s_freeHandColor;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and passed straight to
	/// il2cpp_runtime_invoke, except for GetActionIds, which is first resolved against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipHandedness_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandednessFieldColor_Private_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionIds_Protected_Virtual_New_IEnumerable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Left
	{
		[CallerCount(0)]
		get
		{
			// Throws for a zero native pointer before any native call is made; the returned
			// pointer is ignored because Pointer is read again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			// The native getter returns the bool boxed as an object pointer, and any native
			// exception is written to intPtr instead of unwinding the stack.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Boolean_0, Pointer, (void**)ptr, out intPtr);
			// Turns a native exception into a managed one before the boxed result is touched, so a
			// failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value inside the box, which is then read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works the same way as Left, but calls the native Right getter.
	/// </summary>
	public unsafe bool Right
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Boolean_0, Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe void FlipHandedness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native method returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipHandedness_Public_Void_0, Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Color GetHandednessFieldColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandednessFieldColor_Private_Color_0, Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Color is a value type, so the boxed result is unboxed and copied out by value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611563, XrefRangeEnd = 611568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerable GetActionIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so an override in a native subclass runs instead of the base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActionIds_Protected_Virtual_New_IEnumerable_0), Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// A zero result becomes null; any other result is wrapped through Il2CppObjectPool as a
		// managed IEnumerable.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(pointer);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; allocation alone would leave its fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe ButtonActionPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int ActionID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 4096 with an offset of 16 is read at 4112.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionID));
			// A plain value field is read straight from memory, with no GC barrier, because it
			// holds no reference.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionID));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Handedness LeftOrRight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftOrRight));
			// Reads as many bytes as the managed Handedness type occupies, starting at the native
			// field's offset.
			return *(Handedness*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftOrRight));
			*(Handedness*)(void*)intPtr = value;
		}
	}

	public unsafe bool IsAxis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAxis));
			// The bool is read as a single byte at the field's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAxis));
			*(bool*)(void*)intPtr = value;
		}
	}

	public static unsafe Color s_washerHandColor
	{
		get
		{
			Color result = default(Color);
			// The runtime copies the static field into result's storage. No instance is involved,
			// so this works without any ButtonActionPair object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_washerHandColor, &result);
			return result;
		}
	}

	public static unsafe Color s_freeHandColor
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_freeHandColor, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle below is set before any member
	/// reads it.
	/// </summary>
	static ButtonActionPair()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Rewired", "ButtonActionPair");
		// Runs the native static initializer so that static fields such as the two colors hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr);
		NativeFieldInfoPtr_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, "ActionID");
		NativeFieldInfoPtr_LeftOrRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, "LeftOrRight");
		NativeFieldInfoPtr_IsAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, "IsAxis");
		NativeFieldInfoPtr_s_washerHandColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, "s_washerHandColor");
		NativeFieldInfoPtr_s_freeHandColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, "s_freeHandColor");
		NativeMethodInfoPtr_get_Left_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, 100667863);
		NativeMethodInfoPtr_get_Right_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, 100667864);
		NativeMethodInfoPtr_FlipHandedness_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, 100667865);
		NativeMethodInfoPtr_GetHandednessFieldColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, 100667866);
		NativeMethodInfoPtr_GetActionIds_Protected_Virtual_New_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonActionPair>.NativeClassPtr, 100667868);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The parameterless
	/// constructor relies on it, and so do the pool's wrappers.
	/// </summary>
	public ButtonActionPair(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Generic proxy. Each closed T gets its own copy of these static handles and its own resolved
/// native class, because the static constructor runs once for each constructed type.
/// </summary>
public class ControlMap<T> : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_m_controlMap;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_At_Public_ButtonActionPair_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipHands_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611568, XrefRangeEnd = 611569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count comes from the native getter, not from reading m_controlMap directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611570, XrefRangeEnd = 611576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlipHands()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipHands_Public_Void_0, Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611576, XrefRangeEnd = 611583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe List<ButtonActionPair> m_controlMap
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMap));
			// The field holds a reference, so the slot is read as a native pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the native list is wrapped through
			// Il2CppObjectPool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ButtonActionPair>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMap));
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a raw pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr3, intPtr4);
		}
	}
	public ControlMap(IntPtr pointer)
	: base(pointer)
	{
	}
	static ControlMap()
	{
		// Builds the closed native type. It opens the definition ControlMap`1, turns T's native
		// class into a Type, calls MakeGenericType with that one argument, and takes the class
		// from the resulting handle. This needs Il2CppClassPointerStore<T> to already hold T's
		// native class.
		Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Rewired", "ControlMap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer for the closed class, not for the open definition.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr);
		// Handles are resolved against the closed class, so they belong to this particular
		// instantiation.
		NativeFieldInfoPtr_m_controlMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr, "m_controlMap");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr, 100667870);
		NativeMethodInfoPtr_At_Public_ButtonActionPair_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr, 100667871);
		NativeMethodInfoPtr_FlipHands_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr, 100667872);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMap<T>>.NativeClassPtr, 100667873);
	}
}
