/*
 * Wraps a native MonoBehaviour that holds an addressable asset reference typed to
 * StaticHelperConfig and a direct StaticHelperConfig reference, and exposes its Awake method. Both
 * properties reach their field by adding the field's runtime offset to the object's native
 * pointer, so they read and write the live native object. The static constructor resolves the
 * class, then the field handles by name and the method handles by metadata token, and every member
 * depends on these.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor;

public class StaticHelper : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_configAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_configObsolete;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AssetReferenceT<StaticHelperConfig> m_configAsset
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for this field; the pointer stored at that address is then read.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configAsset));
			IntPtr value2 = *(IntPtr*)(void*)value;
			AssetReferenceT<StaticHelperConfig> result;
			// A zero pointer means the field is unset and yields null; otherwise the object pool
			// returns a managed wrapper for the native object.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<StaticHelperConfig>>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configAsset));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector learns that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}

	public unsafe StaticHelperConfig m_configObsolete
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configObsolete));
			IntPtr value2 = *(IntPtr*)(void*)value;
			StaticHelperConfig result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StaticHelperConfig>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configObsolete));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595805, XrefRangeEnd = 595812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Runs the native Awake on this instance with no arguments; any exception it throws is
		// rethrown as a managed one on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticHelper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StaticHelper()
	{
		Il2CppClassPointerStore<StaticHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "StaticHelper");
		// Runs the native class's static initialization. Each lookup below takes the class pointer
		// assigned on the previous line, so that assignment must stay first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHelper>.NativeClassPtr);
		NativeFieldInfoPtr_m_configAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelper>.NativeClassPtr, "m_configAsset");
		NativeFieldInfoPtr_m_configObsolete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelper>.NativeClassPtr, "m_configObsolete");
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHelper>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHelper>.NativeClassPtr, 100665558);
	}

	public StaticHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
