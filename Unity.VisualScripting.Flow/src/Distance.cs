/*
 * Exposes a managed handle onto a native IL2CPP object of the generic class Distance`1 closed over
 * T, which has two ValueInput ports a and b and one ValueOutput port distance. The static
 * constructor resolves the native class for the closed type and caches field and method handles,
 * and the members below depend on those handles. Properties a, b and distance, Definition,
 * Operation and the parameterless constructor pack their arguments into a pointer array and run
 * the matching native method through il2cpp_runtime_invoke. Any exception thrown natively is
 * turned into a managed one. The backing-field properties skip the native accessors and read or
 * write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public class Distance<T> : Unit
{
	/// <summary>
	/// Handles for the three native auto-property backing fields, used only to look up each field's
	/// byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__distance_k__BackingField;

	/// <summary>
	/// Native method handles, one per wrapped member, filled once by the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_distance_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_distance_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operation_Private_Single_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_Single_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe ValueInput a
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the call only checks that this wrapper is
			// bound to a native object before the real invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so no argument array is built and a null pointer is
			// passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			// If the native getter threw, num holds that exception and this rethrows it as a
			// managed exception, so the result below is never read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			ValueInput result;
			// A zero pointer means the native port is unset and maps to null; any other pointer is
			// turned into a managed ValueInput by the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
			}
			else
			{
				ValueInput valueInput = null;
				result = valueInput;
			}
			return result;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot stack array holds the single argument. Unlike the receiver, the value is
			// converted with the variant that does not demand a non-null object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe ValueInput b
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as the a getter, but reads port b through its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			ValueInput result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
			}
			else
			{
				ValueInput valueInput = null;
				result = valueInput;
			}
			return result;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Passes the new ValueInput as the only argument to the native setter for b.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe ValueOutput distance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern as the a getter, but the result is wrapped as a ValueOutput.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			ValueOutput result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueOutput>(intPtr2);
			}
			else
			{
				ValueOutput valueOutput = null;
				result = valueOutput;
			}
			return result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Passes the new ValueOutput as the only argument to the native setter for distance.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_distance_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892859, XrefRangeEnd = 892921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = null;
		// Definition is virtual, so the cached handle is first resolved against this object's
		// runtime class. This means a native override in a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Operation(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The Flow argument goes into the single argument slot as a raw object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Private_Single_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns the float boxed. Unboxing gives a pointer to its payload, which
		// is read as a single-precision value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Distance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr))
	{
		// The constructor chain has already bound this wrapper to a new native object from
		// il2cpp_object_new. This call then runs the native protected constructor on it, which the
		// allocation alone does not do.
		nint num = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating a new one or running any
	/// native constructor.
	/// </summary>
	public Distance(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in object memory instead of calling the native
	/// getter and setter, so any logic in those accessors is bypassed.
	/// </summary>
	public unsafe ValueInput _a_k__BackingField
	{
		get
		{
			// The field's byte offset is looked up from the cached handle on each access and added
			// to the object's base address. For example, offset 0x20 on an object at 0x1000 reads
			// the pointer stored at 0x1020.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ValueInput result;
			// As with the port getters, a zero pointer maps to null and any other pointer is
			// wrapped by the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			else
			{
				ValueInput valueInput = null;
				result = valueInput;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain memory write lets
			// the native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueInput _b_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the a field, using the b field handle.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ValueInput result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			else
			{
				ValueInput valueInput = null;
				result = valueInput;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the a field, at the b field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueOutput _distance_k__BackingField
	{
		get
		{
			// Same offset arithmetic, reading the distance field as a ValueOutput pointer.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ValueOutput result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
			}
			else
			{
				ValueOutput valueOutput = null;
				result = valueOutput;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store, at the distance field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Distance()
	{
		// Looks up the open class Distance`1 in Unity.VisualScripting.Flow.dll and closes it over
		// T's native class, which is read from T's own pointer store. The resulting class pointer
		// is stored for every later lookup and allocation.
		Il2CppClassPointerStore<Distance<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Distance`1"))).MakeGenericType(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
		// Runs the native static initialiser of the closed class before any field or method handle
		// is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr);
		// Fields are found by their native names, which are the angle-bracket names of the
		// auto-property backing fields.
		NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, "<a>k__BackingField");
		NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, "<b>k__BackingField");
		NativeFieldInfoPtr__distance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, "<distance>k__BackingField");
		// Methods are found by metadata token rather than by name, so the two Operation overloads
		// get distinct handles.
		NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_get_distance_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_set_distance_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_Operation_Private_Single_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_Single_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance<T>>.NativeClassPtr, 100664995);
	}
}
