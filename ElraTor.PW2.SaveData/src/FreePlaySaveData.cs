/*
 * Lets managed code reach a native IL2CPP FreePlaySaveData object through Il2CppInterop: read its
 * properties, call SetCustomLevelData, and read or replace its fields. The static constructor
 * resolves the native class, its field handles and its method handles once, and stores them in
 * static readonly pointers that the other members read. Properties that mirror native getters pass
 * this object's native pointer to il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and then unbox a value or wrap a returned object pointer. Members named after fields skip
 * native code entirely and read or write memory at the field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using ElraTor;
using ElraTor.PW2;

namespace ElraTor.PW2;

/// <summary>
/// Each instance stands for one native object whose pointer is held by the Il2CppSystem.Object
/// base. No managed copy of the data is kept, so every read goes to native memory or native code.
/// </summary>
public class FreePlaySaveData : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before any member of the class is first used. The class pointer is stored
	/// first because each field and method lookup below takes it as input.
	/// </summary>
	static FreePlaySaveData()
	{
		// The assembly, namespace and class strings must match the native metadata exactly for the
		// class to be found.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "FreePlaySaveData");
		// Asks the native runtime to run the class's own static initialization before any of its
		// fields or methods are touched from managed code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr);
		// Field handles are looked up by exact native name. Each accessor below turns its handle
		// into a byte offset on every access.
		FreePlaySaveData.NativeFieldInfoPtr_m_progressByComponentUniqueID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "m_progressByComponentUniqueID");
		FreePlaySaveData.NativeFieldInfoPtr_m_nozzlesUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "m_nozzlesUsed");
		FreePlaySaveData.NativeFieldInfoPtr_m_customLevelData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "m_customLevelData");
		FreePlaySaveData.NativeFieldInfoPtr_m_bonusTaskStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "m_bonusTaskStatus");
		FreePlaySaveData.NativeFieldInfoPtr_m_nozzlesUsedOnTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "m_nozzlesUsedOnTargets");
		// Auto-property storage appears in metadata under angle-bracketed names like this, so the
		// lookup has to use that exact form rather than the property name.
		FreePlaySaveData.NativeFieldInfoPtr__JobUniqueID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "<JobUniqueID>k__BackingField");
		FreePlaySaveData.NativeFieldInfoPtr__InProgress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "<InProgress>k__BackingField");
		FreePlaySaveData.NativeFieldInfoPtr__SavedObjects_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "<SavedObjects>k__BackingField");
		FreePlaySaveData.NativeFieldInfoPtr__TelemetryStats_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "<TelemetryStats>k__BackingField");
		FreePlaySaveData.NativeFieldInfoPtr__WashProgress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, "<WashProgress>k__BackingField");
		// Methods are resolved by metadata token rather than by name. This keeps the two
		// constructors and the get/set pairs apart without signature matching, but each token has
		// to match the loaded ElraTor.PW2.SaveData.dll.
		FreePlaySaveData.NativeMethodInfoPtr_get_JobUniqueID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663464);
		FreePlaySaveData.NativeMethodInfoPtr_get_ProgressByComponentUniqueID_Public_get_IReadOnlyDictionary_2_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663465);
		FreePlaySaveData.NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663466);
		FreePlaySaveData.NativeMethodInfoPtr_set_InProgress_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663467);
		FreePlaySaveData.NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663468);
		FreePlaySaveData.NativeMethodInfoPtr_get_TelemetryStats_Public_Virtual_Final_New_get_LevelTelemetryStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663469);
		FreePlaySaveData.NativeMethodInfoPtr_get_WashProgress_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663470);
		FreePlaySaveData.NativeMethodInfoPtr_set_WashProgress_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663471);
		FreePlaySaveData.NativeMethodInfoPtr_get_NozzlesUsed_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663472);
		FreePlaySaveData.NativeMethodInfoPtr_get_CustomLevelData_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663473);
		FreePlaySaveData.NativeMethodInfoPtr_get_BonusTaskStatus_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663474);
		FreePlaySaveData.NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Virtual_Final_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663475);
		FreePlaySaveData.NativeMethodInfoPtr_ElraTor_PW2_ILevelSaveData_get_SavedObjects_Private_Virtual_Final_New_get_ISavedObjectCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663476);
		FreePlaySaveData.NativeMethodInfoPtr__ctor_Public_Void_Int32_IReadOnlyDictionary_2_Int32_Single_Boolean_SavedObjectCollection_LevelTelemetryStats_Single_IReadOnlyDictionary_2_Int32_Boolean_IReadOnlyDictionary_2_String_String_IReadOnlyDictionary_2_Int32_Boolean_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663477);
		FreePlaySaveData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663478);
		FreePlaySaveData.NativeMethodInfoPtr_GetComponentProgress_Public_Virtual_Final_New_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663479);
		FreePlaySaveData.NativeMethodInfoPtr_SetComponentProgress_Public_Virtual_Final_New_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663480);
		FreePlaySaveData.NativeMethodInfoPtr_GetSavedComponentIDs_Public_Virtual_Final_New_IEnumerable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663481);
		FreePlaySaveData.NativeMethodInfoPtr_SetNozzleUsed_Public_Virtual_Final_New_Void_NozzleTypeData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663482);
		FreePlaySaveData.NativeMethodInfoPtr_SetCustomLevelData_Public_Virtual_Final_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663483);
		FreePlaySaveData.NativeMethodInfoPtr_GetBonusTaskStatus_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663484);
		FreePlaySaveData.NativeMethodInfoPtr_SetBonusTaskStatus_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreePlaySaveData>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so the only managed way to change the value
	/// is the _JobUniqueID_k__BackingField accessor further down.
	/// </summary>
	public unsafe int JobUniqueID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Called only for its validation of this object; the result is thrown away, and the
			// same call is made again below to produce the real instance argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null. A native exception is
			// not thrown here but handed back through exc.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_JobUniqueID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception at this point, so the unbox below never
			// runs on a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
			// 4-byte payload, which is read here as an int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A read-only view keyed by int with float values, returned by the native getter. Entries
	/// can't be added through this interface; the m_progressByComponentUniqueID accessor exposes
	/// the underlying field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, float> ProgressByComponentUniqueID
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_ProgressByComponentUniqueID_Public_get_IReadOnlyDictionary_2_Int32_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed object
			// typed as the Il2CppSystem read-only dictionary interface over the native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, float>>(intPtr);
		}
	}

	/// <summary>
	/// Only the getter is exposed here. The _InProgress_k__BackingField accessor reads and writes
	/// the same kind of flag directly in memory.
	/// </summary>
	public virtual unsafe bool InProgress
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Booleans come back as a one-byte payload, and any non-zero byte counts as true: a
			// payload of 1 gives true, 0 gives false.
			return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	/// <summary>
	/// Returns the concrete SavedObjectCollection type. LevelSaveDataSavedObjects goes through a
	/// different native method and returns the ISavedObjectCollection interface instead.
	/// </summary>
	public unsafe SavedObjectCollection SavedObjects
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SavedObjectCollection>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-wrap pattern as SavedObjects. A native null becomes a managed null, so
	/// callers must check before use.
	/// </summary>
	public virtual unsafe LevelTelemetryStats TelemetryStats
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_TelemetryStats_Public_Virtual_Final_New_get_LevelTelemetryStats_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LevelTelemetryStats>(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native dictionary field, with no native method involved, unlike
	/// ProgressByComponentUniqueID which runs the native getter.
	/// </summary>
	public unsafe Dictionary<int, float> m_progressByComponentUniqueID
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the field. For example, an object at 0x1000 with offset 0x10 keeps its
			// dictionary pointer at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_progressByComponentUniqueID));
			// The slot holds a pointer to the native dictionary, not the dictionary's contents; a
			// zero here means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
			// about the new reference; a plain pointer write would bypass that.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_progressByComponentUniqueID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of int keys with bool values from the native getter. The m_nozzlesUsed
	/// accessor below reaches the concrete field.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, bool> NozzlesUsed
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_NozzlesUsed_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, bool>>(intPtr);
		}
	}

	/// <summary>
	/// Concrete Dictionary&lt;int, bool&gt; field. Replacing it swaps the whole native dictionary
	/// reference rather than editing entries.
	/// </summary>
	public unsafe Dictionary<int, bool> m_nozzlesUsed
	{
		get
		{
			// Same offset arithmetic as the other reference fields: object pointer plus runtime
			// field offset, then one pointer read.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_nozzlesUsed));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_nozzlesUsed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-string view from the native getter. SetCustomLevelData is the managed route for
	/// changing entries through native code.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> CustomLevelData
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537)]
		[Il2CppInterop.Common.Attributes.CallerCount(857)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_CustomLevelData_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// Wrapped as the Il2CppSystem interface, so string keys and values are read back as
			// managed strings through that interface.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(intPtr);
		}
	}

	/// <summary>
	/// The native method chooses which IDs to yield. The result is an Il2CppSystem enumerable, not
	/// a System.Collections.Generic one, and is null when the native call returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191834, XrefRangeEnd = 1191838)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetSavedComponentIDs()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_GetSavedComponentIDs_Public_Virtual_Final_New_IEnumerable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(intPtr);
	}

	/// <summary>
	/// Direct field access for the string dictionary. Assigning here replaces the reference the
	/// native object holds, without going through SetCustomLevelData.
	/// </summary>
	public unsafe Dictionary<string, string> m_customLevelData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_customLevelData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_customLevelData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only int-to-bool view from the native getter, separate from the NozzlesUsed dictionary
	/// even though the two share a type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, bool> BonusTaskStatus
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_BonusTaskStatus_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, bool>>(intPtr);
		}
	}

	/// <summary>
	/// Concrete Dictionary&lt;int, bool&gt; field behind bonus-task state. The setter replaces the
	/// whole reference through the GC write barrier.
	/// </summary>
	public unsafe Dictionary<int, bool> m_bonusTaskStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_bonusTaskStatus));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_bonusTaskStatus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a collection of (int, int) pairs. The stored field is a HashSet, so each pair
	/// appears at most once.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.ValueTuple<int, int>> NozzlesUsedOnTargets
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105)]
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Virtual_Final_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.ValueTuple<int, int>>>(intPtr);
		}
	}

	/// <summary>
	/// Because the storage is a HashSet of value tuples, adding (3, 5) twice leaves a single (3, 5)
	/// entry; pairs compare by both components.
	/// </summary>
	public unsafe HashSet<Il2CppSystem.ValueTuple<int, int>> m_nozzlesUsedOnTargets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_nozzlesUsedOnTargets));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HashSet<Il2CppSystem.ValueTuple<int, int>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference setters, a null value is accepted and stored through the
			// write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr_m_nozzlesUsedOnTargets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes a key and a value to the native method, which decides how the custom level data is
	/// updated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191848, XrefRangeEnd = 1191851)]
	public virtual unsafe void SetCustomLevelData(string key, string value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two-slot argument array lives on the stack only for this call: slot 0 holds the key
		// and slot 1 the value, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// Both managed strings are converted to native strings before the call, because
		// il2cpp_runtime_invoke takes native object pointers.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc;
		// The returned pointer is ignored because the native method returns nothing; only exc is
		// checked.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_SetCustomLevelData_Public_Virtual_Final_New_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Value-type field: it is read and written in place at its offset, with no write barrier
	/// because no object reference is stored.
	/// </summary>
	public unsafe int _JobUniqueID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__JobUniqueID_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Writes the int straight into native memory and skips any native logic; this is the only
		// managed write path for the job ID shown here.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__JobUniqueID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The flag is kept as one byte in native memory.
	/// </summary>
	public unsafe bool _InProgress_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__InProgress_k__BackingField));
			return *(byte*)(void*)intPtr != 0;
		}
		// true is written as 1 and false as 0, the encoding the getter above reads back.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__InProgress_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field for the saved-object collection. Reads map a zero slot to null, like the
	/// other object fields.
	/// </summary>
	public unsafe SavedObjectCollection _SavedObjects_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__SavedObjects_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SavedObjectCollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier, as every reference-field setter in this class
			// does.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__SavedObjects_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for telemetry stats, using the same offset read and write-barrier store as
	/// the other object fields.
	/// </summary>
	public unsafe LevelTelemetryStats _TelemetryStats_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__TelemetryStats_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LevelTelemetryStats>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__TelemetryStats_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float result read from the boxed 4-byte payload after the exception check.
	/// </summary>
	public virtual unsafe float WashProgress
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_get_WashProgress_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Writes the raw float at the field's offset. No range check is applied here, so any value,
	/// NaN included, is stored as given.
	/// </summary>
	public unsafe float _WashProgress_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__WashProgress_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FreePlaySaveData.NativeFieldInfoPtr__WashProgress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs, so the object must
	/// already exist and be initialized.
	/// </summary>
	public FreePlaySaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native ILevelSaveData.SavedObjects implementation named in its handle and
	/// returns the result typed as ISavedObjectCollection.
	/// </summary>
	public virtual unsafe ISavedObjectCollection LevelSaveDataSavedObjects
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FreePlaySaveData.NativeMethodInfoPtr_ElraTor_PW2_ILevelSaveData_get_SavedObjects_Private_Virtual_Final_New_get_ISavedObjectCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// Wrapped as the interface type, so only members of ISavedObjectCollection are
			// reachable without a cast.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISavedObjectCollection>(intPtr);
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and read by the field accessors,
	/// which look up the offset again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_progressByComponentUniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzlesUsed;

	private static readonly IntPtr NativeFieldInfoPtr_m_customLevelData;

	private static readonly IntPtr NativeFieldInfoPtr_m_bonusTaskStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzlesUsedOnTargets;

	private static readonly IntPtr NativeFieldInfoPtr__JobUniqueID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InProgress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SavedObjects_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TelemetryStats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WashProgress_k__BackingField;

	/// <summary>
	/// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke.
	/// Being readonly, they can't change after class initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JobUniqueID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressByComponentUniqueID_Public_get_IReadOnlyDictionary_2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InProgress_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TelemetryStats_Public_Virtual_Final_New_get_LevelTelemetryStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WashProgress_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WashProgress_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzlesUsed_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomLevelData_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BonusTaskStatus_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Virtual_Final_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0;

	/// <summary>
	/// The handle for the interface-qualified getter used by LevelSaveDataSavedObjects, separate
	/// from the SavedObjects getter handle above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_ILevelSaveData_get_SavedObjects_Private_Virtual_Final_New_get_ISavedObjectCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IReadOnlyDictionary_2_Int32_Single_Boolean_SavedObjectCollection_LevelTelemetryStats_Single_IReadOnlyDictionary_2_Int32_Boolean_IReadOnlyDictionary_2_String_String_IReadOnlyDictionary_2_Int32_Boolean_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentProgress_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetComponentProgress_Public_Virtual_Final_New_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavedComponentIDs_Public_Virtual_Final_New_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNozzleUsed_Public_Virtual_Final_New_Void_NozzleTypeData_Int32_0;

	/// <summary>
	/// Used by SetCustomLevelData. The native method takes two string arguments, matching the
	/// two-slot argument array built there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCustomLevelData_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusTaskStatus_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBonusTaskStatus_Public_Virtual_Final_New_Void_Int32_Boolean_0;
}
