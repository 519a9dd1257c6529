/*
 * Exposes a native IL2CPP AwaitableCompletionSource<T> to managed code, with every member
 * forwarding to the runtime object instead of holding state of its own. The static constructor
 * resolves the closed generic class for T, then caches field handles and method pointers. The
 * property accessors and methods later pass these to il2cpp_runtime_invoke or use them to compute
 * field offsets. Each invoking member turns this into its native pointer, calls the cached method,
 * and rethrows any native exception as a managed one before reading a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

/// <summary>
/// A wrapper holds only the native pointer passed to the base. One constructor allocates a new
/// native object, and the other adopts a pointer that already exists.
/// </summary>
public class AwaitableCompletionSource<T> : Il2CppSystem.Object
{
	public unsafe Awaitable<T> Awaitable
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed as the argument array; the result
			// is an object pointer or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Awaitable_Public_get_Awaitable_1_T_0, value, null, out exc);
			// The check comes before the result is used, so a native failure surfaces as a managed
			// exception rather than an invalid pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Awaitable<T> result;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Awaitable<T>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
			// slot holding the object pointer covers the one reference argument. The value is
			// converted without the NotNull check applied to this.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Awaitable_Private_set_Void_Awaitable_1_T_0, value2, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// As in the other void calls, the native return value is ignored; only the exception check
	/// matters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetCanceled()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanceled_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetException(Il2CppSystem.Exception exception)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception object is passed by pointer in a one-slot stack array, the same scheme the
		// Awaitable setter uses.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool CheckAndAcquireCompletionState()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndAcquireCompletionState_Private_Boolean_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool comes back boxed, so the returned object is unboxed and read as bool. This
		// happens only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native side decides the outcome, and its boxed bool result is read the same way as in
	/// CheckAndAcquireCompletionState.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TrySetCanceled()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetCanceled_Public_Boolean_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This combines the one-argument passing of SetException with the boxed bool result of
	/// TrySetCanceled.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TrySetException(Il2CppSystem.Exception exception)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetException_Public_Boolean_Exception_0, value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reset runs entirely in the native method; the wrapper keeps no managed state that would need
	/// clearing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154201, XrefRangeEnd = 154203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new in the chained call
	/// creates the raw object and the base stores its pointer, and then the native .ctor is invoked
	/// on it here. Without that invoke, the object would exist but its constructor would never have
	/// run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154203, XrefRangeEnd = 154205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AwaitableCompletionSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Adopts an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public AwaitableCompletionSource(IntPtr pointer) : base(pointer) { }

	static unsafe AwaitableCompletionSource()
	{
		// The generic class is closed over T at runtime. The open type is looked up by assembly,
		// namespace and name, made generic with T's native class, and its type handle is converted
		// back to a class pointer. Because of this, Il2CppClassPointerStore<T> must already hold
		// T's class pointer.
		Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AwaitableCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr);
		// Fields are found by name and methods by metadata token. Static fields of a generic class
		// are separate for each closed type, so each T gets its own set of cached pointers.
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, "_state");
		NativeFieldInfoPtr__Awaitable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, "<Awaitable>k__BackingField");
		NativeMethodInfoPtr_get_Awaitable_Public_get_Awaitable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671497);
		NativeMethodInfoPtr_set_Awaitable_Private_set_Void_Awaitable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_SetResult_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_SetCanceled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671500);
		NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr_CheckAndAcquireCompletionState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671502);
		NativeMethodInfoPtr_TrySetResult_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671503);
		NativeMethodInfoPtr_TrySetCanceled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671504);
		NativeMethodInfoPtr_TrySetException_Public_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671505);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitableCompletionSource<T>>.NativeClassPtr, 100671507);
	}

	public unsafe int _state
	{
		get
		{
			// Reads native memory directly at the runtime-reported offset from the object start,
			// with no method call.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
			return *(int*)(void*)num;
		}
		// An int field holds no reference, so it is written straight into the slot without a GC
		// write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
		}
	}

	public unsafe Awaitable<T> _Awaitable_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaitable_k__BackingField));
			// The slot holds a raw object pointer, which is mapped to a wrapper or to null as in
			// the Awaitable getter.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Awaitable<T> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Awaitable<T>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaitable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these handles is assigned once in the static constructor and stays zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__Awaitable_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Awaitable_Public_get_Awaitable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Awaitable_Private_set_Void_Awaitable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanceled_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndAcquireCompletionState_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetResult_Public_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetCanceled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetException_Public_Boolean_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
