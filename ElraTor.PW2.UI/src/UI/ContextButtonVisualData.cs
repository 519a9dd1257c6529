/*
 * Exposes a native IL2CPP value type that holds an input action, a text string and a sprite, and
 * reaches each member in two ways. The Action, ButtonText and Glyph properties call the native
 * accessor methods through the runtime. The matching _k__BackingField properties read and write
 * the compiler-generated fields directly by offset, which skips any logic in those accessors. The
 * static constructor must resolve the class, three field handles and six method handles before
 * either path works. An instance is either attached to an existing native box or allocated without
 * any constructor filling its fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2.UI;

public sealed class ContextButtonVisualData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Both accessors run native methods, so any behaviour inside them applies, unlike a direct
	/// write to _Action_k__BackingField.
	/// </summary>
	public unsafe InputAction Action
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native getter receives the unboxed data pointer and no arguments. A native
			// exception comes back through exc and is raised again just after.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			InputAction result;
			// A zero pointer means no action is set and maps to null; any other pointer is wrapped
			// through the object pool.
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputAction>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Public_set_Void_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The text passes through the native accessors, so it is converted between managed and native
	/// strings in both directions.
	/// </summary>
	public unsafe string ButtonText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string returned by the getter is converted on every read, and no result
			// is cached here.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as Action, but for a Sprite: null when the native getter returns
	/// zero, otherwise a wrapper from the pool.
	/// </summary>
	public unsafe Sprite Glyph
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Sprite result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Glyph_Public_set_Void_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct-field counterpart of Action: reads and writes the backing field at its runtime
	/// offset, bypassing the native get_Action and set_Action.
	/// </summary>
	public unsafe InputAction _Action_k__BackingField
	{
		get
		{
			// The offset is requested from the runtime on every access and added to the box
			// pointer itself. Method calls use the unboxed pointer instead, but every direct field
			// access in these wrappers uses the box.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
			InputAction result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputAction>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)((value is Il2CppObjectBase) ? value : null);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(val2);
			// The new pointer is stored through the write barrier so the collector tracks the
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// On read, the native string at the field is converted to a managed one. On write, the managed
	/// value is converted first and the resulting pointer is stored with the write barrier.
	/// </summary>
	public unsafe string _ButtonText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled like _Action_k__BackingField: a zero pointer reads as null, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe Sprite _Glyph_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyph_k__BackingField));
			Sprite result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)((value is Il2CppObjectBase) ? value : null);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(val2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Glyph_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// These field handles are used only by the three direct backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ButtonText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Glyph_k__BackingField;

	/// <summary>
	/// These six method handles serve the native getters and setters behind Action, ButtonText and
	/// Glyph.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Glyph_Public_set_Void_Sprite_0;

	/// <summary>
	/// Runs once before first use. Class initialisation is requested before any handle lookup so
	/// that the native static state exists first.
	/// </summary>
	static ContextButtonVisualData()
	{
		Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ContextButtonVisualData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr);
		// The fields are looked up by their compiler-generated names, so these handles depend on
		// the native class keeping auto-properties under those names.
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, "<Action>k__BackingField");
		NativeFieldInfoPtr__ButtonText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, "<ButtonText>k__BackingField");
		NativeFieldInfoPtr__Glyph_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, "<Glyph>k__BackingField");
		// The accessors are found by metadata token rather than by name, and each token fills
		// exactly one handle field.
		NativeMethodInfoPtr_get_Action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_set_Action_Public_set_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_get_ButtonText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_get_Glyph_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_set_Glyph_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr, 100664116);
	}

	/// <summary>
	/// Attaches to an existing native box; no native code runs.
	/// </summary>
	public ContextButtonVisualData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new box, but no native constructor runs, so nothing here sets Action, ButtonText
	/// or Glyph.
	/// </summary>
	public ContextButtonVisualData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextButtonVisualData>.NativeClassPtr))
	{
	}
}
