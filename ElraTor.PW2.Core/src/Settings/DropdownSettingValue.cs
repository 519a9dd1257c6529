/*
 * Wraps a native DropdownSettingValue that holds a selected string, an array of choice strings and
 * a hide flag. Field-backed properties read and write native memory at offsets cached by the
 * static constructor. They store references through the garbage collector's write barrier and
 * plain values directly. Method members, the two-argument constructor among them, invoke cached
 * native methods on this instance and turn native exceptions into managed ones. That constructor
 * first allocates the native object and only then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

[Serializable]
public class DropdownSettingValue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_DropdownValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_hideDropdownValues;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValues_Private_IEnumerable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Void_0;

	static DropdownSettingValue()
	{
		Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "DropdownSettingValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token, and every lookup depends on
		// the class pointer stored just before.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_DropdownValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, "DropdownValues");
		NativeFieldInfoPtr_m_hideDropdownValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, "m_hideDropdownValues");
		NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_GetValues_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_Validate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr, 100663598);
	}

	public virtual unsafe Il2CppSystem.Object BoxedValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			// The interface getter returns an object; a zero result becomes null instead of a
			// wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_Value_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Object AdditionalData
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_ISettingValue_get_AdditionalData_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public unsafe string Value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			// The slot holds a pointer to a native string, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference has to go through the write barrier so the garbage collector
			// sees that the field now points at the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray DropdownValues
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownValues);
			IntPtr num = *(IntPtr*)(void*)ptr;
			// A zero slot means no array is assigned, so null is returned; otherwise the pool
			// supplies the wrapper for that native array.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same write-barrier rule as Value, storing the wrapper's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_hideDropdownValues
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideDropdownValues);
			return *(bool*)(void*)ptr;
		}
		// A plain write is enough because a bool is not a reference.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideDropdownValues)) = value;
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and wraps the pointer,
	/// then the body runs the native two-argument constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1075256, RefRangeEnd = 1075268, XrefRangeStart = 1075256, XrefRangeEnd = 1075256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropdownSettingValue(string value, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray dropdownValues)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownSettingValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers in signature order, string
		// first and array second. Swapping them would hand each parameter the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(value),
			IL2CPP.Il2CppObjectBaseToPtr(dropdownValues)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075268, XrefRangeEnd = 1075278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerable GetValues()
	{
		IntPtr num = default(IntPtr);
		// Returns the native enumerable as a wrapper, or null on a zero pointer; no items are read
		// here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValues_Private_IEnumerable_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075278, XrefRangeEnd = 1075284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		IntPtr exc = default(IntPtr);
		// The native Validate returns nothing, so a failure shows up only as the managed exception
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public DropdownSettingValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
