/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop. The static constructor
 * first finds the native class, then looks up three field handles and two method handles on it.
 * Each property reads or writes its value directly in native memory, at the object's address plus
 * the field offset that IL2CPP reports. AreRequirementsMet and the parameterless constructor run
 * the matching native methods through the IL2CPP runtime and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::System.Collections.Generic;

namespace ElraTor.PW2;

[Serializable]
public class SoapCountRequirement : ContentUnlockRequirementBase
{
	/// <summary>
	/// Field handles stay fixed after the static constructor and are used only to ask IL2CPP for
	/// byte offsets inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_jobId;

	private static readonly nint NativeFieldInfoPtr_m_washTargetIds;

	private static readonly nint NativeFieldInfoPtr_m_allWashTargets;

	private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int m_jobId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object's native address and reads four bytes as an int.
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobId))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> m_washTargetIds
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a raw native object pointer, not a managed reference.
			nint num = *(nint*)((nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetIds)));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field is null; otherwise the pool returns a managed
			// wrapper for that address.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTargetIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_allWashTargets
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allWashTargets)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allWashTargets))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static SoapCountRequirement()
	{
		// The class pointer must be resolved and initialized first, because every later lookup
		// takes it as its argument.
		Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SoapCountRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_m_jobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr, "m_jobId");
		NativeFieldInfoPtr_m_washTargetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr, "m_washTargetIds");
		NativeFieldInfoPtr_m_allWashTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr, "m_allWashTargets");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr, 100665702);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24956, XrefRangeEnd = 24981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of unlockData; a null unlockData
		// throws here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// Resolves the override for the object's actual runtime class before invoking, so
		// subclasses get their own logic.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and read here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24981, XrefRangeEnd = 24987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoapCountRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoapCountRequirement>.NativeClassPtr))
	{
		nint exc;
		// The base call has already allocated the native object; this runs the native constructor
		// on it.
		nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SoapCountRequirement(nint pointer)
		: base(pointer)
	{
	}
}
