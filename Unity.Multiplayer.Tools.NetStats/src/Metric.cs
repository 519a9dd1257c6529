/*
 * Wraps a native generic metric that holds an identifier, a current value, a default value and a
 * reset-on-dispatch flag. The static constructor closes the native generic class over TValue and
 * initializes it. It then caches the handles of the four backing fields and the method pointers
 * for the constructor, getters, setters and Reset. Property getters and Reset call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties read or write the backing fields directly at their offsets, so no native logic runs
 * for them. Instances come from existing native pointers through the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetStats;

[System.Serializable]
public class Metric<TValue> : Il2CppSystem.Object where TValue : new()
{
	/// <summary>
	/// Field handles let the runtime report each field's offset, which is added to the object's
	/// address to reach the stored data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DefaultValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShouldResetOnDispatch_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MetricId_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_MetricId_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Protected_set_Void_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultValue_Protected_get_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldResetOnDispatch_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShouldResetOnDispatch_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	static Metric()
	{
		// The closed class is built from the open native class and TValue's class pointer, which
		// must already be present in Il2CppClassPointerStore.
		Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "Metric`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// Initializing the native class before the member lookups makes sure its static state is
		// ready before anything is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__DefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, "<DefaultValue>k__BackingField");
		NativeFieldInfoPtr__ShouldResetOnDispatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, "<ShouldResetOnDispatch>k__BackingField");
		// Methods are resolved against the closed class, so each cached pointer is specific to
		// this TValue.
		NativeMethodInfoPtr__ctor_Protected_Void_MetricId_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_MetricId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_set_Value_Protected_set_Void_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_get_DefaultValue_Protected_get_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_ShouldResetOnDispatch_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_set_ShouldResetOnDispatch_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric<TValue>>.NativeClassPtr, 100663359);
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283159, XrefRangeEnd = 1283160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint* value = null;
			// The getter takes no arguments, so the argument array pointer is null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public virtual unsafe MetricId Id
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint* value = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_MetricId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// MetricId comes back boxed, so it is unboxed and the struct is copied out by
			// dereferencing.
			return *(MetricId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe TValue Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint* value = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw result is turned into a managed TValue before it is returned.
			return IL2CPP.PointerToValueGeneric<TValue>(num, false, true);
		}
	}

	/// <summary>
	/// Makes the native protected getter reachable through a public wrapper property.
	/// </summary>
	public unsafe TValue DefaultValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint* value = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Protected_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TValue>(num, false, true);
		}
	}

	public virtual unsafe bool ShouldResetOnDispatch
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint* value = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldResetOnDispatch_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Boolean comes back boxed; unboxing and dereferencing yield the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Nothing is cached on the managed side, so any Value read after this call sees whatever the
	/// native object now holds.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer should refer to an instance
	/// of the closed class for this TValue.
	/// </summary>
	public Metric(nint pointer)
		: base(pointer)
	{
	}

	public unsafe MetricId _Id_k__BackingField
	{
		get
		{
			// The address is the object base plus the runtime-reported offset; for example, base
			// 0x1000 with offset 0x10 gives 0x1010, where the MetricId is read in place.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(MetricId*)(void*)num;
		}
		// Writes the struct straight into native memory, so no native setter runs.
		set
		{
			*(MetricId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe TValue _Value_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// This call receives the address of the field rather than a returned object, so its
			// flags differ from those used in the invoked getters.
			return IL2CPP.PointerToValueGeneric<TValue>(value, true, false);
		}
	}

	/// <summary>
	/// Only a getter is exposed for this field and for the Value field.
	/// </summary>
	public unsafe TValue _DefaultValue_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue_k__BackingField));
			return IL2CPP.PointerToValueGeneric<TValue>(value, true, false);
		}
	}

	public unsafe bool _ShouldResetOnDispatch_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldResetOnDispatch_k__BackingField));
			// The flag is read in place as a single bool at the field's offset.
			return *(bool*)(void*)num;
		}
		// Writing here bypasses the native property setter and changes the field's memory
		// directly.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldResetOnDispatch_k__BackingField)) = value;
		}
	}
}
