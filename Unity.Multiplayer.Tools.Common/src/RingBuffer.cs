/*
 * Exposes a RingBuffer<T> object that lives in the IL2CPP runtime to managed C# code. The static
 * constructor resolves the runtime class closed over T and runs its class initializer. It then
 * caches handles to the object's fields and methods. Each method-backed member passes this
 * object's native pointer and one cached method handle to il2cpp_runtime_invoke, then rethrows any
 * native exception before converting the result. The m_Buffer, m_Begin and _Length_k__BackingField
 * properties skip the invoke and read or write the object's memory at the field offsets, and the
 * nested enumerator class repeats both patterns for its own native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.Common;

/// <summary>
/// C# keeps static fields per closed generic type, so RingBuffer&lt;int&gt; and
/// RingBuffer&lt;float&gt; each hold their own class pointer and handle set, and the handles always
/// match the T in use.
/// </summary>
public class RingBuffer<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native m_Buffer field, resolved by name in the static constructor. The
	/// m_Buffer property turns it into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	/// <summary>
	/// Handle to the native m_Begin field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Begin;

	/// <summary>
	/// Handle to the int storage behind the Length property, used by _Length_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

	/// <summary>
	/// Method handles from here on are each looked up by a numeric token in the static constructor,
	/// in the same order as declared. Each is passed as the first argument of il2cpp_runtime_invoke
	/// by the member that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushBack_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCapacity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsIndex_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsIndex_Private_Boolean_Index_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIfIndexOutOfRange_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIfCapacityLessThanZero_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIfIndexOutOfRange_Private_Void_Index_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferIndex_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferIndexFromEnd_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferIndex_Private_Int32_Index_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Index_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Index_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_T_Index_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeastRecent_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeastRecentOrDefault_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MostRecent_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MostRecentOrDefault_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	public unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so the argument array pointer is null.
			IntPtr* intPtr = null;
			// Runs get_Length on this native object. A native exception is reported through the
			// out value instead of unwinding into managed code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
			// Rethrows a non-zero native exception as a managed one, so the unbox below never runs
			// on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(value2);
			// The int result comes back boxed, and il2cpp_object_unbox gives the address of its
			// payload, which is read as an int; a native Length of 5 arrives as a boxed 5 and this
			// returns 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Same invoke, check and unbox sequence as Length, using the get_Capacity handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates a new native ring buffer from values in two steps. The this(...) chain allocates a
	/// native object of the closed class and binds this wrapper to it. The body then runs the
	/// array-taking native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe RingBuffer(Il2CppArrayBase<T> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr))
	{
		// Receives the native exception pointer from the constructor call, if any.
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument, the native pointer of values.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The allocation in the chained constructor must come first, because this invoke needs an
		// existing object as its target.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A constructor failure surfaces here as a managed exception after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Clear returns void, so the result pointer is ignored and only the exception slot is
		// checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe T LeastRecent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242154, XrefRangeEnd = 1242155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Reads the native LeastRecent getter. LeastRecentOrDefault, MostRecent and
			// MostRecentOrDefault below follow the same path through their own handles.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeastRecent_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			// Converts the pointer returned by the invoke into a T. il2cpp_runtime_invoke returns
			// value-type results boxed, so the same call covers value and reference types.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	public unsafe T LeastRecentOrDefault
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242155, XrefRangeEnd = 1242156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Same path as LeastRecent, through the LeastRecentOrDefault handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeastRecentOrDefault_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	public unsafe T MostRecent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242156, XrefRangeEnd = 1242157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Same path as LeastRecent, through the MostRecent handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostRecent_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	public unsafe T MostRecentOrDefault
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242157, XrefRangeEnd = 1242158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Same path as LeastRecent, through the MostRecentOrDefault handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostRecentOrDefault_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242158, XrefRangeEnd = 1242160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Invokes the native GetEnumerator and receives a pointer to the enumerator object it
		// returns.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr pointer = value;
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
		// IEnumerator<T> wrapper around the native enumerator.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242160, XrefRangeEnd = 1242162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Non-generic counterpart of GetEnumerator, reached through its own handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		IntPtr pointer = value;
		// The result is wrapped as the runtime's non-generic IEnumerator, or null when the native
		// call returns zero.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The array-taking
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public RingBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	static RingBuffer()
	{
		// Looks up the open RingBuffer`1 class in the Unity.Multiplayer.Tools.Common assembly and
		// closes it over T's runtime type with MakeGenericType. It stores the class of the
		// resulting type handle. Every later lookup and the public constructor read this pointer,
		// so it must be set before anything else.
		Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "RingBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer on the closed class before any of its fields or
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
		// Field handles are looked up by their runtime names. The third name is the storage behind
		// the Length property.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_Begin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "m_Begin");
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "<Length>k__BackingField");
		// Method handles are looked up by token within the closed class, one per handle field
		// declared above.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_PushBack_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_UpdateCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_ContainsIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_ContainsIndex_Private_Boolean_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_ThrowIfIndexOutOfRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_ThrowIfCapacityLessThanZero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_ThrowIfIndexOutOfRange_Private_Void_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_GetBufferIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_GetBufferIndexFromEnd_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_GetBufferIndex_Private_Int32_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_get_Item_Public_get_T_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Index_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_GetValueOrDefault_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_GetValueOrDefault_Public_T_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_get_LeastRecent_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_LeastRecentOrDefault_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_get_MostRecent_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_get_MostRecentOrDefault_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100663418);
	}

	public unsafe Il2CppArrayBase<T> m_Buffer
	{
		get
		{
			// Reads the array pointer stored at m_Buffer's offset inside the native object and
			// wraps it as a managed view of that native array.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// runtime's garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_Begin
	{
		get
		{
			// Plain int read at the field offset. No write barrier is needed because the field
			// holds no reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Begin));
		}
		// Writes the raw value with no range check, bypassing every native method of the buffer.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Begin)) = value;
		}
	}

	public unsafe int _Length_k__BackingField
	{
		get
		{
			// Reads the same int that the Length getter returns through its native call, but
			// directly from memory.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
		}
		// Writing here changes the stored length directly, without going through any native
		// setter.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Maps the enumerator type nested under RingBuffer&lt;T&gt; as &lt;GetEnumerator&gt;d__38,
	/// closed over the same T. Its four fields hold an int state, the current element, the owning
	/// buffer and an int named i. Its members forward to the native enumerator through the same
	/// invoke-and-rethrow pattern as the outer class.
	/// </summary>
	[ObfuscatedName("Unity.Multiplayer.Tools.Common.RingBuffer`1+<GetEnumerator>d__38")]
	public sealed class _GetEnumerator_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's four fields, resolved by runtime name in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the enumerator, resolved by token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Invokes the native Dispose with no arguments; only the exception slot is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242114, XrefRangeEnd = 1242116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Advances the native enumerator by one step.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			// Unboxes the native bool result. By the IEnumerator contract, true means Current
			// holds a further element and false means enumeration has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
				// Converts the returned pointer into a T, as the outer class's T-returning getters
				// do.
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Forwards to the native Reset. An exception thrown there surfaces here as a managed
			// exception through the check below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242116, XrefRangeEnd = 1242117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
				IntPtr pointer = value;
				// A zero pointer becomes null; otherwise a pooled Il2CppSystem.Object wrapper is
				// returned.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer.
		/// </summary>
		public _GetEnumerator_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		static _GetEnumerator_d__38()
		{
			// Finds the nested type by name under the class pointer that RingBuffer<T>'s static
			// constructor stores. It then closes that type over T, as is done for the outer class.
			Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "<GetEnumerator>d__38"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr);
			// Field handles are looked up by the runtime names of the enumerator's fields.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, "<i>5__2");
			// Method handles are looked up by token within the closed nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__38>.NativeClassPtr, 100663424);
		}

		public unsafe int __1__state
		{
			get
			{
				// Plain int access at the state field's offset.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe T __2__current
		{
			get
			{
				// Converts the value stored at this field's address into a T. Unlike the
				// invoke-based getters, the pointer here points into the object itself rather than
				// at a returned object. No setter is offered.
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), true, false);
			}
		}

		public unsafe RingBuffer<T> __4__this
		{
			get
			{
				// Reads the owning buffer's native pointer from the field.
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Zero maps to null; otherwise a pooled RingBuffer<T> wrapper for that pointer is
				// returned.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RingBuffer<T>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier because the field holds a reference to another native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Plain int read and write at the field offset, with no barrier because no
				// reference is stored.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
