/*
 * Wraps a native IL2CPP save-data object for one level so managed code can read its telemetry,
 * wash progress, nozzle usage, custom key-value data, saved objects and bonus-task status. The
 * static constructor resolves the native class and one method-info handle per member. Each
 * property or method passes its handle to InvokeVirtual, which finds the implementation on the
 * object's runtime class and runs it there. Reference results go through ToObject to become
 * managed wrappers, while float and bool results come back boxed and are unboxed in place. A
 * native exception raised during any call is rethrown on the managed side.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using UnityEngine;

namespace ElraTor.PW2;

public class ILevelSaveData : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles are filled once by the static constructor and never reassigned, so every
	/// instance shares them and every accessor below reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TelemetryStats_Public_Abstract_Virtual_New_get_LevelTelemetryStats_0;
	private static readonly nint NativeMethodInfoPtr_get_WashProgress_Public_Abstract_Virtual_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_WashProgress_Public_Abstract_Virtual_New_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_InProgress_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_InProgress_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_NozzlesUsed_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CustomLevelData_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_String_0;
	private static readonly nint NativeMethodInfoPtr_get_SavedObjects_Public_Abstract_Virtual_New_get_ISavedObjectCollection_0;
	private static readonly nint NativeMethodInfoPtr_GetComponentProgress_Public_Abstract_Virtual_New_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetComponentProgress_Public_Abstract_Virtual_New_Void_Int32_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetSavedComponentIDs_Public_Abstract_Virtual_New_IEnumerable_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetNozzleUsed_Public_Abstract_Virtual_New_Void_NozzleTypeData_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetCustomLevelData_Public_Abstract_Virtual_New_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_get_BonusTaskStatus_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetBonusTaskStatus_Public_Abstract_Virtual_New_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetBonusTaskStatus_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

	public virtual unsafe LevelTelemetryStats TelemetryStats
	{
		[CallerCount(0)]
		get
		{
			// A zero return from the native getter becomes null instead of a wrapper around an
			// empty pointer.
			return ToObject<LevelTelemetryStats>(InvokeVirtual(NativeMethodInfoPtr_get_TelemetryStats_Public_Abstract_Virtual_New_get_LevelTelemetryStats_0, null));
		}
	}

	public virtual unsafe float WashProgress
	{
		[CallerCount(0)]
		get
		{
			// Value-type results come back from the runtime invoke as boxed objects, so the float
			// is read directly out of the box's payload.
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_WashProgress_Public_Abstract_Virtual_New_get_Single_0, null);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool InProgress
	{
		[CallerCount(0)]
		get
		{
			// Same unboxing path as WashProgress, reading a single bool from the boxed result.
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_InProgress_Public_Abstract_Virtual_New_get_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe IReadOnlyDictionary<int, bool> NozzlesUsed
	{
		[CallerCount(0)]
		get
		{
			return ToObject<IReadOnlyDictionary<int, bool>>(InvokeVirtual(NativeMethodInfoPtr_get_NozzlesUsed_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_Int32_Boolean_0, null));
		}
	}

	/// <summary>
	/// The collection is wrapped, not copied, so each read goes through to the native object; each
	/// element is a native pair of ints.
	/// </summary>
	public virtual unsafe IReadOnlyCollection<ValueTuple<int, int>> NozzlesUsedOnTargets
	{
		[CallerCount(0)]
		get
		{
			return ToObject<IReadOnlyCollection<ValueTuple<int, int>>>(InvokeVirtual(NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0, null));
		}
	}

	public virtual unsafe IReadOnlyDictionary<string, string> CustomLevelData
	{
		[CallerCount(0)]
		get
		{
			return ToObject<IReadOnlyDictionary<string, string>>(InvokeVirtual(NativeMethodInfoPtr_get_CustomLevelData_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_String_0, null));
		}
	}

	public virtual unsafe ISavedObjectCollection SavedObjects
	{
		[CallerCount(0)]
		get
		{
			// The result has the type that the ISavedObjectCollection overload of
			// LevelSaveDataExtensions.UpdateSavedObjects takes as its receiver.
			return ToObject<ISavedObjectCollection>(InvokeVirtual(NativeMethodInfoPtr_get_SavedObjects_Public_Abstract_Virtual_New_get_ISavedObjectCollection_0, null));
		}
	}

	[CallerCount(0)]
	public virtual unsafe IEnumerable<int> GetSavedComponentIDs()
	{
		// With no parameters, a null argument array is passed to the invoke.
		return ToObject<IEnumerable<int>>(InvokeVirtual(NativeMethodInfoPtr_GetSavedComponentIDs_Public_Abstract_Virtual_New_IEnumerable_1_Int32_0, null));
	}

	[CallerCount(0)]
	public virtual unsafe void SetCustomLevelData(string key, string value)
	{
		// The two native strings go into a stack array in parameter order, key first and value
		// second. The array only has to live for this call, and the invoke completes before the
		// method returns.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		InvokeVirtual(NativeMethodInfoPtr_SetCustomLevelData_Public_Abstract_Virtual_New_Void_String_String_0, (void**)arguments);
	}

	public virtual unsafe IReadOnlyDictionary<int, bool> BonusTaskStatus
	{
		[CallerCount(0)]
		get
		{
			return ToObject<IReadOnlyDictionary<int, bool>>(InvokeVirtual(NativeMethodInfoPtr_get_BonusTaskStatus_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_Int32_Boolean_0, null));
		}
	}

	/// <summary>
	/// Takes the address of a native object that already exists; the wrapper does not create one.
	/// </summary>
	public ILevelSaveData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every member funnels through here. il2cpp_object_get_virtual_method maps the abstract method
	/// handle to the override on this object's actual class, so one handle works for any
	/// implementing type. il2cpp_runtime_invoke then runs that override on this object with the
	/// given argument array.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
	{
		// Checked before the lookup so that a wrapper with no native object throws here instead of
		// handing a zero pointer to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// A non-zero exception pointer is turned into a managed exception here, so callers never
		// receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Example: a pointer of 0 yields null, and any other pointer yields a T wrapper obtained from
	/// Il2CppObjectPool.
	/// </summary>
	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Runs before any member is first used, so all handles are ready by then. The class is looked
	/// up by assembly file, namespace and type name. The class pointer is stored first because
	/// every token lookup after it reads that pointer.
	/// </summary>
	static ILevelSaveData()
    {
        Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "ILevelSaveData");
        // Each method is found by its metadata token within the class. The tokens are consecutive
        // and follow the order of the field declarations.
        NativeMethodInfoPtr_get_TelemetryStats_Public_Abstract_Virtual_New_get_LevelTelemetryStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_get_WashProgress_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_set_WashProgress_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_InProgress_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_set_InProgress_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_get_NozzlesUsed_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_get_NozzlesUsedOnTargets_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_get_CustomLevelData_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_get_SavedObjects_Public_Abstract_Virtual_New_get_ISavedObjectCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_GetComponentProgress_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_SetComponentProgress_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_GetSavedComponentIDs_Public_Abstract_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_SetNozzleUsed_Public_Abstract_Virtual_New_Void_NozzleTypeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_SetCustomLevelData_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_get_BonusTaskStatus_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_GetBonusTaskStatus_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_SetBonusTaskStatus_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelSaveData>.NativeClassPtr, 100663521);
    }
}
