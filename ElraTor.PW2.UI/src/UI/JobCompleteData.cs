/*
 * Exposes a boxed native JobCompleteData value to managed code through IL2CPP runtime calls. Each
 * piece of data can be reached in two ways. A backing-field property reads or writes raw memory at
 * the field's offset inside the boxed object. A public property instead calls the native getter or
 * setter through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor must resolve the class, field and method pointers before any accessor runs,
 * and every accessor depends on those cached pointers. Fields holding references (CultureInfo and
 * strings) are written through the GC write barrier, while the inline values are written by direct
 * pointer stores.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Globalization;

namespace ElraTor.PW2.UI;

/// <summary>
/// An instance holds only a pointer to a boxed native object. The backing-field accessors and the
/// native getters therefore read the same memory, and a write through one path is visible through
/// the other.
/// </summary>
public sealed class JobCompleteData : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Reads and writes the stored GameMode directly at the field's offset, without calling the
	/// native accessor. No write barrier is needed because the value sits inline in the object and
	/// holds no reference.
	/// </summary>
	public unsafe GameMode _Mode_k__BackingField
	{
		get
		{
			// The field offset is added to the boxed object's address. For example, an object at
			// address A with a field offset of 0x18 makes the read happen at A + 0x18. The offset
			// is fetched again on every access.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
			return *(GameMode*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
			*(GameMode*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only on this side. The setter method pointer is resolved, but the only way shown here
	/// to change the mode is the backing-field setter.
	/// </summary>
	public unsafe GameMode Mode
	{
		[CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still points at a
			// native object, so it fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			// Methods of a value type are invoked on a pointer to its unboxed data rather than on
			// the box. The null argument list means the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			// If the native getter threw, its exception is raised here as a managed exception, so
			// the return value below is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime hands back value-type results boxed. The box is unboxed and dereferenced
			// to copy the GameMode out.
			return *(GameMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct memory access to the stored MultiplayerMode, following the same offset arithmetic as
	/// the Mode backing field.
	/// </summary>
	public unsafe MultiplayerMode _MultiplayerMode_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField);
			return *(MultiplayerMode*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField);
			*(MultiplayerMode*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native getter on the unboxed instance and copies the returned MultiplayerMode out
	/// of its box.
	/// </summary>
	public unsafe MultiplayerMode MultiplayerMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(MultiplayerMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Copies the whole PrimaryCurrencyValue struct out of, or into, the object by pointer. The
	/// managed struct's layout must match the native field byte for byte, or the values read will
	/// be wrong.
	/// </summary>
	public unsafe PrimaryCurrencyValue _JobTotalPayment_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobTotalPayment_k__BackingField);
			return *(PrimaryCurrencyValue*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobTotalPayment_k__BackingField);
			*(PrimaryCurrencyValue*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native getter and copies the boxed PrimaryCurrencyValue result. As with Mode,
	/// changing it here requires the backing-field setter.
	/// </summary>
	public unsafe PrimaryCurrencyValue JobTotalPayment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobTotalPayment_Public_get_PrimaryCurrencyValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(PrimaryCurrencyValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct struct copy of the stored MuckCoinValue at its field offset. The same layout-matching
	/// rule applies as for the payment field above.
	/// </summary>
	public unsafe MuckCoinValue _JobTotalCoinPayment_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobTotalCoinPayment_k__BackingField);
			return *(MuckCoinValue*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobTotalCoinPayment_k__BackingField);
			*(MuckCoinValue*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native getter and copies the boxed MuckCoinValue it returns.
	/// </summary>
	public unsafe MuckCoinValue JobTotalCoinPayment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobTotalCoinPayment_Public_get_MuckCoinValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(MuckCoinValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The field holds a pointer to a native CultureInfo. A zero pointer is reported as null, and
	/// any other value is wrapped through the object pool.
	/// </summary>
	public unsafe CultureInfo _CultureInfo_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CultureInfo_k__BackingField);
			nint num = *(nint*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<CultureInfo>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records it. A null value becomes a zero pointer, because
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CultureInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic they contain runs, unlike with the
	/// backing-field property.
	/// </summary>
	public unsafe CultureInfo CultureInfo
	{
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CultureInfo_Public_get_CultureInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A reference-type result is not boxed, so the returned pointer is used directly, with
			// zero mapped to null.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<CultureInfo>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(99)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The argument array has one slot. For a reference-type parameter, that slot holds the
			// object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exceptionPtr;
			// The instance is again the unboxed data pointer, and the one-slot array supplies the
			// setter's single CultureInfo argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CultureInfo_Public_set_Void_CultureInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write converts the
	/// managed value into a new native string and stores it through the write barrier, the same way
	/// the CultureInfo field does.
	/// </summary>
	public unsafe string _UniqueName_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Goes through the native accessors, so the value crosses the managed/native boundary and is
	/// converted on each get and set.
	/// </summary>
	public unsafe string UniqueName
	{
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(76)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Raw access to the stored StringTable string, handled the same way as the UniqueName backing
	/// field.
	/// </summary>
	public unsafe string _StringTable_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringTable_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringTable_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native getter and setter for StringTable. Strings are converted in each direction on every
	/// call, just as for UniqueName.
	/// </summary>
	public unsafe string StringTable
	{
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(857)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringTable_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(51)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StringTable_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// The flag is read and written as a C# bool at the field's offset.
	/// </summary>
	public unsafe bool _WasFinalJob_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasFinalJob_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasFinalJob_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only here. Calls the native getter and unboxes the Boolean result it returns.
	/// </summary>
	public unsafe bool WasFinalJob
	{
		[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasFinalJob_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor. Each backing-field access asks the
	/// runtime for the field's offset through one of these.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Mode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MultiplayerMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JobTotalPayment_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JobTotalCoinPayment_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CultureInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UniqueName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StringTable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WasFinalJob_k__BackingField;

	/// <summary>
	/// Native method handles for each property's getter and setter, used as the first argument to
	/// il2cpp_runtime_invoke. Some setters have a handle but no managed wrapper in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0;

	private static readonly nint NativeMethodInfoPtr_set_MultiplayerMode_Public_set_Void_MultiplayerMode_0;

	private static readonly nint NativeMethodInfoPtr_get_JobTotalPayment_Public_get_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_set_JobTotalPayment_Public_set_Void_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_get_JobTotalCoinPayment_Public_get_MuckCoinValue_0;

	private static readonly nint NativeMethodInfoPtr_set_JobTotalCoinPayment_Public_set_Void_MuckCoinValue_0;

	private static readonly nint NativeMethodInfoPtr_get_CultureInfo_Public_get_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_CultureInfo_Public_set_Void_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UniqueName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StringTable_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_StringTable_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_WasFinalJob_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_WasFinalJob_Public_set_Void_Boolean_0;

	/// <summary>
	/// Order matters here. The class pointer is stored first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static JobCompleteData()
	{
		// The native class is located by assembly file name, namespace and type name. Class
		// initialisation is then run before any member is looked up.
		Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobCompleteData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr);
		// Backing fields are found by their exact native names. A mismatch leaves the stored
		// handle unusable by the accessors above.
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<Mode>k__BackingField");
		NativeFieldInfoPtr__MultiplayerMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<MultiplayerMode>k__BackingField");
		NativeFieldInfoPtr__JobTotalPayment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<JobTotalPayment>k__BackingField");
		NativeFieldInfoPtr__JobTotalCoinPayment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<JobTotalCoinPayment>k__BackingField");
		NativeFieldInfoPtr__CultureInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<CultureInfo>k__BackingField");
		NativeFieldInfoPtr__UniqueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<UniqueName>k__BackingField");
		NativeFieldInfoPtr__StringTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<StringTable>k__BackingField");
		NativeFieldInfoPtr__WasFinalJob_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, "<WasFinalJob>k__BackingField");
		// Accessor methods are resolved by metadata token. Each getter and setter pair is looked
		// up in the same order as the handles are declared.
		NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_set_Mode_Public_set_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_set_MultiplayerMode_Public_set_Void_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_get_JobTotalPayment_Public_get_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_set_JobTotalPayment_Public_set_Void_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_get_JobTotalCoinPayment_Public_get_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_set_JobTotalCoinPayment_Public_set_Void_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_get_CultureInfo_Public_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_set_CultureInfo_Public_set_Void_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_get_UniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_set_UniqueName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_get_StringTable_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_set_StringTable_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_get_WasFinalJob_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_set_WasFinalJob_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr, 100664956);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything new.
	/// </summary>
	public JobCompleteData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class through il2cpp_object_new and wraps it.
	/// </summary>
	public JobCompleteData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobCompleteData>.NativeClassPtr))
	{
	}
}
