/*
 * Exposes a native IL2CPP object that ties a job pack manifest asset reference to a content pack
 * manifest and DLC pack settings, and holds an array of job previews. The static constructor
 * resolves the native class, looks up field handles by name and looks up method handles by
 * metadata token. Every other member relies on those handles, and C# runs the static constructor
 * before any constructor or static member use. The named properties forward to native getters and
 * setters through il2cpp_runtime_invoke. The underscore-named properties and m_jobPreviews instead
 * read and write the native fields directly at their runtime offsets. Reference pointers coming
 * back from native code become managed wrappers through Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.SceneManagement;
using Scene = UnityEngine.SceneManagement.Scene;
using LoadSceneMode = UnityEngine.SceneManagement.LoadSceneMode;
using FMODUnity;
using ElraTor;
using ElraTor.ContentPacks;
namespace ElraTor.PW2;

/// <summary>
/// Managed proxy whose state lives in the native object whose address the base Il2CppSystem.Object
/// keeps, so two proxies of the same pointer read and write the same data.
/// </summary>
[Serializable]
public class CampaignJobPackReference : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native instance that already exists at the given address, without running any native
	/// constructor; the three-argument constructor chains here with a freshly allocated object.
	/// </summary>
	public CampaignJobPackReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance: the chained call allocates it from the class pointer set in
	/// the static constructor, and the body then runs the native constructor on it with the three
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1041328L, XrefRangeEnd = 1041331L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignJobPackReference(AssetReferenceT<JobPackManifest> contentManifest, ContentPackManifest contentPack, DLCPackSettings dlcPackSettings)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr))
	{
		// Receives the native exception pointer if the invoked constructor throws, and stays zero
		// on success.
		IntPtr intPtr = default(IntPtr);
		// Argument block for il2cpp_runtime_invoke with one slot per parameter, in the native
		// signature order of manifest, pack, then settings; reordering the slots would pass
		// objects to the wrong parameters.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentManifest);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentPack);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dlcPackSettings);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_JobPackManifest_ContentPackManifest_DLCPackSettings_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		// Turns a nonzero native exception pointer into a managed throw, so a failing native
		// constructor surfaces to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the direct-access properties add
	/// the runtime offset of each handle to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentManifest_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentPack_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_jobPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__DLCPackSettings_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor, resolved by metadata token; each
	/// property forwards to its matching handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentManifest_Public_get_AssetReferenceT_1_JobPackManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentManifest_Private_set_Void_AssetReferenceT_1_JobPackManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentPack_Public_get_ContentPackManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentPack_Private_set_Void_ContentPackManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DLCPackSettings_Public_get_DLCPackSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DLCPackSettings_Private_set_Void_DLCPackSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobPreviews_Public_get_ReadOnlySpan_1_CampaignJobPreview_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_JobPackManifest_ContentPackManifest_DLCPackSettings_0;

	static CampaignJobPackReference()
	{
		// Looks up the native class by assembly, namespace and class name, then initializes it so
		// its static state is ready before any field or method lookup uses the pointer.
		Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "CampaignJobPackReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr);
		// Names must match the native field names character for character, including the angle
		// brackets.
		NativeFieldInfoPtr__ContentManifest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, "<ContentManifest>k__BackingField");
		NativeFieldInfoPtr__ContentPack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, "<ContentPack>k__BackingField");
		NativeFieldInfoPtr_m_jobPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, "m_jobPreviews");
		NativeFieldInfoPtr__DLCPackSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, "<DLCPackSettings>k__BackingField");
		// Each token is paired with its handle here, so swapping two lines would route an accessor
		// to the wrong native method.
		NativeMethodInfoPtr_get_ContentManifest_Public_get_AssetReferenceT_1_JobPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_set_ContentManifest_Private_set_Void_AssetReferenceT_1_JobPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_ContentPack_Public_get_ContentPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_set_ContentPack_Private_set_Void_ContentPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_get_DLCPackSettings_Public_get_DLCPackSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_set_DLCPackSettings_Private_set_Void_DLCPackSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_get_JobPreviews_Public_get_ReadOnlySpan_1_CampaignJobPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_JobPackManifest_ContentPackManifest_DLCPackSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobPackReference>.NativeClassPtr, 100663366);
	}

	public unsafe AssetReferenceT<JobPackManifest> ContentManifest
	{
		// Calls the native getter with no argument block; a zero result becomes null, and any
		// other result becomes a pooled AssetReferenceT<JobPackManifest> wrapper.
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344L, RefRangeEnd = 346L, XrefRangeStart = 344L, XrefRangeEnd = 346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentManifest_Public_get_AssetReferenceT_1_JobPackManifest_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<JobPackManifest>>(ptr) : null;
		}
		// Packs the value into a one-slot argument block, calls the native setter, and then raises
		// any native exception.
		[Il2CppInterop.Common.Attributes.CallerCount(99)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792L, RefRangeEnd = 3891L, XrefRangeStart = 3792L, XrefRangeEnd = 3891L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentManifest_Private_set_Void_AssetReferenceT_1_JobPackManifest_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ContentPackManifest ContentPack
	{
		// Follows the same getter pattern as ContentManifest, yielding a ContentPackManifest
		// wrapper or null.
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308L, RefRangeEnd = 314L, XrefRangeStart = 308L, XrefRangeEnd = 314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentPack_Public_get_ContentPackManifest_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ContentPackManifest>(ptr) : null;
		}
		// Follows the same one-slot setter pattern as ContentManifest, passing the
		// ContentPackManifest pointer.
		[Il2CppInterop.Common.Attributes.CallerCount(76)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4020L, RefRangeEnd = 4096L, XrefRangeStart = 4020L, XrefRangeEnd = 4096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentPack_Private_set_Void_ContentPackManifest_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe DLCPackSettings DLCPackSettings
	{
		// Follows the same getter pattern, yielding a DLCPackSettings wrapper or null.
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348L, RefRangeEnd = 1355L, XrefRangeStart = 1348L, XrefRangeEnd = 1355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DLCPackSettings_Public_get_DLCPackSettings_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<DLCPackSettings>(ptr) : null;
		}
		// Follows the same one-slot setter pattern, passing the DLCPackSettings pointer.
		[Il2CppInterop.Common.Attributes.CallerCount(100)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14604L, RefRangeEnd = 14704L, XrefRangeStart = 14604L, XrefRangeEnd = 14704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DLCPackSettings_Private_set_Void_DLCPackSettings_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppSystem.ReadOnlySpan<CampaignJobPreview> JobPreviews
	{
		// Goes through the native getter rather than reading m_jobPreviews, so whatever that
		// getter does to build the span applies here.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1041325L, XrefRangeEnd = 1041328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobPreviews_Public_get_ReadOnlySpan_1_CampaignJobPreview_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as a span directly, without the zero check that the
			// reference getters use, so a zero pointer is wrapped like any other instead of
			// becoming null.
			return new Il2CppSystem.ReadOnlySpan<CampaignJobPreview>(ptr);
		}
	}

	/// <summary>
	/// Direct access to the native preview array that bypasses the JobPreviews getter; a read
	/// returns the whole array wrapper, or null when the field holds zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignJobPreview> m_jobPreviews
	{
		get
		{
			unsafe
			{
				// The field address is the base pointer of the object plus the offset the runtime
				// reports for the field handle; for example, an object at 0x1000 with offset 0x18
				// puts the field at 0x1018.
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobPreviews));
				// Reads the stored reference as a raw pointer-sized value.
				nint num = *(nint*)value;
				return (!(num != (nint)0)) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CampaignJobPreview>>(num);
			}
		}
		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector learns of the new reference the object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobPreviews)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind ContentManifest directly, skipping the native getter and
	/// setter.
	/// </summary>
	public unsafe AssetReferenceT<JobPackManifest> _ContentManifest_k__BackingField
	{
		get
		{
			unsafe
			{
				// Uses the same base-plus-offset read as m_jobPreviews, applied to the manifest
				// field handle.
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentManifest_k__BackingField));
				nint num = *(nint*)value;
				return (!(num != (nint)0)) ? null : Il2CppObjectPool.Get<AssetReferenceT<JobPackManifest>>(num);
			}
		}
		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier here for the same reason as in m_jobPreviews, since this field
			// also holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentManifest_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind ContentPack and skips its native accessors.
	/// </summary>
	public unsafe ContentPackManifest _ContentPack_k__BackingField
	{
		get
		{
			unsafe
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentPack_k__BackingField));
				nint num = *(nint*)value;
				return (!(num != (nint)0)) ? null : Il2CppObjectPool.Get<ContentPackManifest>(num);
			}
		}
		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier, like the other field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentPack_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind DLCPackSettings and skips its native accessors.
	/// </summary>
	public unsafe DLCPackSettings _DLCPackSettings_k__BackingField
	{
		get
		{
			unsafe
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCPackSettings_k__BackingField));
				nint num = *(nint*)value;
				// A zero field value maps to null, and any other value maps to a pooled
				// DLCPackSettings wrapper.
				return (!(num != (nint)0)) ? null : Il2CppObjectPool.Get<DLCPackSettings>(num);
			}
		}
		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier, like the other field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DLCPackSettings_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
