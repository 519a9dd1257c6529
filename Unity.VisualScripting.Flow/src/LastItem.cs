/*
 * Exposes the native IL2CPP class LastItem from Unity.VisualScripting.Flow.dll to managed code
 * through Il2CppInterop. The properties, Definition, First and the parameterless constructor each
 * invoke a native method whose handle the static constructor looks up by metadata token.
 * Exceptions raised natively are rethrown after each call, and pointer results are mapped to
 * pooled wrappers, with zero mapping to null. The _k__BackingField properties access object memory
 * directly, using write barriers on stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
using Unity.VisualScripting.Antlr3.Runtime.Misc;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Playables;
using ArgumentNullException = System.ArgumentNullException;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Unity.VisualScripting;

public sealed class LastItem : Unit
{
	/// <summary>
	/// Field handles, resolved by native name in the static constructor and used only for offset
	/// lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__lastItem_k__BackingField;

	/// <summary>
	/// Method handles, each resolved once in the static constructor from this class's own token
	/// range.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lastItem_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lastItem_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards both reads and writes of this ValueInput port to the native accessors.
	/// </summary>
	public unsafe ValueInput collection
	{
		// Invokes the native getter with no arguments and rethrows any native exception. A zero
		// result becomes null, and any other pointer becomes a ValueInput wrapper.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		// Passes the value's pointer as the only argument; a null value becomes a zero pointer.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern for the ValueOutput property, with its own getter and setter handles.
	/// </summary>
	public unsafe ValueOutput lastItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastItem_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lastItem_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native override with no arguments, so all of its effects happen on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888133, XrefRangeEnd = 888150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method held in NativeMethodInfoPtr_First_Public_Object_Flow_0, with flow
	/// as the only argument. The result is wrapped as an Il2CppSystem.Object, or null when the
	/// native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888150, XrefRangeEnd = 888172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object First(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
	}

	/// <summary>
	/// Allocates the native instance, wraps it, and then runs the native constructor on it. All
	/// three steps are needed, because allocation does not construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LastItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native pointer that already exists and runs no native code.
	/// </summary>
	public LastItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before any field or method
	/// lookup, because every lookup below reads NativeClassPtr.
	/// </summary>
	static LastItem()
	{
		Il2CppClassPointerStore<LastItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "LastItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastItem>.NativeClassPtr);
		NativeFieldInfoPtr__collection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastItem>.NativeClassPtr, "<collection>k__BackingField");
		NativeFieldInfoPtr__lastItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastItem>.NativeClassPtr, "<lastItem>k__BackingField");
		NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastItem>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastItem>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_get_lastItem_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastItem>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_set_lastItem_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastItem>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastItem>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_First_Public_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastItem>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastItem>.NativeClassPtr, 100663789);
	}

	/// <summary>
	/// Reads the field at its runtime offset, or writes it there through the garbage collector's
	/// write barrier.
	/// </summary>
	public unsafe ValueInput _collection_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the ValueOutput field, following the same offset and write-barrier rules as
	/// _collection_k__BackingField.
	/// </summary>
	public unsafe ValueOutput _lastItem_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastItem_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Using the write barrier keeps the garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
