/*
 * Exposes the fields of a native GameJob object to managed code by reading and writing its memory
 * through IL2CPP runtime calls. Static string constants are read from and stored into the native
 * class's static slots, converting between native and managed strings on every access. Instance
 * fields are found by adding the native field offset to the object's native address each time they
 * are touched. Plain values are copied in and out as raw bytes, while object references are
 * wrapped through the object pool and stored with a GC write barrier. The nested class holds only
 * static handles for the fields and methods of a native enumerator over job tasks.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

public partial class GameJob : GameContent {
	/// <summary>
	/// Reads the native static slot on each get, so a value changed on the native side is seen at
	/// once; nothing is cached on the managed side.
	/// </summary>
	public static unsafe string TASKS_GROUP {
		get {
			nint value;
			// The slot holds a native string pointer, which is copied into value and then turned
			// into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TASKS_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			// Converts the managed string into a native string first and stores that pointer into
			// the static slot; every string constant below follows the same get and set pattern.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TASKS_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TASK_STAGES_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TASK_STAGES_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TASK_STAGES_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BONUS_TASKS_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BONUS_TASKS_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BONUS_TASKS_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TASKS_TOOLS_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TASKS_TOOLS_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TASKS_TOOLS_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TASKS_TOOLS_BUTTONS_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TASKS_TOOLS_BUTTONS_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TASKS_TOOLS_BUTTONS_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Tab and group names from here on use the same static read and write pattern as the task
	/// groups above, each against its own field handle.
	/// </summary>
	public static unsafe string REWARDS_TAB {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REWARDS_TAB, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REWARDS_TAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EQUIPMENT_TAB {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_TAB, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_TAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EQUIPMENT_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EQUIPMENT_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EQUIPMENT_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOADOUT_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADOUT_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADOUT_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MESSAGES_TAB {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGES_TAB, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MESSAGES_TAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MESSAGES_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGES_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MESSAGES_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MESSAGES_BUTTONS_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGES_BUTTONS_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MESSAGES_BUTTONS_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LOCALIZATION_BUTTONS_GROUP {
		get {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCALIZATION_BUTTONS_GROUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOCALIZATION_BUTTONS_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value field access: the offset is looked up from the native field handle on every call and
	/// added to the object's native address, and the int is read or written in place with no
	/// conversion.
	/// </summary>
	public unsafe int _CampaignID_k__BackingField {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignID_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignID_k__BackingField)) = value;
	}

	/// <summary>
	/// SaveSize is read and written by its raw bytes at the field's address, so its managed layout
	/// must match the native one byte for byte.
	/// </summary>
	public unsafe SaveSize m_saveSize {
		get => *(SaveSize*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveSize));
		set => *(SaveSize*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveSize)) = value;
	}

	public unsafe GameJobCustomer m_customer {
		get {
			// Reads the raw object pointer stored in the field.
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customer));
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object at that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobCustomer>(intPtr);
		}
		set {
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through the GC write barrier rather than a plain store
			// so the native garbage collector records it; the target address is the object's base
			// plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as m_customer, here for an addressable sprite reference.
	/// </summary>
	public unsafe AssetReferenceSprite m_timelapseStaticThumbnail {
		get {
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelapseStaticThumbnail));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set {
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelapseStaticThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the Location backing field directly, with the same null-on-zero read and barrier write
	/// as the other reference fields.
	/// </summary>
	public unsafe Location _Location_k__BackingField {
		get {
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Location>(intPtr);
		}
		set {
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, so changing its elements changes the job's stages;
	/// assigning replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameJobStage> m_stages {
		get {
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stages));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameJobStage>>(intPtr);
		}
		set {
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is the IL2CPP runtime's own generic list type, not the managed
	/// System.Collections.Generic list, so the wrapper points at the native collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameJobBonusTask> m_bonusTasks {
		get {
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTasks));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameJobBonusTask>>(intPtr);
		}
		set {
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Payment values are structs copied by raw bytes at the field offset, in the same way as
	/// SaveSize.
	/// </summary>
	public unsafe PrimaryCurrencyValue m_completionPayment {
		get => *(PrimaryCurrencyValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionPayment));
		set => *(PrimaryCurrencyValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionPayment)) = value;
	}

	public unsafe MuckCoinValue m_completionPaymentSecondary {
		get => *(MuckCoinValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionPaymentSecondary));
		set => *(MuckCoinValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionPaymentSecondary)) = value;
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset.
	/// </summary>
	public unsafe bool m_useLoadout {
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useLoadout));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useLoadout)) = value;
	}

	/// <summary>
	/// Unlike the other value fields, Loadout is boxed: il2cpp_value_box copies the bytes at the
	/// field's address into a new native box, and the wrapper is built on that box. Edits to the
	/// returned object therefore do not reach the job, and there is no setter to write one back.
	/// </summary>
	public unsafe Loadout m_loadout => new Loadout(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Loadout>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadout))));

	/// <summary>
	/// Raw-byte value field, read and written in place like the other structs.
	/// </summary>
	public unsafe LevelDevelopmentStage m_levelDevelopmentStage {
		get => *(LevelDevelopmentStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelDevelopmentStage));
		set => *(LevelDevelopmentStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelDevelopmentStage)) = value;
	}

	/// <summary>
	/// Reference field handled like m_customer; it reads as null when the stored native pointer is
	/// zero.
	/// </summary>
	public unsafe MessagingSystem.MessageSequenceData _BriefMessageSequence_k__BackingField {
		get {
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BriefMessageSequence_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagingSystem.MessageSequenceData>(intPtr);
		}
		set {
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BriefMessageSequence_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as the brief sequence field, for the completion message sequence.
	/// </summary>
	public unsafe MessagingSystem.MessageSequenceData _CompletionMessageSequence_k__BackingField {
		get {
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionMessageSequence_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessagingSystem.MessageSequenceData>(intPtr);
		}
		set {
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionMessageSequence_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.GameJob+<GetSubTasks>d__102")]
	public sealed partial class _GetSubTasks_d__102 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the native enumerator's fields, which carry its state, current item,
		/// creating thread id, the owning job, and its position as a stage index, a stage and a
		/// task index.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr_task;
		private static readonly nint NativeFieldInfoPtr___3__task;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__stageIndex_5__2;
		private static readonly nint NativeFieldInfoPtr__stage_5__3;
		private static readonly nint NativeFieldInfoPtr__taskIndex_5__4;
		/// <summary>
		/// Method handles for the native constructor that takes an int, for Dispose and for
		/// MoveNext.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles exist for both the typed and untyped Current and GetEnumerator members, plus
		/// Reset, so the enumerator can be reached through either the generic or the non-generic
		/// interfaces.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJobTask__get_Current_Private_Virtual_Final_New_get_GameJobTask_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJobTask__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJobTask_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
