/*
 * Wraps a native IL2CPP runtime class so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime API. Static constructors resolve native class, field and
 * method handles once, by name or by metadata token, and cache them in static readonly fields.
 * Instance members then use those handles in one of two ways: they read or write memory at a field
 * offset from the native object pointer, or they invoke a native method through
 * il2cpp_runtime_invoke and rethrow any native exception. The two nested structs mirror value
 * records held in native struct arrays, which are reached through the outer class's instance
 * fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.TexturePainter;

public class DryingObject : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset so elements of a native
	/// Il2CppStructArray can be read and written as this struct directly. The two ints sit at 0 and
	/// 4, and the two one-byte bools sit at 8 and 9.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DryingValues
	{
		/// <summary>
		/// Looked up by the names C# gives auto-property backing fields,
		/// "&lt;Name&gt;k__BackingField", so these match the native property storage.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__DryingLeft_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DryingIndex_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PartialDry_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsDry_k__BackingField;

		/// <summary>
		/// Accessor method handles are resolved by metadata token in the static constructor rather
		/// than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_DryingLeft_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_DryingLeft_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_DryingIndex_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_DryingIndex_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PartialDry_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_PartialDry_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsDry_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsDry_Public_set_Void_Boolean_0;

		/// <summary>
		/// Changing any offset here would shift every later element read from the native array,
		/// because the layout must match the native record byte for byte.
		/// </summary>
		[FieldOffset(0)]
		public int _DryingLeft_k__BackingField;

		[FieldOffset(4)]
		public int _DryingIndex_k__BackingField;

		/// <summary>
		/// Offset 8 directly follows the second int, with no padding between them.
		/// </summary>
		[FieldOffset(8)]
		public bool _PartialDry_k__BackingField;

		/// <summary>
		/// The second bool takes the very next byte, so both flags share one aligned word after the
		/// ints.
		/// </summary>
		[FieldOffset(9)]
		public bool _IsDry_k__BackingField;

		static DryingValues()
		{
			// This reads the outer class pointer from the shared store, so it depends on
			// DryingObject's static constructor having already filled that pointer in.
			Il2CppClassPointerStore<DryingValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "DryingValues");
			// Runs native class initialisation before any field or method lookup against this
			// type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DryingValues>.NativeClassPtr);
			// Each field handle comes from a name lookup against the nested type's class pointer
			// just resolved above.
			NativeFieldInfoPtr__DryingLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, "<DryingLeft>k__BackingField");
			NativeFieldInfoPtr__DryingIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, "<DryingIndex>k__BackingField");
			NativeFieldInfoPtr__PartialDry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, "<PartialDry>k__BackingField");
			NativeFieldInfoPtr__IsDry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, "<IsDry>k__BackingField");
			// Getter and setter tokens come in consecutive pairs, one pair for each property in
			// field order.
			NativeMethodInfoPtr_get_DryingLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671002);
			NativeMethodInfoPtr_set_DryingLeft_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671003);
			NativeMethodInfoPtr_get_DryingIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671004);
			NativeMethodInfoPtr_set_DryingIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671005);
			NativeMethodInfoPtr_get_PartialDry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671006);
			NativeMethodInfoPtr_set_PartialDry_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671007);
			NativeMethodInfoPtr_get_IsDry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671008);
			NativeMethodInfoPtr_set_IsDry_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingValues>.NativeClassPtr, 100671009);
		}
	}

	/// <summary>
	/// The float sits at 0 and the bool at 4, and the int is placed at 8 rather than 5. This keeps
	/// the int on a 4-byte boundary and leaves bytes 5 to 7 unused.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DryingCheatsInfo
	{
		private static readonly nint NativeFieldInfoPtr__DryingStartTime_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsDrying_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DryingIterations_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_DryingStartTime_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_DryingStartTime_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_IsDrying_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsDrying_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_DryingIterations_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_DryingIterations_Public_set_Void_Int32_0;

		[FieldOffset(0)]
		public float _DryingStartTime_k__BackingField;

		[FieldOffset(4)]
		public bool _IsDrying_k__BackingField;

		[FieldOffset(8)]
		public int _DryingIterations_k__BackingField;

		static DryingCheatsInfo()
		{
			// Resolved as a nested type of the outer class, so it has the same dependency on
			// DryingObject's static constructor as DryingValues.
			Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "DryingCheatsInfo");
			// Initialises the native class before the lookups below use its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr);
			NativeFieldInfoPtr__DryingStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, "<DryingStartTime>k__BackingField");
			NativeFieldInfoPtr__IsDrying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, "<IsDrying>k__BackingField");
			NativeFieldInfoPtr__DryingIterations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, "<DryingIterations>k__BackingField");
			NativeMethodInfoPtr_get_DryingStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, 100671010);
			NativeMethodInfoPtr_set_DryingStartTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, 100671011);
			NativeMethodInfoPtr_get_IsDrying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, 100671012);
			NativeMethodInfoPtr_set_IsDrying_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, 100671013);
			NativeMethodInfoPtr_get_DryingIterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, 100671014);
			NativeMethodInfoPtr_set_DryingIterations_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingCheatsInfo>.NativeClassPtr, 100671015);
		}
	}

	/// <summary>
	/// Handles for static fields, which are read through il2cpp_field_static_get_value rather than
	/// through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EFFECTS_COUNT;

	private static readonly nint NativeFieldInfoPtr_EFFECTS_MAX_INDEX;

	private static readonly nint NativeFieldInfoPtr_DRYING_START_AMOUNT;

	/// <summary>
	/// Handles for instance fields. Their byte offsets are not cached; each accessor queries
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dryingCheatsInfos;

	private static readonly nint NativeFieldInfoPtr__WashTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_dryingValues;

	/// <summary>
	/// Method handles resolved by token. Only the WashTarget accessors and the constructor are
	/// invoked by members in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0;

	private static readonly nint NativeMethodInfoPtr_set_WashTarget_Public_set_Void_WashTarget_0;

	private static readonly nint NativeMethodInfoPtr_InitDryingValues_Internal_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReduceDryingLeft_Internal_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDryingIndex_Internal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDryingIndex_Internal_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPartialDry_Internal_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPartialDry_Internal_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIsDry_Internal_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartDryingTimer_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DebugDryingTime_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddDryingIteration_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DryingObject()
	{
		// Resolves the native class by assembly file, namespace and type name, then stores it
		// where the nested structs and the pool can find it.
		Il2CppClassPointerStore<DryingObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.TexturePainter", "DryingObject");
		// Native class initialisation must precede field offset and static value access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DryingObject>.NativeClassPtr);
		NativeFieldInfoPtr_EFFECTS_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "EFFECTS_COUNT");
		NativeFieldInfoPtr_EFFECTS_MAX_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "EFFECTS_MAX_INDEX");
		NativeFieldInfoPtr_DRYING_START_AMOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "DRYING_START_AMOUNT");
		NativeFieldInfoPtr_m_dryingCheatsInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "m_dryingCheatsInfos");
		NativeFieldInfoPtr__WashTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "<WashTarget>k__BackingField");
		NativeFieldInfoPtr_m_dryingValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, "m_dryingValues");
		NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670989);
		NativeMethodInfoPtr_set_WashTarget_Public_set_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670990);
		NativeMethodInfoPtr_InitDryingValues_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670991);
		NativeMethodInfoPtr_ReduceDryingLeft_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670992);
		NativeMethodInfoPtr_GetDryingIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670993);
		NativeMethodInfoPtr_SetDryingIndex_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670994);
		NativeMethodInfoPtr_SetPartialDry_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670995);
		NativeMethodInfoPtr_GetPartialDry_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670996);
		NativeMethodInfoPtr_GetIsDry_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670997);
		NativeMethodInfoPtr_StartDryingTimer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670998);
		NativeMethodInfoPtr_DebugDryingTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100670999);
		NativeMethodInfoPtr_AddDryingIteration_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100671000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DryingObject>.NativeClassPtr, 100671001);
	}

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic inside them runs.
	/// _WashTarget_k__BackingField below reads and writes the field directly and bypasses that
	/// logic.
	/// </summary>
	public unsafe WashTarget WashTarget
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed.
			void** param = null;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// native call never receives a zero instance pointer.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			// A native exception is returned through exc instead of propagating, and this call
			// turns it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = intPtr2;
			// A zero result maps to null. Otherwise the pool supplies a managed wrapper for that
			// native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<WashTarget>(intPtr) : null;
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-element argument array on the stack holds the value's native pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value passes
			// as a zero pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WashTarget_Public_set_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Every read copies the current native static value; nothing is cached on the managed side.
	/// </summary>
	public static unsafe int EFFECTS_COUNT
	{
		get
		{
			int value;
			// The runtime writes the field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EFFECTS_COUNT, &value);
			return value;
		}
	}

	public static unsafe int EFFECTS_MAX_INDEX
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EFFECTS_MAX_INDEX, &value);
			return value;
		}
	}

	public static unsafe int DRYING_START_AMOUNT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRYING_START_AMOUNT, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns the native array as a wrapper whose elements are DryingCheatsInfo structs laid out
	/// as declared above.
	/// </summary>
	public unsafe Il2CppStructArray<DryingCheatsInfo> m_dryingCheatsInfos
	{
		get
		{
			// The native array pointer is read at the object address plus the field offset. A zero
			// pointer means the native field is unset and yields null.
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dryingCheatsInfos));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<DryingCheatsInfo>>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dryingCheatsInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage the native WashTarget accessors use, accessed raw with no native method call.
	/// </summary>
	public unsafe WashTarget _WashTarget_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<WashTarget>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer, because Il2CppObjectBaseToPtr is used for the
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the DryingValues records. Each element is read and written with the explicit layout of
	/// that struct.
	/// </summary>
	public unsafe Il2CppStructArray<DryingValues> m_dryingValues
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dryingValues));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<DryingValues>>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other reference fields, so the new array
			// stays reachable to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dryingValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it, then runs the native constructor.
	/// il2cpp_object_new only allocates, so skipping the invoke would leave every field at its
	/// zeroed default.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 99336, RefRangeEnd = 99338, XrefRangeStart = 99330, XrefRangeEnd = 99336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DryingObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DryingObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown by the native constructor is rethrown here, after the wrapper is
		// already bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The pool uses
	/// this form when it builds wrappers for returned pointers.
	/// </summary>
	public DryingObject(nint pointer)
		: base(pointer)
	{
	}
}
