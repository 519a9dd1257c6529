/*
 * Wraps a native IL2CPP object of class FirstItem in Unity.VisualScripting.Flow.dll so managed
 * code can use it through Il2CppInterop. Each public member forwards to a native method through
 * il2cpp_runtime_invoke, using a method handle that the static constructor resolves. Native
 * exceptions come back through the exc out-pointer and are rethrown as managed exceptions.
 * Returned pointers are turned back into managed wrappers through Il2CppObjectPool. The two
 * _k__BackingField properties skip the native accessors and read or write object memory directly
 * at offsets that the runtime reports.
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

public sealed class FirstItem : Unit
{
	/// <summary>
	/// Native field handle, set once in the static constructor. The raw backing-field properties
	/// below use it to look up the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__firstItem_k__BackingField;

	/// <summary>
	/// Native method handles, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke. Every call made before that initializer has run would pass an unset
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_firstItem_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_firstItem_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Port-typed property whose getter and setter both run native code rather than touching a
	/// managed field.
	/// </summary>
	public unsafe ValueInput collection
	{
		// Calls the native getter with no arguments. A zero result comes back as null, and any
		// other pointer becomes a ValueInput wrapper.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Must run before the result is used: if the native call reported an exception, it is
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		// Passes the new value as the single argument of the native setter.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used here
			// rather than the NotNull variant, so a null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as collection, but it yields a ValueOutput wrapper.
	/// </summary>
	public unsafe ValueOutput firstItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_firstItem_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_firstItem_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native override with no arguments and returns nothing. Whatever it changes on the
	/// object is done entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888094, XrefRangeEnd = 888111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes flow as the only argument, or a zero pointer if flow is null. It wraps the native
	/// result as an Il2CppSystem.Object, or returns null when the result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888111, XrefRangeEnd = 888133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// il2cpp_object_new only allocates an instance of the resolved class, and the pointer
	/// constructor binds this wrapper to it. The native constructor then has to be invoked
	/// explicitly, because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// pool and the public constructor above rely on this path.
	/// </summary>
	public FirstItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, then initializes it in the runtime before
	/// any lookups. Fields are resolved by their native names and methods by metadata token.
	/// </summary>
	static FirstItem()
	{
		Il2CppClassPointerStore<FirstItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "FirstItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstItem>.NativeClassPtr);
		NativeFieldInfoPtr__collection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, "<collection>k__BackingField");
		NativeFieldInfoPtr__firstItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, "<firstItem>k__BackingField");
		NativeMethodInfoPtr_get_collection_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_set_collection_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_get_firstItem_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_set_firstItem_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_First_Public_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstItem>.NativeClassPtr, 100663782);
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset, so no native accessor
	/// logic runs.
	/// </summary>
	public unsafe ValueInput _collection_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset that the runtime reports.
			// The stored pointer at that address is read as it is.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference. A plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access like _collection_k__BackingField, but for the ValueOutput field.
	/// </summary>
	public unsafe ValueOutput _firstItem_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstItem_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
