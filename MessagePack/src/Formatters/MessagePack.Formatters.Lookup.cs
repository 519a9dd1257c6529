/*
 * Exposes a native lookup that keeps a dictionary from key to grouping. Its constructor takes the
 * same dictionary type that InterfaceLookupFormatter.Complete receives. The static constructor
 * closes the generic class over TKey and TElement and caches one field handle and several method
 * handles. The constructor, Count and both enumerators forward to native methods through those
 * handles, rethrow native exceptions, and turn returned pointers into managed objects or unboxed
 * values. The groupings property reads and writes the dictionary field directly at its runtime
 * offset, without calling any native method.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using MessagePack;
using MessagePack.Formatters;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace MessagePack.Formatters;

public partial class Lookup<TKey, TElement> : global::Il2CppSystem.Object
{
	/// <summary>
	/// These handles are written once in the static constructor, and every member below depends on
	/// them being set first.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_groupings;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IGrouping_2_TKey_TElement_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IEnumerable_1_TElement_TKey_0;

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Linq.IGrouping<TKey, TElement>> groupings
	{
		get
		{
			// Computes the field address from the object base plus the offset of the groupings
			// field, so this must be called on a live native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeFieldInfoPtr_groupings));
			// The slot holds an object reference, and dereferencing it gives the dictionary
			// pointer, where 0 stands for a null field.
			nint value = *(nint*)fieldPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Linq.IGrouping<TKey, TElement>> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped through the object pool to a managed dictionary
				// object.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Linq.IGrouping<TKey, TElement>>>(value);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new dictionary
			// reference, which a raw pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeFieldInfoPtr_groupings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(99)]
	public unsafe Lookup(global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Linq.IGrouping<TKey, TElement>> groupings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object; this one-slot
		// stack array passes the dictionary as the only argument to the native constructor.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(groupings);
		IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A native exception thrown by the constructor is rethrown here, after allocation, so the
		// managed object exists even though construction failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001145, XrefRangeEnd = 1001148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The native getter takes no parameters, so args is null.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is returned as a boxed Int32, and its payload is read after unboxing; for
			// example, a box holding 3 reads back as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001150, XrefRangeEnd = 1001151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Linq.IGrouping<TKey, TElement>> GetEnumerator()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// This calls the native generic enumerator, which yields groupings rather than single
		// elements.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IGrouping_2_TKey_TElement_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Linq.IGrouping<TKey, TElement>> result;
		// A zero pointer maps to null; otherwise the pool supplies a managed enumerator of
		// IGrouping for the pointer.
		if (resultPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Linq.IGrouping<TKey, TElement>>>(resultPtr);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// This uses the same invoke, rethrow and null-mapping pattern, but it calls the
		// non-generic native enumerator method.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.IEnumerator result;
		if (resultPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Binds to an existing native lookup at this pointer without running the native constructor,
	/// unlike the dictionary constructor above.
	/// </summary>
	public Lookup(nint pointer) : base(pointer)
	{
	}

	static Lookup()
	{
		// Finds the open class Lookup`2 in MessagePack.dll and closes it over the native classes
		// of TKey and TElement, which must already be registered, then stores the closed class
		// pointer.
		Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Lookup`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization comes after the store and before the field and method lookups,
		// which all resolve against the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr);
		// The groupings field is found by name, and its handle later supplies the runtime offset
		// used by the property.
		global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeFieldInfoPtr_groupings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr, "groupings");
		// Method handles are resolved by metadata token on the closed class, one per native
		// member.
		global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr, 100664308);
		global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IEnumerable_1_TElement_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr, 100664309);
		global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr, 100664310);
		global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr, 100664311);
		global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IGrouping_2_TKey_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr, 100664312);
		global::MessagePack.Formatters.Lookup<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Lookup<TKey, TElement>>.NativeClassPtr, 100664313);
	}
}
