/*
 * Wraps a native IL2CPP listener object so managed code can create it and read or replace its
 * platform reference in native memory. The static constructor resolves the class, field and
 * constructor handles once, and every member below relies on them. The parameterless constructor
 * builds a new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class EosMultiplayerListener : BaseMultiplayerEventListener
{
	static EosMultiplayerListener()
	{
		// The class handle is found by assembly file, namespace and class name, and must be set
		// before the field and method lookups below use it.
		Il2CppClassPointerStore<EosMultiplayerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "EosMultiplayerListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosMultiplayerListener>.NativeClassPtr);
		EosMultiplayerListener.NativeFieldInfoPtr_m_eosPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EosMultiplayerListener>.NativeClassPtr, "m_eosPlatform");
		EosMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosMultiplayerListener>.NativeClassPtr, 100667427);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47891, XrefRangeEnd = 47897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EosMultiplayerListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EosMultiplayerListener>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor only allocates the object; this call runs its native
		// constructor, and a native exception comes back through the out pointer instead of being
		// thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EosMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public EosMultiplayerListener(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PwsEosMultiplayerPlatform m_eosPlatform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EosMultiplayerListener.NativeFieldInfoPtr_m_eosPlatform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference becomes null; otherwise the object pool supplies a managed wrapper
			// for the native pointer.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PwsEosMultiplayerPlatform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, not a raw write, lets the native collector
			// track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EosMultiplayerListener.NativeFieldInfoPtr_m_eosPlatform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_eosPlatform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
