/*
 * Exposes the fields of a native WashManager object as managed properties, each of which reads or
 * writes native memory at that field's offset inside the object. Every accessor takes the object's
 * native address and adds the offset that il2cpp_field_get_offset reports for the field handle
 * named after that field. It then dereferences the result. Object-typed fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier on write. Value-typed fields
 * are read and written as raw memory of the matching size. Nothing is cached on the managed side,
 * so every get sees the native object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2;

public partial class WashManager : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the reference to the native configuration object. The getter returns null when the
	/// stored pointer is zero and otherwise returns a managed wrapper for that pointer from the
	/// object pool.
	/// </summary>
	public unsafe WashConfiguration m_washConfiguration
	{
		get
		{
			// The offset is asked for on every access instead of being kept. For example, for an
			// object at address 0x1000 and a field offset of 0x20, the pointer is read from
			// address 0x1020.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washConfiguration));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of passing a zero address to the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashConfiguration>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector is told about the reference the field
			// now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WashGraphics.WashRenderSettings m_renderSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderSettings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashGraphics.WashRenderSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-wrap and barrier-write pattern as m_washConfiguration, but for the
	/// soap configuration object held at runtime.
	/// </summary>
	public unsafe WashGraphics.SoapGlobalConfiguration m_runtimeSoapGlobalConfig
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runtimeSoapGlobalConfig));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashGraphics.SoapGlobalConfiguration>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runtimeSoapGlobalConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an enum-typed field. It is read and written in place as a WashInitializationState,
	/// with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe WashInitializationState _InitState_k__BackingField
	{
		get
		{
			return *(WashInitializationState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitState_k__BackingField));
		}
		set
		{
			*(WashInitializationState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool is kept as a single native byte. Any nonzero byte reads as true, and a write stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _DidAnyCleaning_k__BackingField
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DidAnyCleaning_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DidAnyCleaning_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This is the backing storage of the GameplayConfig property. Writing here changes the native
	/// field directly, without going through any property setter.
	/// </summary>
	public unsafe WashGameplayConfig _GameplayConfig_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayConfig_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashGameplayConfig>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _LastCleanedWashTargetId_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastCleanedWashTargetId_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastCleanedWashTargetId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Each event field holds a single delegate object. Assigning replaces the whole stored
	/// delegate, so handlers combined into the previous value are no longer held by this field.
	/// Reading returns null when the field pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<TexturePainter.WashTarget> WashTargetCompleted
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetCompleted));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TexturePainter.WashTarget>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<TexturePainter.WashTarget> WashTargetWashed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetWashed));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TexturePainter.WashTarget>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetWashed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<TexturePainter.WashTarget> WashTargetHit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetHit));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TexturePainter.WashTarget>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the three delegates above, which take a TexturePainter.WashTarget, this delegate
	/// takes an int argument.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> SoapWashTargetsChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapWashTargetsChanged));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapWashTargetsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds the info-provider object. Its type is constructed with a WashManager
	/// argument in the nested class of the same name.
	/// </summary>
	public unsafe WashManagerInfoProvider m_infoProvider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoProvider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashManagerInfoProvider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain 32-bit integer, read and written in place with no barrier.
	/// _LoadedWashTargets and _LastCleanedWashTargetId use the same pattern.
	/// </summary>
	public unsafe int _TotalWashTargets_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalWashTargets_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalWashTargets_k__BackingField)) = value;
		}
	}

	public unsafe int _LoadedWashTargets_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedWashTargets_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedWashTargets_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The value is read and written as a 4-byte float at the field's offset.
	/// </summary>
	public unsafe float _LoadedMapsTotalSize_k__BackingField
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedMapsTotalSize_k__BackingField));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedMapsTotalSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The list's element type is the WashMapDebugInfo struct, whose explicit layout places three
	/// ints at byte offsets 0, 4 and 8.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WashMapDebugInfo> _WashMapDebugInfos_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashMapDebugInfos_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashMapDebugInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashMapDebugInfos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a native sorted dictionary from int to int. Reading yields null when the field
	/// pointer is zero, and setting it goes through the write barrier like the other object fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.SortedDictionary<int, int> _MapSizeCounts_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapSizeCounts_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedDictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapSizeCounts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
