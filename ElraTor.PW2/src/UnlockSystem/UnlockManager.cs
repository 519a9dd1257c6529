/*
 * Gives managed code access to a native IL2CPP unlock-manager object. Each member reaches the
 * native object through field and method handles that the static constructor resolves once, before
 * first use. Field properties read or write memory at the field's offset inside the native object,
 * and reference writes go through the garbage collector's write barrier. Method wrappers pack
 * argument pointers into an array, call il2cpp_runtime_invoke, rethrow any native exception, then
 * wrap or unbox the result. The nested classes mirror the native async state machines behind
 * Initialize, Save, ProcessContent, the equipment, override and visual-scripting methods, exposing
 * their resume state, builder, awaiter and captured arguments.
 */
using System;
using ElraTor.PW2.UnlockSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor.PW2.UnlockSystem;

/// <summary>
/// The wrapper holds only the native object pointer it inherits from Il2CppSystem.Object, so every
/// member below reaches into native memory or native code. Two wrappers over the same pointer read
/// and change the same state. A read always reflects whatever native code has written since the
/// last read.
/// </summary>
public class UnlockManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field-descriptor handle for the save manager reference, looked up by name in the static
	/// constructor. Accessors turn it into a byte offset with il2cpp_field_get_offset on every
	/// access instead of caching the offset, and every field handle below works the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_saveManager;

	private static readonly nint NativeFieldInfoPtr_m_gameDataManager;

	/// <summary>
	/// Handle for the settings manager reference. It is resolved with the other collaborator fields
	/// in the static constructor, before any method handle is fetched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_settingsManager;

	/// <summary>
	/// Handle for the object resolver field, whose property exposes it only through the
	/// VContainer.IObjectResolver interface and not a concrete class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_container;

	/// <summary>
	/// Handle for the status-to-ids index, where one ContentStatus key holds a whole list of
	/// content ids.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_gameContentIdsByStatus;

	/// <summary>
	/// Handle for the id-to-status dictionary. The scene-object dictionary below has the same key
	/// and value types, but it is a separate field and therefore separate storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_gameContentStatusById;

	private static readonly nint NativeFieldInfoPtr_m_sceneObjectsContentStatusById;

	/// <summary>
	/// Handle for the dictionary that groups content ids under an UnlockableRuleType.
	/// ProcessContent's state machine captures one rule type and one content id, which match this
	/// dictionary's key type and list element type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_gameContentIdByRuleType;

	/// <summary>
	/// Handle for the list of overridden ids. Because it is a List and not a set, it allows
	/// repeated ids and keeps insertion order, unlike the HashSet that RemoveStatusOverride
	/// accepts.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_overriddenGameContentIds;

	/// <summary>
	/// Handle for an inline value-type field. Its offset marks where the struct's own bytes begin
	/// inside the object, not a slot that holds a pointer, which is why its accessor boxes instead
	/// of dereferencing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_unlockData;

	/// <summary>
	/// Handle for the storage behind the Initialized property. The native field name contains angle
	/// brackets, which C# identifiers cannot contain, so the managed member replaces them with
	/// underscores.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Initialized_k__BackingField;

	/// <summary>
	/// Handle for the storage behind EventProvider. Reading it through
	/// _EventProvider_k__BackingField skips the native getter that the EventProvider property
	/// calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EventProvider_k__BackingField;

	/// <summary>
	/// Handle for the screen manager reference. Its position in the list has no effect, because the
	/// static constructor finds each field by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_screenManager;

	/// <summary>
	/// The method handles start here. Each is fetched by metadata token in the static constructor,
	/// and a token picks one exact method even where names repeat, as with the paired
	/// OverrideStatus, RemoveStatusOverride and UpdateUnlockData handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

	/// <summary>
	/// Handle for the private native setter of Initialized. _Initialized_k__BackingField writes the
	/// same flag's storage directly and so skips anything this setter does.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UnlockData_Public_get_ContentUnlockData_0;

	private static readonly nint NativeMethodInfoPtr_get_EventProvider_Public_get_UnlockManagerEventProvider_0;

	/// <summary>
	/// Handle for the native constructor. Its four-part signature fixes the order in which the
	/// public constructor must place its arguments in the pointer array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SaveManager_GameDataManager_SettingsManager_IObjectResolver_0;

	/// <summary>
	/// Handle for Initialize. The nested _Initialize_d__21 state machine uses an
	/// AsyncVoidMethodBuilder, which shows that the native method is async void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for Save, which returns a Unity Awaitable. Its state machine _Save_d__22 awaits a
	/// Task through a TaskAwaiter and completes the Awaitable through Unity's own builder.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Awaitable_0;

	private static readonly nint NativeMethodInfoPtr_OnGameContentRefreshed_Private_Void_0;

	/// <summary>
	/// Handle for AddGameContent, which takes a GameContent reference and a ContentStatus. A call
	/// through it would put the object pointer and a pointer to the enum value into the argument
	/// array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddGameContent_Private_Void_GameContent_ContentStatus_0;

	private static readonly nint NativeMethodInfoPtr_InitializeGameContent_Private_Void_GameContent_0;

	/// <summary>
	/// Handle for TryGetContentStatus. Its ContentStatus parameter is passed by reference, so a
	/// call must pass a pointer to caller-owned ContentStatus storage for the native method to
	/// fill.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetContentStatus_Public_Boolean_Int32_byref_ContentStatus_0;

	/// <summary>
	/// Handle for ProcessContent. Its state machine uses AsyncVoidMethodBuilder, so a call returns
	/// to its caller at the first await that has not yet completed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessContent_Internal_Void_UnlockableRuleType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckCurrentStatus_Public_Virtual_Final_New_ContentStatus_GameContent_0;

	/// <summary>
	/// Handle for CheckJobCareerStatus, which takes an int id and returns a ContentStatus. The
	/// result would come back boxed and need unboxing, like CheckCurrentStatus below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckJobCareerStatus_Public_Virtual_Final_New_ContentStatus_Int32_0;

	/// <summary>
	/// Handle for CheckRuleResult. It receives an array of UnlockRule references plus an int and a
	/// ContentStatus, both passed by reference, and returns a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckRuleResult_Private_Boolean_Il2CppReferenceArray_1_UnlockRule_byref_Int32_byref_ContentStatus_0;

	private static readonly nint NativeMethodInfoPtr_IsOwned_Public_Boolean_GameContent_0;

	/// <summary>
	/// Handles for UnlockEquipment and LockEquipment. Both take an equipment id and a bool and
	/// return Task&lt;bool&gt;, and their state machines keep those arguments as equipmentId and
	/// triggerSave.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UnlockEquipment_Public_Virtual_Final_New_Task_1_Boolean_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LockEquipment_Public_Virtual_Final_New_Task_1_Boolean_Int32_Boolean_0;

	/// <summary>
	/// Handles for ChangeContentStatus (id and status in, bool out) and ChangeUnlockStatus
	/// (GameContent and status in, nothing out).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeContentStatus_Private_Boolean_Int32_ContentStatus_0;

	private static readonly nint NativeMethodInfoPtr_ChangeUnlockStatus_Private_Void_GameContent_ContentStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnVisualScriptingUnlock_Private_Void_UnlockEventStatusUpdate_0;

	/// <summary>
	/// The two OverrideStatus overloads: one takes a single id and status, the other a Dictionary
	/// of them. The state machines _OverrideStatus_d__37 and _OverrideStatus_d__38 hold the
	/// matching captured fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverrideStatus_Public_Task_Int32_ContentStatus_0;

	private static readonly nint NativeMethodInfoPtr_OverrideStatus_Public_Task_Dictionary_2_Int32_ContentStatus_0;

	/// <summary>
	/// The two RemoveStatusOverride overloads. _RemoveStatusOverride_d__39 captures a single
	/// contentId, and _RemoveStatusOverride_d__40 captures a HashSet named contentIds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveStatusOverride_Public_Task_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStatusOverride_Public_Task_HashSet_1_Int32_0;

	/// <summary>
	/// The two UpdateUnlockData overloads: one takes a ContentUnlockData struct and one takes no
	/// arguments. Their handles differ only by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateUnlockData_Public_Void_ContentUnlockData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnlockData_Public_Void_0;

	/// <summary>
	/// Handles for Reset, Clear and Dispose. None of them takes arguments, so their wrappers pass a
	/// null argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, so no native accessor logic runs. The getter
	/// returns null for a zero pointer, and otherwise a pooled wrapper over the same native object,
	/// so changes made through that wrapper affect the object this manager references.
	/// </summary>
	public unsafe SaveManager m_saveManager
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at 0x1000 with the field at offset 0x18 is read at 0x1018, and the
			// pointer-sized value stored there is either the referenced object or zero.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_saveManager));
			// A zero pointer becomes null here, so the pool is never asked to wrap address zero.
			return (num != 0) ? Il2CppObjectPool.Get<SaveManager>(num) : null;
		}
		set
		{
			// The NotNull conversion of this fails on a wrapper that holds no native object,
			// before anything is written.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// reference. The write-barrier call replaces a plain store so the garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same direct field access as m_saveManager, for the GameDataManager reference. Neither
	/// the getter nor the setter runs any native accessor.
	/// </summary>
	public unsafe GameDataManager m_gameDataManager
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameDataManager));
			return (num != 0) ? Il2CppObjectPool.Get<GameDataManager>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameDataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the settings manager. The getter's null-for-zero rule and the
	/// setter's write barrier match the other reference fields.
	/// </summary>
	public unsafe ElraTor.Settings.SettingsManager m_settingsManager
	{
		get
		{
			// The settings manager type is fully qualified because the name exists under the
			// ElraTor.Settings namespace rather than under ElraTor.PW2.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_settingsManager));
			return (num != 0) ? Il2CppObjectPool.Get<ElraTor.Settings.SettingsManager>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_settingsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool wraps the stored pointer as the IObjectResolver interface type, so callers only see
	/// the interface's members.
	/// </summary>
	public unsafe VContainer.IObjectResolver m_container
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_container));
			return (num != 0) ? Il2CppObjectPool.Get<VContainer.IObjectResolver>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The index from a ContentStatus to a list of ids. The Dictionary and List here are
	/// Il2CppSystem wrappers over native collections, so each lookup crosses into native code and
	/// each edit changes the manager's live data.
	/// </summary>
	public unsafe Dictionary<ContentStatus, List<int>> m_gameContentIdsByStatus
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameContentIdsByStatus));
			// The pooled wrapper refers to the native dictionary itself and not a snapshot, so
			// later native changes are visible through a wrapper obtained earlier.
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<ContentStatus, List<int>>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameContentIdsByStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keys run the opposite way to m_gameContentIdsByStatus. Here id 42 maps to one ContentStatus,
	/// while the other index maps a status to a list such as [42, 57].
	/// </summary>
	public unsafe Dictionary<int, ContentStatus> m_gameContentStatusById
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameContentStatusById));
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<int, ContentStatus>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameContentStatusById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same shape as m_gameContentStatusById but lives in its own field. Writing one
	/// dictionary does not touch the other.
	/// </summary>
	public unsafe Dictionary<int, ContentStatus> m_sceneObjectsContentStatusById
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_sceneObjectsContentStatusById));
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<int, ContentStatus>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_sceneObjectsContentStatusById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Groups content ids by UnlockableRuleType. Each rule type maps to a List, so one id can
	/// appear under several rule types or more than once under one.
	/// </summary>
	public unsafe Dictionary<UnlockableRuleType, List<int>> m_gameContentIdByRuleType
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameContentIdByRuleType));
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<UnlockableRuleType, List<int>>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_gameContentIdByRuleType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Replacing the list through the setter swaps the reference held by the native object. Code
	/// that still holds the old wrapper keeps seeing the old list.
	/// </summary>
	public unsafe List<int> m_overriddenGameContentIds
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_overriddenGameContentIds));
			return (num != 0) ? Il2CppObjectPool.Get<List<int>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_overriddenGameContentIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the struct found at the field's offset into a new native object. The result is a copy
	/// taken at read time, so changing it does not alter the manager's field, and this property has
	/// no setter.
	/// </summary>
	public unsafe ContentUnlockData m_unlockData => new ContentUnlockData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_unlockData)));

	/// <summary>
	/// A plain bool field read and written in place. No write barrier is needed because it holds no
	/// object reference.
	/// </summary>
	public unsafe bool _Initialized_k__BackingField
	{
		get
		{
			// Reads one bool at the field's offset. The value is whatever the native object holds
			// at that moment, including writes made through the setter below.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__Initialized_k__BackingField));
		}
		// Writes the flag straight into native memory without calling the native setter, so
		// anything the setter would have done alongside the write does not happen.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike _Initialized_k__BackingField, this runs the native getter, so it returns whatever
	/// that getter computes or reads.
	/// </summary>
	public unsafe bool Initialized
	{
		[CallerCount(0)]
		get
		{
			// This standalone call fails early on a wrapper with no native object. The invoke on
			// the next line converts this again for its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before the unbox. If the native getter threw, intPtr may
			// be zero, and unboxing it would dereference an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// box's data area.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading m_unlockData directly. The returned pointer is
	/// the boxed struct, which the wrapper takes as its own object.
	/// </summary>
	public unsafe ContentUnlockData UnlockData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// If the native getter throws, the next line raises the exception before a wrapper is
			// built over a possibly zero result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_UnlockData_Public_get_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ContentUnlockData(intPtr);
		}
	}

	/// <summary>
	/// Runs the native EventProvider getter. The _EventProvider_k__BackingField accessor reads the
	/// same storage without invoking any method.
	/// </summary>
	public unsafe UnlockManagerEventProvider EventProvider
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_EventProvider_Public_get_UnlockManagerEventProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			IntPtr value = intPtr;
			// The wrapper is built before the exception check, which is harmless: a zero result
			// maps to null without being dereferenced, and the next line still throws if the call
			// failed.
			UnlockManagerEventProvider result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnlockManagerEventProvider>(value) : null);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Direct access to the event provider storage. The setter can replace or clear the provider
	/// without any native code learning of the change.
	/// </summary>
	public unsafe UnlockManagerEventProvider _EventProvider_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__EventProvider_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<UnlockManagerEventProvider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__EventProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two steps create an object. The chained constructor allocates a bare native object with
	/// il2cpp_object_new, then the body runs the native constructor on it. Until that invoke
	/// finishes, the native fields hold default values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95818, XrefRangeEnd = 95827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UnlockManager(SaveManager saveManager, GameDataManager gameDataManager, ElraTor.Settings.SettingsManager settingsManager, VContainer.IObjectResolver objectResolver)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr))
	{
		// Four pointer slots, filled in the native signature's order: save manager, game data
		// manager, settings manager, object resolver. A null argument is stored as zero and not
		// rejected here.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameDataManager);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(objectResolver);
		IntPtr exc;
		// The freshly allocated native object is the instance argument, so the native constructor
		// initialises the same object this wrapper already holds.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr__ctor_Public_Void_SaveManager_GameDataManager_SettingsManager_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here and the caller never
		// receives the wrapper, although the native allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is async void, so this call returns once native code reaches its first
	/// await that has not completed. Later work and any exception after that point do not come back
	/// through this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 95831, RefRangeEnd = 95833, XrefRangeStart = 95827, XrefRangeEnd = 95831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the Unity Awaitable produced by the native Save. Awaiting or polling it is the only
	/// way to learn when the asynchronous save work, including its inner Task, has finished.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 95837, RefRangeEnd = 95847, XrefRangeStart = 95833, XrefRangeEnd = 95837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Awaitable Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		IntPtr value = intPtr;
		// A zero result becomes null, so callers must handle a null Awaitable if native code
		// returned none.
		UnityEngine.Awaitable result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Awaitable>(value) : null);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// The native method is private, as its handle name records, yet this wrapper is public.
	/// Calling it runs the native handler directly, outside whatever normally triggers it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 95954, RefRangeEnd = 95955, XrefRangeStart = 95847, XrefRangeEnd = 95954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnGameContentRefreshed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_OnGameContentRefreshed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single GameContent reference; a null argument reaches native code as zero. The
	/// native method is private according to its handle name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96013, XrefRangeEnd = 96016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitializeGameContent(GameContent gameContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the object pointer. For a reference-type argument, il2cpp_runtime_invoke
		// expects the object pointer itself, not a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameContent);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_InitializeGameContent_Private_Void_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for the current status of a GameContent. The enum comes back boxed and is
	/// unboxed only after the exception check, for the same reason as in Initialized.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96090, RefRangeEnd = 96108, XrefRangeStart = 96078, XrefRangeEnd = 96090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public virtual unsafe ContentStatus CheckCurrentStatus(GameContent gameContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameContent);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_CheckCurrentStatus_Public_Virtual_Final_New_ContentStatus_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// ContentStatus is read from the box's data area with the enum's own size. A native enum
		// whose underlying type differed from the managed one would be read wrongly.
		return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native ownership test for a GameContent, returned as an unboxed bool after any native
	/// exception has been rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96124, XrefRangeEnd = 96125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsOwned(GameContent gameContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameContent);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_IsOwned_Public_Boolean_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native handler is async void, as its state machine's AsyncVoidMethodBuilder shows. Only
	/// exceptions raised before its first pending await reach RaiseExceptionIfNecessary here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96223, XrefRangeEnd = 96227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnVisualScriptingUnlock(ElraTor.PW2.VisualScripting.UnlockEventStatusUpdate updatedStatus)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(updatedStatus);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_OnVisualScriptingUnlock_Private_Void_UnlockEventStatusUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Applies many overrides from one dictionary and returns a Task. Completion and any later
	/// failure show up through that Task, not through this call's own exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96253, RefRangeEnd = 96257, XrefRangeStart = 96241, XrefRangeEnd = 96253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe Task OverrideStatus(Dictionary<int, ContentStatus> idStatuses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(idStatuses);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_OverrideStatus_Public_Task_Dictionary_2_Int32_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		IntPtr value = intPtr;
		// A zero Task pointer maps to null, so callers that await the result should be ready for
		// null.
		Task result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(value) : null);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// Removes overrides for every id in the set. Because a HashSet cannot hold repeated ids, each
	/// id is handed over at most once.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96281, RefRangeEnd = 96283, XrefRangeStart = 96269, XrefRangeEnd = 96281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Task RemoveStatusOverride(HashSet<int> contentIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(contentIds);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_RemoveStatusOverride_Public_Task_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		IntPtr value = intPtr;
		Task result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(value) : null);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// Passes a ContentUnlockData value into native code. A null wrapper is rejected by the NotNull
	/// conversion instead of being passed as zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateUnlockData(ContentUnlockData contentUnlockData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For value-type arguments il2cpp_runtime_invoke expects a pointer to the raw struct data,
		// so the wrapper's boxed object is unboxed to reach its data area. The native method then
		// reads the struct through that pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentUnlockData));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_UpdateUnlockData_Public_Void_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless overload. What it reads or writes stays inside native code, so its effect
	/// can only be seen afterwards through m_unlockData or UnlockData.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96312, RefRangeEnd = 96314, XrefRangeStart = 96283, XrefRangeEnd = 96312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateUnlockData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_UpdateUnlockData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Reset with no arguments. Any change it makes to the dictionaries and lists
	/// is visible through wrappers obtained earlier, because those wrap the same native collections
	/// unless a field was replaced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96314, XrefRangeEnd = 96316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Clear. Its handle name marks it private natively, though this wrapper is
	/// public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96347, RefRangeEnd = 96350, XrefRangeStart = 96316, XrefRangeEnd = 96347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Dispose. The managed wrapper keeps its pointer afterwards, so further calls
	/// still reach the same native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96350, XrefRangeEnd = 96353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct access to the screen manager reference, following the same null-for-zero and
	/// write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe PwsScreenManager m_screenManager
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_screenManager));
			return (num != 0) ? Il2CppObjectPool.Get<PwsScreenManager>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating and without running the native
	/// constructor. This is the form used when an existing pointer is to be treated as an
	/// UnlockManager.
	/// </summary>
	public UnlockManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle above. Until it finishes,
	/// each handle is zero and no accessor or method can reach native data.
	/// </summary>
	static UnlockManager()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor uses the class pointer stored here, so this step must come first.
		Il2CppClassPointerStore<UnlockManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UnlockSystem", "UnlockManager");
		// Runs the native class's own static initialisation before any field or method is used
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field name exactly, including the angle-bracket names of the two property backing
		// fields.
		UnlockManager.NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_saveManager");
		UnlockManager.NativeFieldInfoPtr_m_gameDataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_gameDataManager");
		UnlockManager.NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_settingsManager");
		UnlockManager.NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_container");
		UnlockManager.NativeFieldInfoPtr_m_gameContentIdsByStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_gameContentIdsByStatus");
		UnlockManager.NativeFieldInfoPtr_m_gameContentStatusById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_gameContentStatusById");
		UnlockManager.NativeFieldInfoPtr_m_sceneObjectsContentStatusById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_sceneObjectsContentStatusById");
		UnlockManager.NativeFieldInfoPtr_m_gameContentIdByRuleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_gameContentIdByRuleType");
		UnlockManager.NativeFieldInfoPtr_m_overriddenGameContentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_overriddenGameContentIds");
		UnlockManager.NativeFieldInfoPtr_m_unlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_unlockData");
		UnlockManager.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<Initialized>k__BackingField");
		UnlockManager.NativeFieldInfoPtr__EventProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<EventProvider>k__BackingField");
		UnlockManager.NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "m_screenManager");
		// Method handles are fetched by token. Each token identifies exactly one method, so
		// overloads such as the two OverrideStatus methods get distinct handles.
		UnlockManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670735);
		UnlockManager.NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670736);
		UnlockManager.NativeMethodInfoPtr_get_UnlockData_Public_get_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670737);
		UnlockManager.NativeMethodInfoPtr_get_EventProvider_Public_get_UnlockManagerEventProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670738);
		UnlockManager.NativeMethodInfoPtr__ctor_Public_Void_SaveManager_GameDataManager_SettingsManager_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670739);
		UnlockManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670740);
		UnlockManager.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670741);
		UnlockManager.NativeMethodInfoPtr_OnGameContentRefreshed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670742);
		UnlockManager.NativeMethodInfoPtr_AddGameContent_Private_Void_GameContent_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670743);
		UnlockManager.NativeMethodInfoPtr_InitializeGameContent_Private_Void_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670744);
		UnlockManager.NativeMethodInfoPtr_TryGetContentStatus_Public_Boolean_Int32_byref_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670745);
		UnlockManager.NativeMethodInfoPtr_ProcessContent_Internal_Void_UnlockableRuleType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670746);
		UnlockManager.NativeMethodInfoPtr_CheckCurrentStatus_Public_Virtual_Final_New_ContentStatus_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670747);
		UnlockManager.NativeMethodInfoPtr_CheckJobCareerStatus_Public_Virtual_Final_New_ContentStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670748);
		UnlockManager.NativeMethodInfoPtr_CheckRuleResult_Private_Boolean_Il2CppReferenceArray_1_UnlockRule_byref_Int32_byref_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670749);
		UnlockManager.NativeMethodInfoPtr_IsOwned_Public_Boolean_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670750);
		UnlockManager.NativeMethodInfoPtr_UnlockEquipment_Public_Virtual_Final_New_Task_1_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670751);
		UnlockManager.NativeMethodInfoPtr_LockEquipment_Public_Virtual_Final_New_Task_1_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670752);
		UnlockManager.NativeMethodInfoPtr_ChangeContentStatus_Private_Boolean_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670753);
		UnlockManager.NativeMethodInfoPtr_ChangeUnlockStatus_Private_Void_GameContent_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670754);
		UnlockManager.NativeMethodInfoPtr_OnVisualScriptingUnlock_Private_Void_UnlockEventStatusUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670755);
		UnlockManager.NativeMethodInfoPtr_OverrideStatus_Public_Task_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670756);
		UnlockManager.NativeMethodInfoPtr_OverrideStatus_Public_Task_Dictionary_2_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670757);
		UnlockManager.NativeMethodInfoPtr_RemoveStatusOverride_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670758);
		UnlockManager.NativeMethodInfoPtr_RemoveStatusOverride_Public_Task_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670759);
		UnlockManager.NativeMethodInfoPtr_UpdateUnlockData_Public_Void_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670760);
		UnlockManager.NativeMethodInfoPtr_UpdateUnlockData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670761);
		UnlockManager.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670762);
		UnlockManager.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670763);
		UnlockManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, 100670764);
	}

	/// <summary>
	/// Mirrors the native state of the async Initialize method: a resume state, an
	/// AsyncVoidMethodBuilder, the owning manager, and one Unity Awaitable awaiter, which shows
	/// that Initialize awaits an Awaitable. It derives from Il2CppSystem.ValueType, so the native
	/// state is a struct held here in boxed form.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<Initialize>d__21")]
	public sealed class _Initialize_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Boxes the builder stored inside the state struct. The returned wrapper is a copy, so
		/// calling methods on it does not affect the builder the running method uses, and there is
		/// no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Initialize_d__21.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The manager whose Initialize owns this state. Replacing it through the setter redirects
		/// every later step of the method to a different manager.
		/// </summary>
		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Initialize_d__21.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Initialize_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter saved while the method is suspended, returned as a boxed copy read from its
		/// offset inside the state struct.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Initialize_d__21.NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Handles for the state struct's fields. The static constructor below resolves them by
		/// name against the nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native Initialize method by one step, from its current resume point to its
		/// next pending await or to completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95442, XrefRangeEnd = 95508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance argument is the unboxed data pointer, not the box itself, because
			// instance methods on value types operate on the struct's data.
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._Initialize_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine a boxed reference to itself or another. The single
		/// argument is passed as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// As in MoveNext, the struct's data pointer is passed as the instance, so the native
			// method sees the fields in place.
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._Initialize_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The integer resume point of the async method. Writing it changes where the next MoveNext
		/// continues, so it must stay consistent with the saved awaiter.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Initialize_d__21.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Initialize_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Wraps an existing boxed state struct without allocating.
		/// </summary>
		public _Initialize_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed state struct in native memory. No native method runs, so its
		/// fields keep their default values until set.
		/// </summary>
		public _Initialize_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, so the outer class's lookup
		/// must already have succeeded.
		/// </summary>
		static _Initialize_d__21()
		{
			// Nested-type lookup by the native name, whose angle brackets cannot appear in a C#
			// identifier; that is why the managed class name uses underscores.
			Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<Initialize>d__21");
			// Runs the nested class's native static initialisation before its field and method
			// handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr);
			UnlockManager._Initialize_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr, "<>1__state");
			UnlockManager._Initialize_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr, "<>t__builder");
			UnlockManager._Initialize_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr, "<>4__this");
			UnlockManager._Initialize_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr, "<>u__1");
			UnlockManager._Initialize_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr, 100670765);
			UnlockManager._Initialize_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._Initialize_d__21>.NativeClassPtr, 100670766);
		}
	}

	/// <summary>
	/// Mirrors the native state of LockEquipment. It keeps the equipment id and save flag across
	/// awaits and completes a Task&lt;bool&gt; through its builder.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<LockEquipment>d__33")]
	public sealed class _LockEquipment_d__33 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// AsyncTaskMethodBuilder&lt;bool&gt; is the builder that produces the Task&lt;bool&gt;
		/// LockEquipment returns. Reading it here yields a boxed copy, not the live builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The equipment id argument, stored so it survives suspension. Changing it while the
		/// method is suspended changes the id used by every later step.
		/// </summary>
		public unsafe int equipmentId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr_equipmentId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr_equipmentId)) = value;
			}
		}

		/// <summary>
		/// The bool argument saved across awaits. It is read directly from the struct at its
		/// offset.
		/// </summary>
		public unsafe bool triggerSave
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr_triggerSave));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr_triggerSave)) = value;
			}
		}

		/// <summary>
		/// An Awaitable awaiter, which shows that LockEquipment awaits a Unity Awaitable.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_equipmentId;

		private static readonly nint NativeFieldInfoPtr_triggerSave;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes the native LockEquipment method, passing the struct's data pointer as the
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95508, XrefRangeEnd = 95523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._LockEquipment_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95523, XrefRangeEnd = 95528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._LockEquipment_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _LockEquipment_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed LockEquipment state struct. The native method does not run until
		/// MoveNext is called on it.
		/// </summary>
		public _LockEquipment_d__33()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr))
		{
		}

		static _LockEquipment_d__33()
		{
			// Looks up the nested type under the already resolved UnlockManager class pointer, by
			// its native name.
			Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<LockEquipment>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr);
			UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, "<>1__state");
			UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, "<>t__builder");
			UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, "<>4__this");
			UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr_equipmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, "equipmentId");
			UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr_triggerSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, "triggerSave");
			UnlockManager._LockEquipment_d__33.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, "<>u__1");
			UnlockManager._LockEquipment_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, 100670767);
			UnlockManager._LockEquipment_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._LockEquipment_d__33>.NativeClassPtr, 100670768);
		}
	}

	/// <summary>
	/// Mirrors the native state of OnVisualScriptingUnlock. The AsyncVoidMethodBuilder means no
	/// Task is produced for callers to observe.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<OnVisualScriptingUnlock>d__36")]
	public sealed class _OnVisualScriptingUnlock_d__36 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The update object passed to OnVisualScriptingUnlock, held by reference across awaits.
		/// Writes go through the write barrier because the field is a reference.
		/// </summary>
		public unsafe ElraTor.PW2.VisualScripting.UnlockEventStatusUpdate updatedStatus
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr_updatedStatus));
				return (num != 0) ? Il2CppObjectPool.Get<ElraTor.PW2.VisualScripting.UnlockEventStatusUpdate>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr_updatedStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_updatedStatus;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes the native handler from its saved state. Failures inside it are reported through
		/// the void builder and not to the code that first called the handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95528, XrefRangeEnd = 95543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._OnVisualScriptingUnlock_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._OnVisualScriptingUnlock_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OnVisualScriptingUnlock_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		public _OnVisualScriptingUnlock_d__36()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr))
		{
		}

		static _OnVisualScriptingUnlock_d__36()
		{
			Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<OnVisualScriptingUnlock>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr);
			UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr, "<>1__state");
			UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr, "<>t__builder");
			UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr, "<>4__this");
			UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr_updatedStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr, "updatedStatus");
			UnlockManager._OnVisualScriptingUnlock_d__36.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr, "<>u__1");
			UnlockManager._OnVisualScriptingUnlock_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr, 100670769);
			UnlockManager._OnVisualScriptingUnlock_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._OnVisualScriptingUnlock_d__36>.NativeClassPtr, 100670770);
		}
	}

	/// <summary>
	/// Mirrors the state of the single-id OverrideStatus overload. It holds one content id and one
	/// target status, and completes a plain Task.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<OverrideStatus>d__37")]
	public sealed class _OverrideStatus_d__37 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The id whose status is being overridden, kept in the struct across the awaited step.
		/// </summary>
		public unsafe int contentId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr_contentId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr_contentId)) = value;
			}
		}

		/// <summary>
		/// The status to apply, read and written as a ContentStatus in place, with no boxing.
		/// </summary>
		public unsafe ContentStatus targetStatus
		{
			get
			{
				return *(ContentStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr_targetStatus));
			}
			set
			{
				*(ContentStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr_targetStatus)) = value;
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_contentId;

		private static readonly nint NativeFieldInfoPtr_targetStatus;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes the single-id override. The builder completes the returned Task when the native
		/// method finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95543, XrefRangeEnd = 95574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._OverrideStatus_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95574, XrefRangeEnd = 95578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._OverrideStatus_d__37.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OverrideStatus_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		public _OverrideStatus_d__37()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr))
		{
		}

		static _OverrideStatus_d__37()
		{
			Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<OverrideStatus>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr);
			UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, "<>1__state");
			UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, "<>t__builder");
			UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, "<>4__this");
			UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, "contentId");
			UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr_targetStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, "targetStatus");
			UnlockManager._OverrideStatus_d__37.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, "<>u__1");
			UnlockManager._OverrideStatus_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, 100670771);
			UnlockManager._OverrideStatus_d__37.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__37>.NativeClassPtr, 100670772);
		}
	}

	/// <summary>
	/// Mirrors the state of the dictionary-based OverrideStatus overload. It holds the id-to-status
	/// dictionary in place of the single id and status fields of _OverrideStatus_d__37.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<OverrideStatus>d__38")]
	public sealed class _OverrideStatus_d__38 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The caller's dictionary, held by reference. Changes the caller makes to it while the
		/// method is suspended are visible to the method when it resumes.
		/// </summary>
		public unsafe Dictionary<int, ContentStatus> idStatuses
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr_idStatuses));
				return (num != 0) ? Il2CppObjectPool.Get<Dictionary<int, ContentStatus>>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr_idStatuses)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_idStatuses;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes the dictionary-based override from its saved state, using the struct's data
		/// pointer as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95578, XrefRangeEnd = 95614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._OverrideStatus_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95614, XrefRangeEnd = 95618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._OverrideStatus_d__38.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OverrideStatus_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		public _OverrideStatus_d__38()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr))
		{
		}

		static _OverrideStatus_d__38()
		{
			Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<OverrideStatus>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr);
			UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr, "<>1__state");
			UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr, "<>t__builder");
			UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr_idStatuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr, "idStatuses");
			UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr, "<>4__this");
			UnlockManager._OverrideStatus_d__38.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr, "<>u__1");
			UnlockManager._OverrideStatus_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr, 100670773);
			UnlockManager._OverrideStatus_d__38.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._OverrideStatus_d__38>.NativeClassPtr, 100670774);
		}
	}

	/// <summary>
	/// Mirrors the state of ProcessContent. It keeps a rule type and a target content id, uses a
	/// void builder, and awaits a Unity Awaitable.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<ProcessContent>d__27")]
	public sealed class _ProcessContent_d__27 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An AsyncVoidMethodBuilder, so ProcessContent returns nothing a caller can await, and its
		/// failures do not come back to the code that started it.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The rule type argument. It has the same enum type as the keys of
		/// m_gameContentIdByRuleType.
		/// </summary>
		public unsafe UnlockableRuleType contentRuleType
		{
			get
			{
				return *(UnlockableRuleType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr_contentRuleType));
			}
			set
			{
				*(UnlockableRuleType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr_contentRuleType)) = value;
			}
		}

		/// <summary>
		/// The id argument saved across awaits, read and written in place as an int.
		/// </summary>
		public unsafe int targetContentId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr_targetContentId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr_targetContentId)) = value;
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_contentRuleType;

		private static readonly nint NativeFieldInfoPtr_targetContentId;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes ProcessContent. Because the method is async void, nothing outside the state
		/// machine observes when it completes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95618, XrefRangeEnd = 95664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._ProcessContent_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._ProcessContent_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ProcessContent_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		public _ProcessContent_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr))
		{
		}

		static _ProcessContent_d__27()
		{
			Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<ProcessContent>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr);
			UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, "<>1__state");
			UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, "<>t__builder");
			UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, "<>4__this");
			UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr_contentRuleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, "contentRuleType");
			UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr_targetContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, "targetContentId");
			UnlockManager._ProcessContent_d__27.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, "<>u__1");
			UnlockManager._ProcessContent_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, 100670775);
			UnlockManager._ProcessContent_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._ProcessContent_d__27>.NativeClassPtr, 100670776);
		}
	}

	/// <summary>
	/// Mirrors the state of the single-id RemoveStatusOverride overload, which completes a plain
	/// Task.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<RemoveStatusOverride>d__39")]
	public sealed class _RemoveStatusOverride_d__39 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The id whose override is being removed, stored in the struct so it persists across the
		/// await.
		/// </summary>
		public unsafe int contentId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr_contentId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr_contentId)) = value;
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_contentId;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95664, XrefRangeEnd = 95714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._RemoveStatusOverride_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95714, XrefRangeEnd = 95718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._RemoveStatusOverride_d__39.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _RemoveStatusOverride_d__39(IntPtr pointer)
			: base(pointer)
		{
		}

		public _RemoveStatusOverride_d__39()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr))
		{
		}

		static _RemoveStatusOverride_d__39()
		{
			Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<RemoveStatusOverride>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr);
			UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr, "<>1__state");
			UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr, "<>t__builder");
			UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr, "<>4__this");
			UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr, "contentId");
			UnlockManager._RemoveStatusOverride_d__39.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr, "<>u__1");
			UnlockManager._RemoveStatusOverride_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr, 100670777);
			UnlockManager._RemoveStatusOverride_d__39.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__39>.NativeClassPtr, 100670778);
		}
	}

	/// <summary>
	/// Mirrors the state of the HashSet-based RemoveStatusOverride overload, holding the whole id
	/// set in place of a single id.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<RemoveStatusOverride>d__40")]
	public sealed class _RemoveStatusOverride_d__40 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The caller's set, held by reference. Ids added to or removed from it during suspension
		/// change what the method sees when it resumes.
		/// </summary>
		public unsafe HashSet<int> contentIds
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr_contentIds));
				return (num != 0) ? Il2CppObjectPool.Get<HashSet<int>>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr_contentIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_contentIds;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95718, XrefRangeEnd = 95771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._RemoveStatusOverride_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95771, XrefRangeEnd = 95775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._RemoveStatusOverride_d__40.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _RemoveStatusOverride_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		public _RemoveStatusOverride_d__40()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr))
		{
		}

		static _RemoveStatusOverride_d__40()
		{
			Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<RemoveStatusOverride>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr);
			UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr, "<>1__state");
			UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr, "<>t__builder");
			UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr_contentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr, "contentIds");
			UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr, "<>4__this");
			UnlockManager._RemoveStatusOverride_d__40.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr, "<>u__1");
			UnlockManager._RemoveStatusOverride_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr, 100670779);
			UnlockManager._RemoveStatusOverride_d__40.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._RemoveStatusOverride_d__40>.NativeClassPtr, 100670780);
		}
	}

	/// <summary>
	/// Mirrors the state of Save. Its builder is Unity's AwaitableAsyncMethodBuilder and its
	/// awaiter is a TaskAwaiter, so Save awaits a Task while handing callers an Awaitable.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<Save>d__22")]
	public sealed class _Save_d__22 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Save_d__22.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Save_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of Unity's Awaitable builder. Completing or faulting the returned copy does
		/// not affect the Awaitable that Save returned.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Save_d__22.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Save_d__22.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Save_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TaskAwaiter and not an Awaitable awaiter, unlike every other state machine here; this
		/// is the Task that Save waits on.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._Save_d__22.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resumes Save from its saved state. The Awaitable returned by Save completes only when
		/// this state machine finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95775, XrefRangeEnd = 95798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._Save_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._Save_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Save_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Save_d__22()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr))
		{
		}

		static _Save_d__22()
		{
			Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<Save>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr);
			UnlockManager._Save_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr, "<>1__state");
			UnlockManager._Save_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr, "<>t__builder");
			UnlockManager._Save_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr, "<>4__this");
			UnlockManager._Save_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr, "<>u__1");
			UnlockManager._Save_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr, 100670781);
			UnlockManager._Save_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._Save_d__22>.NativeClassPtr, 100670782);
		}
	}

	/// <summary>
	/// Mirrors the state of UnlockEquipment. It has the same fields as _LockEquipment_d__33,
	/// including a Task&lt;bool&gt; builder and an Awaitable awaiter, but belongs to the unlock
	/// method.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UnlockSystem.UnlockManager+<UnlockEquipment>d__32")]
	public sealed class _UnlockEquipment_d__32 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder behind the Task&lt;bool&gt; that UnlockEquipment returns. As with the other
		/// builders, reading it yields a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UnlockManager __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UnlockManager>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The equipment id to unlock, saved across the awaited step.
		/// </summary>
		public unsafe int equipmentId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr_equipmentId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr_equipmentId)) = value;
			}
		}

		/// <summary>
		/// The bool argument kept with the state, read and written in place.
		/// </summary>
		public unsafe bool triggerSave
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr_triggerSave));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr_triggerSave)) = value;
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___u__1)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_equipmentId;

		private static readonly nint NativeFieldInfoPtr_triggerSave;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95798, XrefRangeEnd = 95813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._UnlockEquipment_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95813, XrefRangeEnd = 95818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UnlockManager._UnlockEquipment_d__32.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _UnlockEquipment_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		public _UnlockEquipment_d__32()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the UnlockEquipment state type under the outer class pointer, then fetches its
		/// fields by name and its two methods by token.
		/// </summary>
		static _UnlockEquipment_d__32()
		{
			Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "<UnlockEquipment>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr);
			UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, "<>1__state");
			UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, "<>t__builder");
			UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, "<>4__this");
			UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr_equipmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, "equipmentId");
			UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr_triggerSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, "triggerSave");
			UnlockManager._UnlockEquipment_d__32.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, "<>u__1");
			UnlockManager._UnlockEquipment_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, 100670783);
			UnlockManager._UnlockEquipment_d__32.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockManager._UnlockEquipment_d__32>.NativeClassPtr, 100670784);
		}
	}
}
