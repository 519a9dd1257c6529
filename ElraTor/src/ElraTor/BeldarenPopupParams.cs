/*
 * Wraps a native IL2CPP value type that holds popup settings: a localized or plain title and
 * message, a button list, a default button index, auto-dismiss options, a priority, and an
 * optional custom prefab and sprite asset. The static constructor resolves the native class
 * pointer, each field handle by name and each method handle by metadata token, and every accessor
 * below depends on those handles. Field properties read and write memory at the offset the runtime
 * reports for each field. Buttons, HasButtons, IsCustomPopup and ToString run native code on the
 * unboxed value instead. Reference fields are stored through the GC write barrier, and primitive
 * fields are written directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using Object = UnityEngine.Object;

namespace ElraTor;

public sealed partial class BeldarenPopupParams : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle, set once in the static constructor; each property looks up the field's
	/// offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalizedTitle;

	private static readonly IntPtr NativeFieldInfoPtr_LocalizedMessage;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_MessageText;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSelectedButtonIndex;

	private static readonly IntPtr NativeFieldInfoPtr_AutoDismissEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractionlessDismissEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_AutoDismissDuration;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_CustomPopupPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_CustomTmpSpriteSheet;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttons;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; the getters and
	/// ToString pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_List_1_SelraVanParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasButtons_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomPopup_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_LocalizedString_IEnumerable_1_SelraVanParams_Int32_Boolean_Boolean_Single_PopupPriority_BeldarenPopup_TMP_SpriteAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_SelraVanParams_Int32_Boolean_Boolean_Single_PopupPriority_BeldarenPopup_TMP_SpriteAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public Il2CppSystem.Collections.Generic.List<SelraVanParams>? Buttons
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded, so this call only checks that the wrapper holds a
			// native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2;
			unsafe
			{
				// The getter takes no arguments, so a null argument array is passed.
				void* intPtr = null;
				// A value-type instance method takes a pointer to the unboxed data as its
				// receiver, so the boxed object is unboxed before the call.
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_List_1_SelraVanParams_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			}
			// Turns any native exception into a managed throw before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a managed wrapper for that pointer.
			return (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelraVanParams>>(intPtr2);
		}
	}

	public bool HasButtons
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608092, XrefRangeEnd = 608093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			unsafe
			{
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasButtons_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed, so the result is unboxed and read as a
				// bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	public bool IsCustomPopup
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 608102, RefRangeEnd = 608105, XrefRangeStart = 608093, XrefRangeEnd = 608102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			unsafe
			{
				void* intPtr = null;
				// Same call pattern as HasButtons: unboxed receiver, no arguments, and a boxed
				// bool result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCustomPopup_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608159, XrefRangeEnd = 608209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string? ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running native code.
	/// </summary>
	public BeldarenPopupParams(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class but runs neither native constructor, so
	/// every field keeps the runtime's default until it is set through the properties.
	/// </summary>
	public BeldarenPopupParams()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr))
	{
	}

	public unsafe LocalizedString? LocalizedTitle
	{
		get
		{
			// The field offset is added to the boxed object's address, not to the unboxed data,
			// and the pointer-sized slot there holds the native reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedTitle));
			// A zero slot maps to null; any other value is wrapped through the object pool.
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References go through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference, rather than being written with a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString? LocalizedMessage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedMessage));
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are native string references, so the getter converts the slot's pointer and the
	/// setter converts value and stores it through the write barrier like the other reference
	/// fields.
	/// </summary>
	public unsafe string? TitleText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? MessageText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The index takes a single byte, so it ranges from 0 to 255; the setter writes that byte at
	/// the field's offset.
	/// </summary>
	public unsafe byte DefaultSelectedButtonIndex
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSelectedButtonIndex));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSelectedButtonIndex)] = value;
		}
	}

	/// <summary>
	/// Plain bool with no reference inside, so it is read and written directly without a write
	/// barrier.
	/// </summary>
	public unsafe bool AutoDismissEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDismissEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDismissEnabled)) = value;
		}
	}

	public unsafe bool InteractionlessDismissEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionlessDismissEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionlessDismissEnabled)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit float at the field's offset, with no conversion or range
	/// check.
	/// </summary>
	public unsafe float AutoDismissDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDismissDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDismissDuration)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written through a PopupPriority pointer, so the native field must match
	/// the enum's underlying size.
	/// </summary>
	public unsafe PopupPriority Priority
	{
		get
		{
			return *(PopupPriority*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(PopupPriority*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like LocalizedTitle: a null-checked pool lookup on read and a
	/// write-barrier store on write.
	/// </summary>
	public unsafe BeldarenPopup? CustomPopupPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomPopupPrefab));
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<BeldarenPopup>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomPopupPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_SpriteAsset? CustomTmpSpriteSheet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTmpSpriteSheet));
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<TMP_SpriteAsset>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTmpSpriteSheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field directly, whereas Buttons reaches the list through the native
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SelraVanParams>? m_buttons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttons));
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelraVanParams>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BeldarenPopupParams()
	{
		// Finds the native class by assembly, namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenPopupParams");
		// Runs the native class's static initialization before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr);
		// Field handles are found by name, so renaming a native field breaks only the matching
		// property here.
		NativeFieldInfoPtr_LocalizedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "LocalizedTitle");
		NativeFieldInfoPtr_LocalizedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "LocalizedMessage");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "TitleText");
		NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "MessageText");
		NativeFieldInfoPtr_DefaultSelectedButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "DefaultSelectedButtonIndex");
		NativeFieldInfoPtr_AutoDismissEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "AutoDismissEnabled");
		NativeFieldInfoPtr_InteractionlessDismissEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "InteractionlessDismissEnabled");
		NativeFieldInfoPtr_AutoDismissDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "AutoDismissDuration");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "Priority");
		NativeFieldInfoPtr_CustomPopupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "CustomPopupPrefab");
		NativeFieldInfoPtr_CustomTmpSpriteSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "CustomTmpSpriteSheet");
		NativeFieldInfoPtr_m_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "m_buttons");
		// Method handles are found by metadata token, so a token that no longer matches the native
		// method would bind the wrong method or none.
		NativeMethodInfoPtr_get_Buttons_Public_get_List_1_SelraVanParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, 100667267);
		NativeMethodInfoPtr_get_HasButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, 100667268);
		NativeMethodInfoPtr_get_IsCustomPopup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, 100667269);
		NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_LocalizedString_IEnumerable_1_SelraVanParams_Int32_Boolean_Boolean_Single_PopupPriority_BeldarenPopup_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_IEnumerable_1_SelraVanParams_Int32_Boolean_Boolean_Single_PopupPriority_BeldarenPopup_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, 100667271);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, 100667272);
	}
}
