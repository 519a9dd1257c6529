/*
 * Wraps a Unity component object that lives in the IL2CPP runtime, so managed code can create it,
 * run its OnValidate, and read or replace its CanvasGroup reference. The static constructor
 * resolves the class, field and method handles once. Every member then reaches native state
 * through those handles and the object pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class HUDToggler : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810701, XrefRangeEnd = 810704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// Runs the native method on this object with no arguments. Any native exception comes back
		// through ex and is rethrown as a managed one on the next line, so that check must follow
		// the invoke directly.
		IL2CPP.il2cpp_runtime_invoke(HUDToggler.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HUDToggler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUDToggler>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance of the class resolved in
		// the static constructor. This call then runs the native constructor on it, so the object
		// is initialised before any field is touched.
		IL2CPP.il2cpp_runtime_invoke(HUDToggler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public HUDToggler(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the native field offset, and the
			// stored pointer is read raw. A zero pointer maps to null, and anything else maps to a
			// pooled managed wrapper.
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HUDToggler.NativeFieldInfoPtr_m_canvasGroup));
			CanvasGroup result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so that the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HUDToggler.NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HUDToggler()
	{
		Il2CppClassPointerStore<HUDToggler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "HUDToggler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUDToggler>.NativeClassPtr);
		HUDToggler.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDToggler>.NativeClassPtr, "m_canvasGroup");
		HUDToggler.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDToggler>.NativeClassPtr, 100665297);
		HUDToggler.NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDToggler>.NativeClassPtr, 100665298);
		HUDToggler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDToggler>.NativeClassPtr, 100665299);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
