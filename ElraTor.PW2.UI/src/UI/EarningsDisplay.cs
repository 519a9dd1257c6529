/*
 * Wraps a native IL2CPP EarningsDisplay object so managed code can create one and read or write
 * its five reference fields. The static constructor finds the native class, initializes it, and
 * caches one field handle per property plus method handles looked up by metadata token. Every
 * property and the parameterless constructor depend on those cached handles, and the runtime runs
 * the static constructor before the first use of the type. Each property turns its field handle
 * into a byte offset from the wrapped object's native pointer, then reads or writes the object
 * reference stored at that address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using ElraTor.PW2.UI.Widgets.HUD;


namespace ElraTor.PW2.UI;

/// <summary>
/// Declares no instance fields of its own, so all per-object state is reached through the native
/// pointer held by the base wrapper.
/// </summary>
public class EarningsDisplay : MonoBehaviour
{
	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor first, and only then
	/// invokes the native parameterless constructor on it, so that constructor always runs on a
	/// valid object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EarningsDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// A native exception from the constructor comes back in exc, and this turns it into a
		// managed exception instead of letting it pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor, so the
	/// object's native state is left as it is.
	/// </summary>
	public EarningsDisplay(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// The offset comes back as an int, is widened through uint to nint, and is added to
			// the object's base address; for example, a base of 0x1000 and an offset of 0x18
			// address the slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no object, so null is returned rather than
			// a wrapper around address zero.
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through the GC write barrier instead of a plain pointer store, so the native
			// collector learns about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_earnedCreditsText;

	public unsafe TextMeshProUGUI m_earnedCreditsText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_earnedCreditsText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_earnedCreditsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_totalCreditsText;

	public unsafe TextMeshProUGUI m_totalCreditsText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalCreditsText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalCreditsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_currencyIcons;

	public unsafe Il2CppReferenceArray<Image> m_currencyIcons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_currencyTypes;

	public unsafe CurrencyTypes m_currencyTypes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<CurrencyTypes>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currencyTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEarnings_Public_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EarningsDisplay()
	{
		// The class is found by assembly file, namespace and class name, and class_init makes sure
		// the native class is initialized before any field or method handle is read from it.
		Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "EarningsDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly or the lookup yields no usable handle.
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_earnedCreditsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, "m_earnedCreditsText");
		NativeFieldInfoPtr_m_totalCreditsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, "m_totalCreditsText");
		NativeFieldInfoPtr_m_currencyIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, "m_currencyIcons");
		NativeFieldInfoPtr_m_currencyTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, "m_currencyTypes");
		// These method handles are resolved by metadata token rather than by name, which ties them
		// to the token table of the loaded native assembly.
		NativeMethodInfoPtr_UpdateVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_UpdateEarnings_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarningsDisplay>.NativeClassPtr, 100664119);
	}
}
