/*
 * Wraps a native IL2CPP object that stores one career job's save state, and lets managed code
 * reach it in two ways. Field accessors read and write the native object's memory directly, at
 * offsets looked up by field name. Property and method wrappers call the native code through
 * il2cpp_runtime_invoke. The static constructor has to run before anything else, because it
 * resolves the class pointer and caches every field and method handle those accessors use.
 * Reference results become managed wrappers through Il2CppObjectPool, a zero pointer becomes null,
 * and a native exception is rethrown after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ElraTor.PW2;

namespace ElraTor.PW2;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is only a handle to a native object: every
/// value below is read from or written to native memory, and the managed wrapper itself holds no
/// copy of the state.
/// </summary>
public unsafe class CareerJobSaveData : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, each set once by the static constructor; the accessors pass them
	/// to il2cpp_field_get_offset on every access instead of keeping a fixed byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_progressByComponentUniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_m_telemetryStats;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzlesUsed;

	private static readonly IntPtr NativeFieldInfoPtr_m_customLevelData;

	private static readonly IntPtr NativeFieldInfoPtr_m_savedObjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_bonusTaskStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzlesUsedOnTargets;

	private static readonly IntPtr NativeFieldInfoPtr__JobUniqueId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WashProgress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InProgress_k__BackingField;

	/// <summary>
	/// Method descriptor handles, resolved by metadata token in the static constructor and handed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressByComponentUniqueID_Public_get_IReadOnlyDictionary_2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TelemetryStats_Public_Virtual_Final_New_get_LevelTelemetryStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WashProgress_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WashProgress_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzlesUsed_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InProgress_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomLevelData_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BonusTaskStatus_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Virtual_Final_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0;

	/// <summary>
	/// Refers to the native getter that serves the SavedObjects member of ILevelSaveData;
	/// LevelSaveDataSavedObjects invokes it, and it is a separate method from the public
	/// SavedObjects getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_ILevelSaveData_get_SavedObjects_Private_Virtual_Final_New_get_ISavedObjectCollection_0;

	/// <summary>
	/// Handles for the two native constructors, one taking just an int and one taking the full set
	/// of saved values in the order the name lists them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IReadOnlyDictionary_2_Int32_Single_LevelTelemetryStats_Single_IReadOnlyDictionary_2_Int32_Boolean_Boolean_IReadOnlyDictionary_2_String_String_SavedObjectCollection_IReadOnlyDictionary_2_Int32_Boolean_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentProgress_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetComponentProgress_Public_Virtual_Final_New_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavedComponentIDs_Public_Virtual_Final_New_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNozzleUsed_Public_Virtual_Final_New_Void_NozzleTypeData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomLevelData_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusTaskStatus_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBonusTaskStatus_Public_Virtual_Final_New_Void_Int32_Boolean_0;

	static CareerJobSaveData()
	{
		// The class pointer must be stored first, because every field and method lookup after this
		// passes it as the class argument. It is found by assembly file name, namespace and class
		// name.
		Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "CareerJobSaveData");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracketed
		// backing-field names of the auto-properties such as "<JobUniqueId>k__BackingField".
		NativeFieldInfoPtr_m_progressByComponentUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "m_progressByComponentUniqueID");
		NativeFieldInfoPtr_m_telemetryStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "m_telemetryStats");
		NativeFieldInfoPtr_m_nozzlesUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "m_nozzlesUsed");
		NativeFieldInfoPtr_m_customLevelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "m_customLevelData");
		NativeFieldInfoPtr_m_savedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "m_savedObjects");
		NativeFieldInfoPtr_m_bonusTaskStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "m_bonusTaskStatus");
		NativeFieldInfoPtr_m_nozzlesUsedOnTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "m_nozzlesUsedOnTargets");
		NativeFieldInfoPtr__JobUniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "<JobUniqueId>k__BackingField");
		NativeFieldInfoPtr__WashProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "<WashProgress>k__BackingField");
		NativeFieldInfoPtr__InProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, "<InProgress>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token has to belong
		// to this class's metadata for the wrapper that uses the handle to reach the intended
		// method.
		NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_get_ProgressByComponentUniqueID_Public_get_IReadOnlyDictionary_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_get_TelemetryStats_Public_Virtual_Final_New_get_LevelTelemetryStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_get_WashProgress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_set_WashProgress_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_get_NozzlesUsed_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_set_InProgress_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_get_CustomLevelData_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_get_BonusTaskStatus_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Virtual_Final_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_ElraTor_PW2_ILevelSaveData_get_SavedObjects_Private_Virtual_Final_New_get_ISavedObjectCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_IReadOnlyDictionary_2_Int32_Single_LevelTelemetryStats_Single_IReadOnlyDictionary_2_Int32_Boolean_Boolean_IReadOnlyDictionary_2_String_String_SavedObjectCollection_IReadOnlyDictionary_2_Int32_Boolean_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_GetComponentProgress_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_SetComponentProgress_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_GetSavedComponentIDs_Public_Virtual_Final_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_SetNozzleUsed_Public_Virtual_Final_New_Void_NozzleTypeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_SetCustomLevelData_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_GetBonusTaskStatus_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_SetBonusTaskStatus_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveData>.NativeClassPtr, 100663416);
	}

	/// <summary>
	/// Direct view of the native dictionary field. The getter adds the field offset to the object's
	/// base address, reads the pointer-sized slot and wraps it; a zero slot yields null.
	/// </summary>
	public Dictionary<int, float> m_progressByComponentUniqueID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressByComponentUniqueID));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool.Get maps the native pointer to a managed wrapper; the zero check
			// comes first so an unset field is reported as null instead of being wrapped.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, float>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held in this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressByComponentUniqueID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as the dictionary field above, applied to the
	/// telemetry stats object reference.
	/// </summary>
	public LevelTelemetryStats m_telemetryStats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetryStats));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<LevelTelemetryStats>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_telemetryStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int-to-bool dictionary field; it is read and written exactly like the other reference
	/// fields, with no copying of its entries.
	/// </summary>
	public Dictionary<int, bool> m_nozzlesUsed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzlesUsed));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, bool>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzlesUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-string dictionary field; keys and values stay native strings inside the native
	/// dictionary.
	/// </summary>
	public Dictionary<string, string> m_customLevelData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customLevelData));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, string>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customLevelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the saved object collection, stored in the same field that the SavedObjects
	/// getters can return.
	/// </summary>
	public SavedObjectCollection m_savedObjects
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedObjects));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SavedObjectCollection>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-to-bool dictionary field with the same shape as m_nozzlesUsed; the two are distinct
	/// fields at different offsets.
	/// </summary>
	public Dictionary<int, bool> m_bonusTaskStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTaskStatus));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, bool>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTaskStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set of int pairs. The element type is Il2CppSystem.ValueTuple, not System.ValueTuple, so the
	/// elements are native tuples inside a native HashSet.
	/// </summary>
	public HashSet<Il2CppSystem.ValueTuple<int, int>> m_nozzlesUsedOnTargets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzlesUsedOnTargets));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<Il2CppSystem.ValueTuple<int, int>>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzlesUsedOnTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type backing field. It is read and written in place at its offset, and no write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public int _JobUniqueId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobUniqueId_k__BackingField));
			// Reinterprets the slot as a 4-byte int; the value is copied out, so later changes to
			// the native field do not affect the returned number.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobUniqueId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float backing field, read and written in place; the value is copied on read just like the
	/// int field above.
	/// </summary>
	public float _WashProgress_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashProgress_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashProgress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool backing field, read and written as a single byte at its offset.
	/// </summary>
	public bool _InProgress_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InProgress_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InProgress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Invokes the native getter instead of reading _JobUniqueId_k__BackingField, so whatever logic
	/// the native getter has runs on each read.
	/// </summary>
	public int JobUniqueId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 94338, RefRangeEnd = 94341, XrefRangeStart = 94338, XrefRangeEnd = 94341)]
		get
		{
			// The returned pointer is discarded here; the invoke below fetches the object pointer
			// again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; any native
			// exception pointer comes back through intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a non-zero native exception pointer into a managed throw before the result is
			// touched, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A value-type result arrives boxed; il2cpp_object_unbox gives the address of the raw
			// int inside the box, which is then copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the dictionary through its read-only interface wrapper; a zero result from the
	/// native getter becomes null.
	/// </summary>
	public IReadOnlyDictionary<int, float> ProgressByComponentUniqueID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressByComponentUniqueID_Public_get_IReadOnlyDictionary_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyDictionary<int, float>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the telemetry stats; the result is wrapped through the pool, or null when
	/// the native getter returns zero.
	/// </summary>
	public virtual LevelTelemetryStats TelemetryStats
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelemetryStats_Public_Virtual_Final_New_get_LevelTelemetryStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LevelTelemetryStats>(intPtr) : null;
		}
	}

	/// <summary>
	/// Boxed float result, unboxed and copied out the same way as JobUniqueId. No setter wraps the
	/// native set_WashProgress handle.
	/// </summary>
	public virtual float WashProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashProgress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only interface view of the nozzle dictionary, obtained from the native getter rather
	/// than from m_nozzlesUsed directly.
	/// </summary>
	public virtual IReadOnlyDictionary<int, bool> NozzlesUsed
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzlesUsed_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyDictionary<int, bool>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Boxed bool result, unboxed in the same way as the other value-type getters.
	/// </summary>
	public virtual bool InProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InProgress_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only view of the custom level data; entries are added through SetCustomLevelData, not
	/// through this view.
	/// </summary>
	public virtual IReadOnlyDictionary<string, string> CustomLevelData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomLevelData_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyDictionary<string, string>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Public getter that returns the concrete SavedObjectCollection type.
	/// </summary>
	public SavedObjectCollection SavedObjects
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SavedObjectCollection>(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only view of the bonus task dictionary, wrapped through the pool or returned as null on
	/// a zero result.
	/// </summary>
	public virtual IReadOnlyDictionary<int, bool> BonusTaskStatus
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusTaskStatus_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyDictionary<int, bool>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the pair set through the IReadOnlyCollection interface, so callers can read the
	/// pairs but get no add or remove members through this type.
	/// </summary>
	public virtual IReadOnlyCollection<Il2CppSystem.ValueTuple<int, int>> NozzlesUsedOnTargets
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Virtual_Final_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyCollection<Il2CppSystem.ValueTuple<int, int>>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the ILevelSaveData getter and wraps its result as ISavedObjectCollection, the
	/// interface type, not the concrete collection returned by SavedObjects.
	/// </summary>
	public virtual ISavedObjectCollection LevelSaveDataSavedObjects
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ILevelSaveData_get_SavedObjects_Private_Virtual_Final_New_get_ISavedObjectCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ISavedObjectCollection>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here, so the pointer
	/// must already refer to a constructed object.
	/// </summary>
	public CareerJobSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a wrapper around the native enumerable, so each enumeration calls back into the
	/// native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191527, XrefRangeEnd = 1191531)]
	public virtual IEnumerable<int> GetSavedComponentIDs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavedComponentIDs_Public_Virtual_Final_New_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result becomes null, so callers that enumerate the return value must handle null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<int>>(intPtr) : null;
	}

	/// <summary>
	/// Forwards a key and value pair to the native setter; afterwards it shows up through
	/// CustomLevelData as native strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191541, XrefRangeEnd = 1191544)]
	public virtual void SetCustomLevelData(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr e = default(IntPtr);
		// Stack-allocated argument array with one slot per parameter. It only lives for the
		// duration of this call, which is long enough because il2cpp_runtime_invoke reads it
		// synchronously.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Both managed strings are converted to native strings before the call, and the slots
		// follow the native parameter order: key in slot 0, value in slot 1.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The argument array is passed as void** to match the native invoke signature; the
		// returned pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCustomLevelData_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out e);
		// Only the exception result matters here; a non-zero pointer is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(e);
	}
}
