/*
 * Provides four extension helpers on level save data and saved-object collections, each forwarding
 * to a static native method. They update progress from wash targets, update saved objects from
 * either receiver type, and check whether a list of super-task ids is complete. All four go
 * through InvokeStatic with exactly two object arguments, the receiver and the collection, and
 * only IsSuperTaskComplete reads a return value.
 */
using System.Runtime.CompilerServices;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public static partial class LevelSaveDataExtensions
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1191992, RefRangeEnd = 1191994, XrefRangeStart = 1191957, XrefRangeEnd = 1191992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void UpdateProgressFromTargets(this ILevelSaveData levelSaveData, Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget> washTargets)
	{
		InvokeStatic(NativeMethodInfoPtr_UpdateProgressFromTargets_Public_Static_Void_ILevelSaveData_IReadOnlyList_1_WashTarget_0, levelSaveData, washTargets);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191994, XrefRangeEnd = 1192000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void UpdateSavedObjects(this ILevelSaveData levelSaveData, Il2CppSystem.Collections.Generic.IEnumerable<SaveObject> saveObjects)
	{
		InvokeStatic(NativeMethodInfoPtr_UpdateSavedObjects_Public_Static_Void_ILevelSaveData_IEnumerable_1_SaveObject_0, levelSaveData, saveObjects);
	}

	/// <summary>
	/// This overload is chosen when the receiver is the saved-object collection itself rather than
	/// the level data, and it uses its own method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1192089, RefRangeEnd = 1192093, XrefRangeStart = 1192000, XrefRangeEnd = 1192089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void UpdateSavedObjects(this ISavedObjectCollection savedObjects, Il2CppSystem.Collections.Generic.IEnumerable<SaveObject> saveObjects)
	{
		InvokeStatic(NativeMethodInfoPtr_UpdateSavedObjects_Public_Static_Void_ISavedObjectCollection_IEnumerable_1_SaveObject_0, savedObjects, saveObjects);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1192102, RefRangeEnd = 1192103, XrefRangeStart = 1192093, XrefRangeEnd = 1192102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsSuperTaskComplete(this ILevelSaveData levelSaveData, Il2CppSystem.Collections.Generic.List<int> superTaskIds)
	{
		// The native bool comes back boxed and is unboxed here, the same way as the bool getters
		// on ILevelSaveData.
		nint result = InvokeStatic(NativeMethodInfoPtr_IsSuperTaskComplete_Public_Static_Boolean_ILevelSaveData_List_1_Int32_0, levelSaveData, superTaskIds);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static native methods have no instance, so 0 is passed as the target. Both wrappers become
	/// raw pointers in parameter order, receiver first and collection second, and
	/// Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer.
	/// </summary>
	private static unsafe nint InvokeStatic(nint methodInfo, Il2CppObjectBase first, Il2CppObjectBase second)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, (void**)arguments, out exception);
		// A non-zero exception pointer from the native method is rethrown as a managed exception
		// before any result is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Handles for the four native static methods, one per helper above. The two UpdateSavedObjects
	/// overloads each have their own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateProgressFromTargets_Public_Static_Void_ILevelSaveData_IReadOnlyList_1_WashTarget_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSavedObjects_Public_Static_Void_ILevelSaveData_IEnumerable_1_SaveObject_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSavedObjects_Public_Static_Void_ISavedObjectCollection_IEnumerable_1_SaveObject_0;
	private static readonly nint NativeMethodInfoPtr_IsSuperTaskComplete_Public_Static_Boolean_ILevelSaveData_List_1_Int32_0;
}
