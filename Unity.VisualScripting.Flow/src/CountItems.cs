/*
 * A managed wrapper around a native visual-scripting unit object: the properties, Definition,
 * Count and the constructor each forward to a native method through il2cpp_runtime_invoke. The
 * native method pointers are looked up once in the static constructor, which the language runs
 * before any member of the class is used. Native exceptions come back through an out parameter and
 * are rethrown in managed code. The two backing-field properties skip the native accessors and
 * read or write the object's memory directly at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.VisualScripting;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Unity.VisualScripting;

public sealed class CountItems : Unit
{
	/// <summary>
	/// Native field handles, set in the static constructor; the backing-field properties use them
	/// only to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__collection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__count_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_count_Public_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_count_Private_set_Void_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_Flow_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ValueInput collection
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null; any other pointer is turned into a managed
			// ValueInput wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holds the single native argument; unlike the
			// target conversion, Il2CppObjectBaseToPtr is used for the value, so the call does not
			// require a non-null value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but the runtime invoke calls it through its method
			// handle anyway.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueOutput count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with collection, a zero pointer maps to null rather than to a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same one-argument invoke pattern as the collection setter, aimed at the count
			// setter's handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_count_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887750, XrefRangeEnd = 887767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native override of Definition on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887767, XrefRangeEnd = 887789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Count(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// The native int result comes back boxed as an object pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the int payload, which is read directly; for example, a
		// boxed native 3 yields 3 here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CountItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountItems>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CountItems()
	{
		// Finds the native class by assembly file, namespace and name, then initializes it so the
		// field and method lookups below operate on a ready class.
		Il2CppClassPointerStore<CountItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "CountItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountItems>.NativeClassPtr);
		NativeFieldInfoPtr__collection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountItems>.NativeClassPtr, "<collection>k__BackingField");
		NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountItems>.NativeClassPtr, "<count>k__BackingField");
		// Each method is found by its metadata token, so a handle only matches the intended method
		// if these tokens agree with the loaded assembly.
		NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountItems>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountItems>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_get_count_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountItems>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_set_count_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountItems>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountItems>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_Count_Public_Int32_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountItems>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountItems>.NativeClassPtr, 100663695);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CountItems(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ValueInput _collection_k__BackingField
	{
		get
		{
			// Reads the reference stored in the field: the object's address plus the field offset
			// is dereferenced as a pointer, bypassing the native getter.
			IntPtr num = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_k__BackingField)));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueOutput _count_k__BackingField
	{
		get
		{
			// Same direct offset read as the collection field, wrapped as a ValueOutput when
			// non-zero.
			IntPtr num = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField)));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the collection field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
