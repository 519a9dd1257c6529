/*
 * Exposes a native IL2CPP InputRemapperManager object to managed code through a thin proxy that
 * holds no state of its own. The static constructor runs first and resolves the native class. It
 * also looks up handles for each field, and for the getter, setter and constructor. Every accessor
 * uses those handles. Static strings and ints are copied in and out with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance references are read at
 * the object pointer plus the field offset and are written through a GC write barrier. The
 * CanvasGroup property and the parameterless constructor call into native code with
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Each instance wraps one native object pointer. The pointer constructor adopts an existing
/// object, and the parameterless constructor allocates a new one.
/// </summary>
public class InputRemapperManager : MonoBehaviour
{
	/// <summary>
	/// Handles for the static string fields. They are filled once in the static constructor and
	/// passed to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CategoryGameplay;

	private static readonly IntPtr NativeFieldInfoPtr_MapLayoutDefault;

	private static readonly IntPtr NativeFieldInfoPtr_CategoryUI;

	private static readonly IntPtr NativeFieldInfoPtr_CategoryReplay;

	/// <summary>
	/// Handles for the two static int fields. Only getters use them, so the ids are read-only from
	/// managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UISubmitActionId;

	private static readonly IntPtr NativeFieldInfoPtr_UICancelActionId;

	/// <summary>
	/// Instance field handles. They are never dereferenced directly; each accessor asks
	/// il2cpp_field_get_offset for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_controlMapperDialog;

	private static readonly IntPtr NativeFieldInfoPtr_m_resetToDefaults;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionBeingRemappedDialog;

	private static readonly IntPtr NativeFieldInfoPtr_m_pressKeyDialog;

	private static readonly IntPtr NativeFieldInfoPtr_m_pressKeyDialogConflict;

	private static readonly IntPtr NativeFieldInfoPtr_m_rewiredInputDisplayerWarning;

	private static readonly IntPtr NativeFieldInfoPtr_m_rewiredInputDisplayerConflict;

	/// <summary>
	/// Handle for the storage slot behind CanvasGroup, used by _CanvasGroup_k__BackingField to
	/// reach it without the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CanvasGroup_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and used as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanvasGroup_Private_set_Void_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the field accessors below, both halves of this property run the native getter or
	/// setter, so any logic inside them takes effect.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded. The same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// A native exception comes back through the out pointer. It must be raised before the
			// returned pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native pointer becomes null. Any other pointer is mapped to a managed
			// CanvasGroup wrapper by the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr3);
		}
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 92990, RefRangeEnd = 93008, XrefRangeStart = 92990, XrefRangeEnd = 93008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value passes
			// a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The invoke result is not used, because the native setter returns nothing. Only the
			// exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CanvasGroup_Private_set_Void_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter copies the native string pointer into a local and converts it to a managed
	/// string. The setter converts the managed value to a native string and stores its pointer in
	/// the static field.
	/// </summary>
	public static unsafe string CategoryGameplay
	{
		get
		{
			IntPtr intPtr;
			// For a reference-typed static field, this writes the object pointer itself into the
			// local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryGameplay, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CategoryGameplay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MapLayoutDefault
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapLayoutDefault, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapLayoutDefault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CategoryUI
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryUI, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CategoryUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CategoryReplay
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryReplay, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CategoryReplay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is copied straight into a stack local with no conversion, since the native and
	/// managed layouts match.
	/// </summary>
	public static unsafe int UISubmitActionId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UISubmitActionId, &value);
			return value;
		}
	}

	public static unsafe int UICancelActionId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UICancelActionId, &value);
			return value;
		}
	}

	/// <summary>
	/// The address is recomputed on every call as object pointer plus field offset. For example, an
	/// object at 0x1000 with offset 0x18 is read at 0x1018.
	/// </summary>
	public unsafe BeldarenAnimator m_controlMapperDialog
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMapperDialog));
			// A zero pointer in the slot means the field is unset and yields null.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BeldarenAnimator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector learns about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMapperDialog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based access as the field above, typed as SelraVan.
	/// </summary>
	public unsafe SelraVan m_resetToDefaults
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToDefaults));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SelraVan>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToDefaults)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The three TextMeshProUGUI fields below share the same read and write pattern and differ only
	/// in the field handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_actionBeingRemappedDialog
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBeingRemappedDialog));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBeingRemappedDialog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI m_pressKeyDialog
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressKeyDialog));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressKeyDialog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI m_pressKeyDialogConflict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressKeyDialogConflict));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressKeyDialogConflict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Two InputDisplayer references, each read and written through its own field handle with the
	/// same offset and barrier steps.
	/// </summary>
	public unsafe InputDisplayer m_rewiredInputDisplayerWarning
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewiredInputDisplayerWarning));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDisplayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewiredInputDisplayerWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe InputDisplayer m_rewiredInputDisplayerConflict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewiredInputDisplayerConflict));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDisplayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewiredInputDisplayerConflict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the same slot that the CanvasGroup property's native accessors use, but
	/// skips those accessors, so no native code runs.
	/// </summary>
	public unsafe CanvasGroup _CanvasGroup_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_k__BackingField));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Construction happens in order. il2cpp_object_new allocates the native object, the pointer
	/// constructor wraps it, and then the native constructor runs on it. The allocation must come
	/// first because the invoke needs a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputRemapperManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments. A failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the type is used, so every handle is ready before an accessor
	/// reads it.
	/// </summary>
	static InputRemapperManager()
	{
		// The class is found by assembly file name, namespace and type name. These must match the
		// native metadata exactly.
		Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "InputRemapperManager");
		// Forces native static initialization, so the static fields hold their native values
		// before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr);
		// Fields are resolved by their native names. The order of these lookups does not matter,
		// since each is independent.
		NativeFieldInfoPtr_CategoryGameplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "CategoryGameplay");
		NativeFieldInfoPtr_MapLayoutDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "MapLayoutDefault");
		NativeFieldInfoPtr_CategoryUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "CategoryUI");
		NativeFieldInfoPtr_CategoryReplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "CategoryReplay");
		NativeFieldInfoPtr_UISubmitActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "UISubmitActionId");
		NativeFieldInfoPtr_UICancelActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "UICancelActionId");
		NativeFieldInfoPtr_m_controlMapperDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "m_controlMapperDialog");
		NativeFieldInfoPtr_m_resetToDefaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "m_resetToDefaults");
		NativeFieldInfoPtr_m_actionBeingRemappedDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "m_actionBeingRemappedDialog");
		NativeFieldInfoPtr_m_pressKeyDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "m_pressKeyDialog");
		NativeFieldInfoPtr_m_pressKeyDialogConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "m_pressKeyDialogConflict");
		NativeFieldInfoPtr_m_rewiredInputDisplayerWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "m_rewiredInputDisplayerWarning");
		NativeFieldInfoPtr_m_rewiredInputDisplayerConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "m_rewiredInputDisplayerConflict");
		// The lookup uses the exact native name of the property's storage slot, angle brackets
		// included.
		NativeFieldInfoPtr__CanvasGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, "<CanvasGroup>k__BackingField");
		// Methods are resolved by metadata token rather than by name. The tokens must match those
		// in the loaded native assembly.
		NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_set_CanvasGroup_Private_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperManager>.NativeClassPtr, 100663441);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running the native
	/// constructor. The parameterless constructor above chains to it.
	/// </summary>
	public InputRemapperManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
