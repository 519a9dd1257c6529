/*
 * Exposes a native IL2CPP object to managed code, so its methods can be called and its fields read
 * or written. The static constructor must run first. It resolves the native class, initializes it,
 * and caches one handle for each backing field and each method. Each method puts its arguments
 * into a stack array of native pointers and invokes its cached handle through the runtime. It then
 * rethrows any native exception and returns either a pooled wrapper for the result pointer or an
 * unboxed value. The field properties make no runtime call and access memory at the field's offset
 * inside the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using ElraTor.PW2;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.UI.Widgets.HUD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// Instances either create and construct a new native object or wrap one that already exists. All
/// real state lives in the native object.
/// </summary>
public class RemainingTasksTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The field properties at the end of
	/// the class turn them into byte offsets within the native object.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_remainingUniqueWashTasks;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_allRemainingWashableComponentIds;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_remainingUniqueTasks;

	/// <summary>
	/// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke.
	/// Each handle is tied to one method signature.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RemainingUniqueTasks_Public_get_IReadOnlyList_1_RemainingTask_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_AllRemainingWashableComponentIds_Public_get_IReadOnlyList_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_GameJob_IReadOnlyList_1_Int32_ILevelSaveData_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetRemainingUniqueWashTasks_Private_Void_GameJob_IReadOnlyList_1_Int32_ILevelSaveData_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ProcessStage_Private_Void_GameJob_ILevelSaveData_GameJobStage_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CountIncompleteComponents_Private_Int32_WashableComponentData_ILevelSaveData_List_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Static_Boolean_GameJob_GameJobWashTask_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_IsItemNull_Private_Static_Boolean_Object_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<RemainingTask> RemainingUniqueTasks
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array. The
			// instance pointer must be non-zero, otherwise the call throws before reaching native
			// code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingUniqueTasks_Public_get_IReadOnlyList_1_RemainingTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer becomes a managed exception here, so the result below
			// is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<RemainingTask> result;
			// A zero pointer comes back as null, not as an empty list, so callers must check for
			// null.
			if (intPtr != IntPtr.Zero)
			{
				// The pool returns a managed wrapper for this native pointer instead of copying
				// the list.
				result = Il2CppObjectPool.Get<IReadOnlyList<RemainingTask>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe IReadOnlyList<int> AllRemainingWashableComponentIds
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Works like the getter above, but returns the read-only list of ints.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllRemainingWashableComponentIds_Public_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IReadOnlyList<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99358, RefRangeEnd = 99359, XrefRangeStart = 99338, XrefRangeEnd = 99358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh(GameJob job, IReadOnlyList<int> unlockedStages, ILevelSaveData levelSaveData)
	{
		IntPtr exc = default(IntPtr);
		// There are three slots, one per native parameter, in declaration order: job,
		// unlockedStages, levelSaveData.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null argument
		// into a zero pointer. Null arguments therefore reach the native method instead of failing
		// here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unlockedStages);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(levelSaveData);
		// The native method returns void, so the returned pointer is ignored. Only the exception
		// check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_GameJob_IReadOnlyList_1_Int32_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99375, RefRangeEnd = 99376, XrefRangeStart = 99359, XrefRangeEnd = 99375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRemainingUniqueWashTasks(GameJob job, IReadOnlyList<int> unlockedStages, ILevelSaveData levelSaveData)
	{
		IntPtr exc = default(IntPtr);
		// Uses the same argument layout as Refresh: job, unlockedStages, levelSaveData.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unlockedStages);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(levelSaveData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingUniqueWashTasks_Private_Void_GameJob_IReadOnlyList_1_Int32_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99406, RefRangeEnd = 99407, XrefRangeStart = 99376, XrefRangeEnd = 99406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessStage(GameJob job, ILevelSaveData levelSaveData, GameJobStage stage)
	{
		IntPtr exc = default(IntPtr);
		// The order here differs from Refresh: levelSaveData comes second and stage third.
		// Swapping the slots would pass mismatched objects to the native method.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(levelSaveData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(stage);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStage_Private_Void_GameJob_ILevelSaveData_GameJobStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99437, RefRangeEnd = 99438, XrefRangeStart = 99407, XrefRangeEnd = 99437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountIncompleteComponents(WashableComponentData component, ILevelSaveData saveData, List<int> remainingComponentIds)
	{
		IntPtr exc = default(IntPtr);
		// The third slot holds the native list wrapper itself, so anything the native method adds
		// to it is visible to the caller afterwards.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(remainingComponentIds);
		// A value-type result comes back as a boxed object pointer, not as a raw int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountIncompleteComponents_Private_Int32_WashableComponentData_ILevelSaveData_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the box's payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99438, XrefRangeEnd = 99447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValid(GameJob job, GameJobWashTask washTask)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(washTask);
		// For a static method the instance argument is IntPtr.Zero, so no tracker object is needed
		// to call it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Private_Static_Boolean_GameJob_GameJobWashTask_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe static bool IsItemNull(Il2CppSystem.Object instance, string message)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Strings are not wrappers, so the managed message is converted to a native string object
		// before it is passed.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItemNull_Private_Static_Boolean_Object_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result is unboxed the same way as the int in CountIncompleteComponents.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99465, RefRangeEnd = 99466, XrefRangeStart = 99447, XrefRangeEnd = 99465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemainingTasksTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the new object. Without this step its
		// fields would keep their zeroed defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe RemainingTasksTracker()
	{
		// The class must be found by assembly, namespace and type name before any handle below can
		// be resolved, because every lookup takes this class pointer.
		Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.TexturePainter", "RemainingTasksTracker");
		// Initializes the native class, including its static state, before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr);
		// Field handles are looked up by their exact native field names.
		NativeFieldInfoPtr_m_remainingUniqueWashTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, "m_remainingUniqueWashTasks");
		NativeFieldInfoPtr_m_allRemainingWashableComponentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, "m_allRemainingWashableComponentIds");
		NativeFieldInfoPtr_m_remainingUniqueTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, "m_remainingUniqueTasks");
		// Method handles are looked up by metadata token rather than by name. Each one must pair
		// with the matching pointer field.
		NativeMethodInfoPtr_get_RemainingUniqueTasks_Public_get_IReadOnlyList_1_RemainingTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671016);
		NativeMethodInfoPtr_get_AllRemainingWashableComponentIds_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr_Refresh_Public_Void_GameJob_IReadOnlyList_1_Int32_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671018);
		NativeMethodInfoPtr_GetRemainingUniqueWashTasks_Private_Void_GameJob_IReadOnlyList_1_Int32_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671019);
		NativeMethodInfoPtr_ProcessStage_Private_Void_GameJob_ILevelSaveData_GameJobStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671020);
		NativeMethodInfoPtr_CountIncompleteComponents_Private_Int32_WashableComponentData_ILevelSaveData_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671021);
		NativeMethodInfoPtr_IsValid_Private_Static_Boolean_GameJob_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671022);
		NativeMethodInfoPtr_IsItemNull_Private_Static_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTasksTracker>.NativeClassPtr, 100671024);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The object pool needs this
	/// form to build wrappers from raw pointers.
	/// </summary>
	public RemainingTasksTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameJobWashTask> m_remainingUniqueWashTasks
	{
		get
		{
			// The field's address is the object's address plus the offset taken from the cached
			// field handle. The slot holds a native reference.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingUniqueWashTasks));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<GameJobWashTask> result;
			// An unset field reads as null rather than throwing.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameJobWashTask>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector records the new reference. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingUniqueWashTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> m_allRemainingWashableComponentIds
	{
		get
		{
			// Reads this field the same way as the wash-task list above, using its own cached
			// field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allRemainingWashableComponentIds));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the wash-task list setter. Assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allRemainingWashableComponentIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RemainingTask> m_remainingUniqueTasks
	{
		get
		{
			// Reads this field at its own offset. A zero slot maps to null.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingUniqueTasks));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<RemainingTask> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RemainingTask>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list here changes the object that the native getter for
			// RemainingUniqueTasks may return.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingUniqueTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
