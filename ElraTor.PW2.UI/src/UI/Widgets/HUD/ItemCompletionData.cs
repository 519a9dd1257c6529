/*
 * Wraps a native IL2CPP value type holding a localized label, a formatted payment string and two
 * WashFeedConfig structs, reading and writing each field directly in native memory. The static
 * constructor resolves the class, runs its native static initialization and looks up each field by
 * name. Every accessor adds that field's offset to the object's address. Reference fields go
 * through the garbage collector's write barrier, while the config structs are copied by value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI.Widgets.HUD;

public sealed class ItemCompletionData : Il2CppSystem.ValueType
{
	public unsafe LocalizedString LocalizedLabel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedLabel));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// the same native object.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string FormattedPayment
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormattedPayment));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string before being stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormattedPayment)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WashFeedConfig TextConfig
	{
		get
		{
			// The struct is copied out whole, so changing the returned value leaves the native
			// field unchanged; assign the property to write it back. With an offset of 0x18, it is
			// read from the object's address plus 0x18.
			return *(WashFeedConfig*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextConfig));
		}
		set
		{
			*(WashFeedConfig*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextConfig)) = value;
		}
	}

	public unsafe WashFeedConfig CurrencyConfig
	{
		get
		{
			return *(WashFeedConfig*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyConfig));
		}
		set
		{
			*(WashFeedConfig*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyConfig)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LocalizedLabel;

	private static readonly IntPtr NativeFieldInfoPtr_FormattedPayment;

	private static readonly IntPtr NativeFieldInfoPtr_TextConfig;

	private static readonly IntPtr NativeFieldInfoPtr_CurrencyConfig;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_WashFeedConfig_WashFeedConfig_0;

	static ItemCompletionData()
	{
		Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ItemCompletionData");
		// Static initialization runs before the field lookups, so the class is set up before any
		// accessor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr);
		NativeFieldInfoPtr_LocalizedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr, "LocalizedLabel");
		NativeFieldInfoPtr_FormattedPayment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr, "FormattedPayment");
		NativeFieldInfoPtr_TextConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr, "TextConfig");
		NativeFieldInfoPtr_CurrencyConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr, "CurrencyConfig");
		NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_WashFeedConfig_WashFeedConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr, 100666152);
	}

	public ItemCompletionData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of this class without calling its native constructor, so its
	/// fields stay at their zeroed defaults until set through the properties.
	/// </summary>
	public ItemCompletionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCompletionData>.NativeClassPtr))
	{
	}
}
