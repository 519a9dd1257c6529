/*
 * Exposes a native group of elements that share one key to managed code, by forwarding every call
 * into the IL2CPP runtime instead of running it in C#. The static constructor resolves the closed
 * generic class for this TKey/TElement pair and caches handles to its fields and methods. The Key
 * getter and both enumerator methods invoke native methods through those handles and turn returned
 * pointers into managed objects. The key and elements properties skip native methods and read or
 * write the object's fields directly at their runtime offsets.
 */
using System;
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

public partial class Grouping<TKey, TElement> : global::Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor, and every accessor below reads
	/// them, so none of them is valid before that constructor has finished.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_elements;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_key;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_IEnumerable_1_TElement_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0;

	public virtual unsafe TKey Key
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001137, XrefRangeEnd = 1001140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The native getter takes no parameters, so args stays null; a non-zero exception
			// pointer is rethrown as a managed exception on the next line, before the result is
			// used.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the invoke result into TKey; the flags differ from the key field read
			// below, because that read starts from raw field memory rather than from an invoke
			// result.
			return IL2CPP.PointerToValueGeneric<TKey>(resultPtr, false, true);
		}
	}

	public unsafe TKey key
	{
		get
		{
			// The field address is the object base plus the field's runtime offset; for example,
			// an offset of 16 places TKey's storage 16 bytes past the object pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeFieldInfoPtr_key));
			return IL2CPP.PointerToValueGeneric<TKey>(fieldPtr, true, false);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001140, XrefRangeEnd = 1001143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<TElement> GetEnumerator()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.Generic.IEnumerator<TElement> result;
		// A zero pointer means the native method returned null; any other pointer is mapped
		// through the object pool to a managed object of the enumerator interface type.
		if (resultPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<TElement>>(resultPtr);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// This uses the same invoke, rethrow and null-mapping steps as the generic enumerator, but
		// it targets the non-generic native method and returns the non-generic enumerator type.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, (void**)args, out nint exception);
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

	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TElement> elements
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeFieldInfoPtr_elements));
			// The field holds an object reference, so the slot is dereferenced to get the pointer;
			// 0 means the native field is null.
			nint value = *(nint*)fieldPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerable<TElement> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TElement>>(value);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference; the owner must be non-null, while value uses
			// the plain conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds to an already existing native object at this pointer without running any native
	/// constructor.
	/// </summary>
	public Grouping(nint pointer) : base(pointer)
	{
	}

	static Grouping()
	{
		// Finds the open class Grouping`2 in MessagePack.dll and closes it over the native classes
		// of TKey and TElement, so each argument pair gets its own class pointer; both argument
		// class pointers must already be registered.
		Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Grouping`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization must follow the store above and come before the lookups below,
		// which all read the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr);
		// Fields are found by name on the closed class, so these names must match the native field
		// names exactly.
		global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr, "key");
		global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr, "elements");
		// Methods are found by metadata token on the closed class rather than by name.
		global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_TKey_IEnumerable_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr, 100664304);
		global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr, 100664305);
		global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr, 100664306);
		global::MessagePack.Formatters.Grouping<TKey, TElement>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Grouping<TKey, TElement>>.NativeClassPtr, 100664307);
	}
}
