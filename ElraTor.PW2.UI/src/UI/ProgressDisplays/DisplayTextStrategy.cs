/*
 * Exposes a native progress-display object that writes progress into a TextMeshPro text through a
 * stored format string. Its properties read and write the native fields at offsets found at run
 * time. Strings are converted between native and managed form on each access. Preview has no field
 * behind it, and each read calls a native getter. The static constructor resolves every handle
 * these members use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.UI.ProgressDisplays;

[Serializable]
public class DisplayTextStrategy : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeFieldInfoPtr_m_format;

	private static readonly IntPtr NativeMethodInfoPtr_get_Preview_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMP_Text m_text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			// A zero reference is returned as null. Any other pointer is wrapped by
			// Il2CppObjectPool.Get.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_format
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string into a new managed string, so changing the
			// returned value never reaches the native field; use the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native copy of the value, and the write barrier
			// records the new reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Preview
	{
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 820842u, XrefRangeEnd = 820851u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Preview is worked out by the native getter on every read, not stored; the native
			// string pointer it returns is converted only after any native exception has been
			// raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preview_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static DisplayTextStrategy()
	{
		// Looks up the native class and initializes it before the field and method handles that
		// depend on it.
		Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ProgressDisplays", "DisplayTextStrategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr);
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr, "m_format");
		// The getter and the remaining methods are found by metadata token.
		NativeMethodInfoPtr_get_Preview_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr, 100666710);
		NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr, 100666711);
		NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr, 100666712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr, 100666713);
	}

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 820856u, XrefRangeEnd = 820858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DisplayTextStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayTextStrategy>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public DisplayTextStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
