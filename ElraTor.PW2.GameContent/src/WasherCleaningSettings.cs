/*
 * Wraps a native IL2CPP runtime object of the game's washer cleaning settings class so that
 * managed code can read and drive it. The static constructor resolves the class, its field handles
 * and its method handles once, and every instance member depends on those handles. Instance
 * members take one of two paths. Field members read or write memory at a runtime-reported offset
 * from the object pointer. Method members call native code through il2cpp_runtime_invoke, raise
 * any native exception as a managed one, then unbox the value or wrap the reference through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

[Serializable]
public class WasherCleaningSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Handles into native runtime metadata, each set once by the static constructor. Field handles
	/// yield offsets for direct memory access, and method handles are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_CLEANING_POWER;

	private static readonly IntPtr NativeFieldInfoPtr_m_cleaningPower;

	private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerPushPower_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectPushPower_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPushPower_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerPushPower_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectPushPower_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectPushPower_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CleaningPower_Public_get_List_1_DirtTierPower_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCleaningPower_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshRuntimeCleaningPower_Public_Void_byref_Dictionary_2_DirtTier_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedDirtCleaningRating_Public_Dictionary_2_DirtTier_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTierValue_Private_Single_DirtTier_0;

	/// <summary>
	/// Read-only from the managed side. The native static field's value is copied into a local int
	/// through il2cpp_field_static_get_value, with no native getter involved.
	/// </summary>
	public static unsafe int MAX_CLEANING_POWER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_CLEANING_POWER, &value);
			return value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DirtTierPower> m_cleaningPower
	{
		get
		{
			// Reads the raw reference stored at object base plus field offset, querying the offset
			// from the runtime on every access, so no native getter logic runs.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleaningPower));
			Il2CppSystem.Collections.Generic.List<DirtTierPower> result;
			// A zero native reference maps to a managed null rather than to a wrapper around a
			// null pointer.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains the managed wrapper for this native list from the object pool instead of
				// constructing one directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DirtTierPower>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write so the collector
			// registers the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleaningPower)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike _Range_k__BackingField, this calls the native getter, so any logic inside it runs.
	/// </summary>
	public unsafe float Range
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves as a null check on this wrapper's native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Passes no argument array; obj receives a native exception pointer, or stays zero on
			// success.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native getter's float comes back boxed, and unboxing yields a pointer to the
			// payload, which is dereferenced as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Direct memory access at the field's offset: reads and writes touch the stored float with no
	/// native code running, so a write here bypasses anything a native setter would do.
	/// </summary>
	public unsafe float _Range_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as Range, aimed at the native
	/// PlayerPushPower getter.
	/// </summary>
	public unsafe float PlayerPushPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPushPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Raw float access at the field's offset, with no native accessor involved; writes take effect
	/// immediately in native memory.
	/// </summary>
	public unsafe float _PlayerPushPower_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPushPower_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPushPower_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as Range, aimed at the native
	/// ObjectPushPower getter.
	/// </summary>
	public unsafe float ObjectPushPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectPushPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Raw float access at the field's offset, with no native accessor involved; writes take effect
	/// immediately in native memory.
	/// </summary>
	public unsafe float _ObjectPushPower_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectPushPower_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectPushPower_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns whatever the native getter produces, whereas m_cleaningPower returns the field
	/// exactly as stored; the two can only be assumed equal if the getter returns the field
	/// unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DirtTierPower> CleaningPower
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleaningPower_Public_get_List_1_DirtTierPower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			Il2CppSystem.Collections.Generic.List<DirtTierPower> result;
			// A zero result from the native getter becomes null, and any other pointer is wrapped
			// through the object pool.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<DirtTierPower> il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DirtTierPower>>(intPtr);
				result = il2CppObjectBase;
			}
			return result;
		}
	}

	/// <summary>
	/// Two steps build a usable instance. The chained constructor allocates the native object,
	/// whose fields stay at default values. The body then runs the native parameterless constructor
	/// on it, and any exception it throws surfaces here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043413, XrefRangeEnd = 1043421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WasherCleaningSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// All of the reset's work happens in native code; this wrapper passes no arguments and only
	/// re-raises a native exception if one occurred.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1043443, RefRangeEnd = 1043444, XrefRangeStart = 1043421, XrefRangeEnd = 1043443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCleaningPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCleaningPower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The dictionary is built and returned by native code. A zero pointer becomes null, otherwise
	/// the pointer is wrapped through the object pool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043463, XrefRangeEnd = 1043490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float> GetNormalizedDirtCleaningRating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalizedDirtCleaningRating_Public_Dictionary_2_DirtTier_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float> il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float>>(intPtr);
			result = il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor also ends up here after allocating.
	/// </summary>
	public WasherCleaningSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the type, so every handle is ready before any member reads it.
	/// </summary>
	static WasherCleaningSettings()
	{
		// Locates the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WasherCleaningSettings");
		// Initialises the native class so its static fields, such as MAX_CLEANING_POWER, hold
		// their values before being read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr);
		// Fields are resolved by name, including the auto-property backing fields under their
		// angle-bracket names.
		NativeFieldInfoPtr_MAX_CLEANING_POWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, "MAX_CLEANING_POWER");
		NativeFieldInfoPtr_m_cleaningPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, "m_cleaningPower");
		NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, "<Range>k__BackingField");
		NativeFieldInfoPtr__PlayerPushPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, "<PlayerPushPower>k__BackingField");
		NativeFieldInfoPtr__ObjectPushPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, "<ObjectPushPower>k__BackingField");
		// Methods are resolved by metadata token rather than by name, binding each handle to
		// exactly one native method.
		NativeMethodInfoPtr_get_Range_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_set_Range_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_get_PlayerPushPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_set_PlayerPushPower_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_get_ObjectPushPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_set_ObjectPushPower_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_get_CleaningPower_Public_get_List_1_DirtTierPower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_ResetCleaningPower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_RefreshRuntimeCleaningPower_Public_Void_byref_Dictionary_2_DirtTier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_GetNormalizedDirtCleaningRating_Public_Dictionary_2_DirtTier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_GetTierValue_Private_Single_DirtTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherCleaningSettings>.NativeClassPtr, 100664001);
	}
}
