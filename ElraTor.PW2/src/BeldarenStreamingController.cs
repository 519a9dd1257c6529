/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can read and write its
 * two reference fields and call its native methods. The static constructor finds the native class,
 * runs its class initializer, and caches handles for both fields and all three methods. Every
 * accessor and call below relies on those handles. Field access works on native object memory at
 * the offset found from the cached field handle. Method calls put their arguments in a stack array
 * of pointers, call `il2cpp_runtime_invoke`, and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ElraTor.Settings;

namespace ElraTor.PW2;

public class BeldarenStreamingController : MonoBehaviour
{
	public unsafe ElraTor.Settings.Setting m_qualityLevelSettingAsset
	{
		get
		{
			// Reads the raw object pointer stored at the object's base address plus the field
			// offset. A zero pointer becomes null, and anything else is wrapped through
			// `Il2CppObjectPool`.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenStreamingController.NativeFieldInfoPtr_m_qualityLevelSettingAsset));
			ElraTor.Settings.Setting result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ElraTor.Settings.Setting>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer write would not guarantee. A null value is stored as a zero
			// pointer, and the getter turns that back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BeldarenStreamingController.NativeFieldInfoPtr_m_qualityLevelSettingAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StreamingController m_streamingController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenStreamingController.NativeFieldInfoPtr_m_streamingController));
			StreamingController result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StreamingController>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BeldarenStreamingController.NativeFieldInfoPtr_m_streamingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_qualityLevelSettingAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_streamingController;

	private static readonly IntPtr NativeMethodInfoPtr_InitSettingsListener_Public_Void_SettingsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BeldarenStreamingController()
	{
		Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "BeldarenStreamingController");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr);
		BeldarenStreamingController.NativeFieldInfoPtr_m_qualityLevelSettingAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr, "m_qualityLevelSettingAsset");
		BeldarenStreamingController.NativeFieldInfoPtr_m_streamingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr, "m_streamingController");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		BeldarenStreamingController.NativeMethodInfoPtr_InitSettingsListener_Public_Void_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr, 100668259);
		BeldarenStreamingController.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr, 100668260);
		BeldarenStreamingController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr, 100668261);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public BeldarenStreamingController(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59874, XrefRangeEnd = 59877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSettingsListener(SettingsManager settingsManager)
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
		IntPtr exception;
		// The native return value is discarded because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenStreamingController.NativeMethodInfoPtr_InitSettingsListener_Public_Void_SettingsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59877, XrefRangeEnd = 59910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenStreamingController.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeldarenStreamingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenStreamingController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array pointer is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldarenStreamingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
