/*
 * Exposes a native MessagePack collection formatter whose elements are groupings, whose
 * intermediate collection is a dictionary from key to grouping, and whose result is an ILookup.
 * Complete hands a filled dictionary to the native Complete method and returns the lookup it
 * produces. The static constructor must first close the generic class over TKey and TElement and
 * cache the method handles, which the constructor and Complete then use. Instances are either
 * created natively through the parameterless constructor or bound to an existing native object by
 * pointer.
 */
using System;
using System.Linq;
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

public sealed partial class InterfaceLookupFormatter<TKey, TElement> : global::MessagePack.Formatters.CollectionFormatterBase<global::Il2CppSystem.Linq.IGrouping<TKey, TElement>, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Linq.IGrouping<TKey, TElement>>, global::Il2CppSystem.Linq.ILookup<TKey, TElement>>
{
	/// <summary>
	/// These handles for the native Add, Complete, Create and parameterless constructor are set
	/// once in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ILookup_2_TKey_TElement_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001129, XrefRangeEnd = 1001131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Linq.ILookup<TKey, TElement> Complete(global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Linq.IGrouping<TKey, TElement>> intermediateCollection)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the dictionary pointer; a null dictionary
		// is not rejected here but passed on as whatever the plain conversion yields.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Complete_Protected_Virtual_ILookup_2_TKey_TElement_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0, thisPtr, (void**)args, out nint exception);
		// Any native exception is rethrown here, so a failed Complete never reaches the null check
		// or the pool lookup.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Linq.ILookup<TKey, TElement> result;
		// A zero pointer becomes a null lookup; otherwise the pool maps the pointer to a managed
		// ILookup object.
		if (resultPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Linq.ILookup<TKey, TElement>>(resultPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe InterfaceLookupFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated an uninitialized native object of
		// the closed class; this call then runs the native parameterless constructor on it, with
		// null args because it takes no parameters.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native formatter at this pointer and does not run the native
	/// constructor.
	/// </summary>
	public InterfaceLookupFormatter(nint pointer) : base(pointer)
	{
	}

	static InterfaceLookupFormatter()
	{
		// Closes the open class InterfaceLookupFormatter`2 from MessagePack.dll over the native
		// classes of TKey and TElement, and stores the result for this exact argument pair.
		Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceLookupFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		// This must run after the class pointer is stored and before the token lookups below,
		// which resolve against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr);
		// Each handle is resolved by metadata token against the closed class, so the handles are
		// specific to this TKey/TElement pair.
		global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664300);
		global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Complete_Protected_Virtual_ILookup_2_TKey_TElement_Dictionary_2_TKey_IGrouping_2_TKey_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664301);
		global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_IGrouping_2_TKey_TElement_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664302);
		global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceLookupFormatter<TKey, TElement>>.NativeClassPtr, 100664303);
	}
}
