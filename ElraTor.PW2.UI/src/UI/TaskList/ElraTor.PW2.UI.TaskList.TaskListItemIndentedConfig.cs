/*
 * Exposes a native IL2CPP value type to managed code through Il2CppInterop, where each instance is
 * a proxy around a pointer to a boxed native struct. The static constructor must run before any
 * member is used, because it resolves the native class and caches the field and method handles
 * that every accessor reads. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, passing the unboxed data address as the receiver. The underscore-prefixed
 * properties skip those methods and read or write the box's memory directly at the cached field
 * offsets. Reference results become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace ElraTor.PW2.UI.TaskList;

/// <summary>
/// Deriving from Il2CppSystem.ValueType means the wrapped pointer refers to a boxed native struct.
/// That is why the invoke calls unbox it, while the raw field accessors add offsets to the box
/// address itself.
/// </summary>
[System.Serializable]
public sealed class TaskListItemIndentedConfig : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are looked up once in the static constructor by auto-property backing names
	/// such as &lt;IndentItem&gt;k__BackingField. The raw accessors at the end turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IndentItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OriginalX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IndentedX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Transform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnableGameObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Object_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each public
	/// accessor below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IndentItem_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IndentItem_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OriginalX_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndentedX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IndentedX_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Transform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableGameObject_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnableGameObject_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Object_Private_set_Void_GameObject_0;

	public unsafe bool IndentItem
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; the conversion that matters is repeated inside
			// the invoke argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a zero pointer stands in for the argument array.
			IntPtr intPtr = default(IntPtr);
			// Unboxing gives the address of the struct's data, which is what a value type's
			// instance method takes as its receiver. The bool result comes back as a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentItem_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Any native exception captured in exc is rethrown here, before the boxed result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads one bool from its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float OriginalX
	{
		[CallerCount(14), CachedScanResults(RefRangeStart = 99466, RefRangeEnd = 99480, XrefRangeStart = 99466, XrefRangeEnd = 99480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Same pattern as IndentItem, but the Single result comes back boxed. Unboxing and
			// dereferencing reads its four bytes, so a native 12.5 arrives here as 12.5.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalX_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float IndentedX
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 99486, RefRangeEnd = 99488, XrefRangeStart = 99486, XrefRangeEnd = 99488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Identical to OriginalX except that it calls the IndentedX native getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentedX_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe RectTransform Transform
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// A RectTransform is a reference type, so invoke returns the object pointer itself
			// rather than a boxed value, and nothing is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_RectTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the pool supplies a managed RectTransform
			// wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
		}
		[CallerCount(99), CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the new value's object pointer and only
			// lives for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but it is still reached through the cached handle. The
			// argument uses the plain Il2CppObjectBaseToPtr conversion rather than the NotNull
			// form used for the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Private_set_Void_RectTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A native failure inside the setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool EnableGameObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableGameObject_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe GameObject Object
	{
		[CallerCount(857), CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Same flow as the Transform getter, but it returns a GameObject.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_get_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is wrapped as a GameObject by the
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		[CallerCount(51), CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot array holding the GameObject pointer to the private native
			// setter, with the unboxed struct address as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Object_Private_set_Void_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static TaskListItemIndentedConfig()
	{
		// Binds the class pointer by assembly, namespace and type name. Every lookup below and the
		// parameterless constructor depend on it.
		Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.TaskList", "TaskListItemIndentedConfig");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr);
		// Fields are found by exact backing-field name, so a name mismatch leaves that handle
		// unresolved for the accessors that depend on it.
		NativeFieldInfoPtr__IndentItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, "<IndentItem>k__BackingField");
		NativeFieldInfoPtr__OriginalX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, "<OriginalX>k__BackingField");
		NativeFieldInfoPtr__IndentedX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, "<IndentedX>k__BackingField");
		NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, "<Transform>k__BackingField");
		NativeFieldInfoPtr__EnableGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, "<EnableGameObject>k__BackingField");
		NativeFieldInfoPtr__Object_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, "<Object>k__BackingField");
		// Tokens are assigned as getter then setter for each property, in the same order as the
		// properties are declared.
		NativeMethodInfoPtr_get_IndentItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666310);
		NativeMethodInfoPtr_set_IndentItem_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr_get_OriginalX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666312);
		NativeMethodInfoPtr_set_OriginalX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666313);
		NativeMethodInfoPtr_get_IndentedX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666314);
		NativeMethodInfoPtr_set_IndentedX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666315);
		NativeMethodInfoPtr_get_Transform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr_set_Transform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr_get_EnableGameObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr_set_EnableGameObject_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_get_Object_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_set_Object_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr, 100666321);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer must address a boxed instance of this class for
	/// the offsets and unboxing to line up.
	/// </summary>
	public TaskListItemIndentedConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the resolved native class and wraps it, which relies on
	/// the static constructor having already set NativeClassPtr.
	/// </summary>
	public TaskListItemIndentedConfig()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListItemIndentedConfig>.NativeClassPtr))
	{
	}

	public unsafe bool _IndentItem_k__BackingField
	{
		get
		{
			// The offset is added to the box address, not to the unboxed address used by the
			// invoke calls. With an offset of 16, a proxy at address A reads the byte at A+16.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentItem_k__BackingField);
			// This is a direct memory read with no native call, so there is no exception check.
			return *(bool*)(void*)ptr;
		}
		// Writes the byte in place; a bool holds no reference, so no GC write barrier is needed.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentItem_k__BackingField)) = value;
		}
	}

	public unsafe float _OriginalX_k__BackingField
	{
		get
		{
			// Reads four bytes at the field offset as a float, bypassing the native OriginalX
			// getter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalX_k__BackingField);
			return *(float*)(void*)ptr;
		}
		// Stores directly into the boxed struct, so later calls to the OriginalX getter on this
		// same proxy see the new value.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalX_k__BackingField)) = value;
		}
	}

	public unsafe float _IndentedX_k__BackingField
	{
		get
		{
			// Same direct read as OriginalX, using the IndentedX field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentedX_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndentedX_k__BackingField)) = value;
		}
	}

	public unsafe RectTransform _Transform_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField);
			// The field slot is pointer-sized and holds the native object reference, or zero.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Zero becomes null; any other pointer is wrapped through the pool, matching the
			// Transform getter.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _EnableGameObject_k__BackingField
	{
		get
		{
			// Reads the bool directly at the EnableGameObject field offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableGameObject_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableGameObject_k__BackingField)) = value;
		}
	}

	public unsafe GameObject _Object_k__BackingField
	{
		get
		{
			// Reads the pointer-sized GameObject slot directly at its field offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Zero becomes null; any other pointer is wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GameObject reference is stored through the write barrier, like the Transform
			// backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
