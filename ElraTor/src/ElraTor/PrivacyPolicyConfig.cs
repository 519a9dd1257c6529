/*
 * Wraps a native IL2CPP class derived from BootPopupConfig so managed code can read its
 * configuration fields and call its methods. The static constructor resolves the class, six field
 * handles and five method handles, and each accessor and method uses them. AcceptKey, ButtonText
 * and GetBodyText are dispatched through the object's runtime class, so a native override is the
 * code that runs, while Test and the constructor call fixed method handles. Reference fields are
 * written through GC write barriers, and m_formatData returns a boxed copy of an embedded
 * PolicyFormatData value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor;
public class PrivacyPolicyConfig : BootPopupConfig
{
	private static readonly IntPtr NativeFieldInfoPtr_BODY_TEXT_XML_TAG;

	private static readonly IntPtr NativeFieldInfoPtr_m_formatData;

	private static readonly IntPtr NativeFieldInfoPtr_m_policyFormat;

	private static readonly IntPtr NativeFieldInfoPtr_m_formatConfigs;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonTerm;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugPolicy;

	private static readonly IntPtr NativeMethodInfoPtr_get_AcceptKey_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBodyText_Public_Virtual_String_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class is initialised first so the field lookups by name and
	/// the method lookups by token that follow can resolve, and every member below depends on these
	/// handles.
	/// </summary>
	static PrivacyPolicyConfig()
	{
		Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PrivacyPolicyConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr);
		NativeFieldInfoPtr_BODY_TEXT_XML_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, "BODY_TEXT_XML_TAG");
		NativeFieldInfoPtr_m_formatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, "m_formatData");
		NativeFieldInfoPtr_m_policyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, "m_policyFormat");
		NativeFieldInfoPtr_m_formatConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, "m_formatConfigs");
		NativeFieldInfoPtr_m_buttonTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, "m_buttonTerm");
		NativeFieldInfoPtr_m_debugPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, "m_debugPolicy");
		NativeMethodInfoPtr_get_AcceptKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, 100666817);
		NativeMethodInfoPtr_get_ButtonText_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_GetBodyText_Public_Virtual_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_Test_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, 100666820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr, 100666821);
	}

	public unsafe static string BODY_TEXT_XML_TAG
	{
		get
		{
			IntPtr intPtr = default;
			// The static field's native string pointer is copied into the local, then converted.
			// Unlike instance fields, no object pointer or offset is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BODY_TEXT_XML_TAG, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a native string and its pointer stored as the
			// static field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BODY_TEXT_XML_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe string AcceptKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604351, XrefRangeEnd = 604353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class before the call, so a subclass's AcceptKey is used when one exists.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AcceptKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe string ButtonText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604353, XrefRangeEnd = 604354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same virtual dispatch as AcceptKey, applied to the ButtonText getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonText_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604354, XrefRangeEnd = 604382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetBodyText(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array carries the native pointer to sb as the method's single
		// argument, and the caller's StringBuilder object itself is what the native code receives.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		// Dispatch is virtual as in AcceptKey. The native string result is converted to managed
		// after any exception has been rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBodyText_Public_Virtual_String_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604382, XrefRangeEnd = 604386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Test is invoked directly through its method handle, with no virtual lookup, and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604386, XrefRangeEnd = 604393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivacyPolicyConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivacyPolicyConfig>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as-is, without allocating one or running the native
	/// constructor.
	/// </summary>
	public PrivacyPolicyConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PolicyFormatData m_formatData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formatData));
			// The struct is stored inline in this object, so its bytes are boxed into a new native
			// object. The returned wrapper is a copy, and there is no setter, so changes to it do
			// not reach this config.
			return new PolicyFormatData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PolicyFormatData>.NativeClassPtr, intPtr));
		}
	}

	public unsafe TextAsset m_policyFormat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_policyFormat));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and yields null. Otherwise a managed wrapper
			// for the native TextAsset is obtained from Il2CppObjectPool.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TextAsset>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the native collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_policyFormat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BodyFormatConfig> m_formatConfigs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formatConfigs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null handling as m_policyFormat: an unset list reads as null rather than an
			// empty list.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BodyFormatConfig>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formatConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_buttonTerm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonTerm));
			// The slot holds a native string pointer that is converted on each read, so every read
			// returns a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_debugPolicy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPolicy));
			// Read the same way as m_buttonTerm, from this field's own offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored through the write barrier, like m_buttonTerm.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPolicy)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
