/*
 * Wraps a native IL2CPP wash-effects object so managed code can construct it, run its wetness,
 * soap and drying steps, and read or write its stored state. Every method and wrapped property
 * takes the same path: check that the wrapper has a native object, pack any arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke with a method pointer the static
 * constructor looked up, then rethrow any native exception as a managed one. The raw field
 * properties skip invocation and touch memory directly at the object's address plus the field's
 * offset, using a GC write barrier for references. The nested EffectDrying value type works the
 * same way, except that it passes its unboxed data as the call target. C# runs each static
 * constructor before first use, and it fills every class, field and method pointer these members
 * read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor.PW2.TexturePainter{
/// <summary>
/// Managed handle for one native object, reached through the pointer held by the
/// Il2CppSystem.Object base. There are two ways to get an instance: the three-argument constructor
/// allocates and initialises a new native object, and the IntPtr constructor binds to one that
/// already exists. All state lives on the native side. The wrapper keeps no copies, so each read
/// goes back to native memory or to a native call.
/// </summary>
public unsafe class WashEffects : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque field handles, filled once by the static constructor. The instance field properties
    /// pass them to il2cpp_field_get_offset, and the static constant properties pass them to
    /// il2cpp_field_static_get_value. A handle that is still unset would reach those calls as-is,
    /// so nothing here can run before the static constructor has finished.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EFFECTS_COUNT;
	private static readonly System.IntPtr NativeFieldInfoPtr_MAX_DRYING_TICKS;
	private static readonly System.IntPtr NativeFieldInfoPtr_MAX_DRYING_OBJECTS;
	private static readonly System.IntPtr NativeFieldInfoPtr_WETNESS_EFFECT_INDEX;
	private static readonly System.IntPtr NativeFieldInfoPtr_SOAP_EFFECT_INDEX;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_washManager;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_renderProfile;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_renderSettings;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dryingObjects;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_effectDrying;
	private static readonly System.IntPtr NativeFieldInfoPtr__WetnessEnabled_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__SoapEnabled_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__SoapResultBuffer_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_soapStickThreshold;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_playerCharacter;
	/// <summary>
	/// Opaque method handles, each resolved from a metadata token in the static constructor and
	/// passed as the first argument to il2cpp_runtime_invoke. Overloads such as the two DoDrying
	/// entries get separate handles, so the runtime invokes exactly the overload picked here and
	/// not one chosen by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_WetnessEnabled_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_WetnessEnabled_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SoapEnabled_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SoapEnabled_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SoapResultBuffer_Public_get_ComputeBuffer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SoapResultBuffer_Public_set_Void_ComputeBuffer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DryingObjectCount_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SoapGlobalConfig_Private_get_SoapGlobalConfiguration_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WashManager_WashRenderProfile_WashRenderSettings_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetWashEffectsPlayer_Public_Void_PlayerCharacter_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWetnessProperties_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSoapProperties_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWetnessDryingLimitProps_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSoapDryingLimitProps_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetGlobals_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HitWashTarget_Public_Void_WashTarget_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWetnessDryingObjects_Private_Void_WashTarget_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSoapDryingObjects_Public_Void_WashTarget_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDryingObjects_Private_Void_WashTarget_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndQuickDry_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DoDrying_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DoDrying_Private_Void_Int32_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetEffectChannel_Public_Void_WashTarget_Int32_Boolean_0;
	
	/// <summary>
	/// Managed names for the two effect slots, numbered 0 and 1. WETNESS_EFFECT_INDEX and
	/// SOAP_EFFECT_INDEX further down read the native side's own index values at run time, rather
	/// than taking them from this enum.
	/// </summary>
	public enum EffectIndex : int
	{
		Wetness = 0,
		Soap = 1,
	}
	
	/// <summary>
	/// Runs the native getter instead of reading memory. Any logic in that getter therefore
	/// applies, which is not the case for _WetnessEnabled_k__BackingField. No managed setter is
	/// exposed. Writing the backing field changes the stored flag without running native setter
	/// code.
	/// </summary>
	public bool WetnessEnabled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
	{
		// Checks that this wrapper still has a native object before any call is made, and throws
		// if it does not. The returned pointer is discarded, and the same conversion is repeated
		// as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		// The getter takes no arguments, so the argument array is null. The result comes back as a
		// boxed object pointer, and the exception out-parameter is non-zero only if native code
		// threw.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_get_WetnessEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed value's data, and one byte is read from it as the
		// bool. The read depends on the native getter returning a boxed bool rather than a null
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Same native-getter path as WetnessEnabled, for the soap flag. To change the stored value
	/// without a native setter, write _SoapEnabled_k__BackingField instead.
	/// </summary>
	public bool SoapEnabled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_get_SoapEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// A GPU compute buffer passed across the native boundary. Both accessors go through native
	/// accessor methods, not through direct field memory.
	/// </summary>
	public UnityEngine.ComputeBuffer SoapResultBuffer
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_get_SoapResultBuffer_Public_get_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr native = result;
		// A zero pointer becomes null instead of a wrapper around address zero. Any other pointer
		// is turned into a managed ComputeBuffer through Il2CppObjectPool, so callers must handle
		// a null result whenever the native side holds no buffer.
		UnityEngine.ComputeBuffer obj = ((native == System.IntPtr.Zero) ? (UnityEngine.ComputeBuffer)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ComputeBuffer>(native));
		return obj;
		}
		// Passes the new buffer to the native setter as the only argument. Unlike the NotNull
		// conversion used for this, the conversion of value accepts null and passes a zero
		// pointer, which clears the native reference.
		[global::Il2CppInterop.Common.Attributes.CallerCount(40)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		// A single-slot argument array on the stack. It lives only for this call, and the native
		// setter gets a pointer to it, not a managed array.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_set_SoapResultBuffer_Public_set_Void_ComputeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Count taken from a native getter and unboxed as a 4-byte int. Each read makes a fresh native
	/// call, so two reads can differ if drying work runs between them.
	/// </summary>
	public int DryingObjectCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99488, XrefRangeEnd = 99489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_get_DryingObjectCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Returns the native soap configuration object, or null when the native getter hands back a
	/// zero pointer. Like the other reference getters, the result is a managed view over native
	/// memory, not a copy.
	/// </summary>
	public ElraTor.PW2.WashGraphics.SoapGlobalConfiguration SoapGlobalConfig
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_get_SoapGlobalConfig_Private_get_SoapGlobalConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr native = result;
		ElraTor.PW2.WashGraphics.SoapGlobalConfiguration obj = ((native == System.IntPtr.Zero) ? (ElraTor.PW2.WashGraphics.SoapGlobalConfiguration)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.SoapGlobalConfiguration>(native));
		return obj;
		}
	}
	
	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it, and the IntPtr
	/// constructor binds this wrapper to the allocation. Then the native three-argument constructor
	/// runs on that instance. The order matters because the native constructor needs a target, and
	/// this object's pointer only exists after the chained constructor has run.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99504, RefRangeEnd = 99505, XrefRangeStart = 99489, XrefRangeEnd = 99504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WashEffects(ElraTor.PW2.WashManager washManager, ElraTor.PW2.WashGraphics.WashRenderProfile renderProfile, ElraTor.PW2.WashGraphics.WashRenderSettings renderSettings) : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WashEffects>.NativeClassPtr))
	{
		// Argument slots are laid out one pointer width apart, in the order the native constructor
		// declares them. On a 64-bit process, sizeof(UIntPtr) is 8, so washManager sits at ptr+0,
		// renderProfile at ptr+8 and renderSettings at ptr+16. On a 32-bit process the offsets are
		// 0, 4 and 8. Null arguments are stored as zero pointers.
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)washManager);
		*(System.IntPtr*)((nuint)(nint)ptr + 1 * (uint)sizeof(UIntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)renderProfile);
		*(System.IntPtr*)((nuint)(nint)ptr + 2 * (uint)sizeof(UIntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)renderSettings);
		// Receives the native exception pointer, if any, from the constructor call below.
		System.IntPtr exception;
		// Runs the native constructor on the object that has just been allocated. If it throws,
		// the managed exception propagates out of this constructor, but the native allocation has
		// already happened and stays bound to the wrapper.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr__ctor_Public_Void_WashManager_WashRenderProfile_WashRenderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Hands a player object to native code as the single argument, packed the same way as the
	/// constructor's. m_playerCharacter further down gives direct access to a field of the same
	/// type.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetWashEffectsPlayer(ElraTor.PW2.PlayerCharacter playerCharacter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)playerCharacter);
		System.IntPtr exception;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_SetWashEffectsPlayer_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Invokes the native Dispose with no arguments. The wrapper keeps no disposed flag of its own,
	/// so nothing in this class blocks later calls on the same instance. Whether they still work
	/// depends entirely on the native side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99505, XrefRangeEnd = 99509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Calls the native wetness property update with no arguments and returns nothing. The unused
	/// result pointer only carries the invoke's return slot, which is empty for a void method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99509, XrefRangeEnd = 99512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateWetnessProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_UpdateWetnessProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Soap counterpart of UpdateWetnessProperties, following the same argument-free invoke and
	/// exception path.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99520, RefRangeEnd = 99521, XrefRangeStart = 99512, XrefRangeEnd = 99520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSoapProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_UpdateSoapProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Invokes the native wetness drying-limit update. No arguments go in and no value comes out,
	/// so any effect is visible only through native state, such as the m_effectDrying entries.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99531, RefRangeEnd = 99533, XrefRangeStart = 99521, XrefRangeEnd = 99531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateWetnessDryingLimitProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_UpdateWetnessDryingLimitProps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Soap counterpart of UpdateWetnessDryingLimitProps, taking the same argument-free path.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99541, RefRangeEnd = 99542, XrefRangeStart = 99533, XrefRangeEnd = 99541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSoapDryingLimitProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_UpdateSoapDryingLimitProps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Invokes the native SetGlobals with no arguments. Whatever it changes is not returned and can
	/// only be observed through later reads.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99542, XrefRangeEnd = 99560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetGlobals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_SetGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Passes one wash target to native code, packed into a single stack slot. A null target
	/// becomes a zero pointer. This wrapper adds no null check of its own, so the native method
	/// decides how that case is handled.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99562, RefRangeEnd = 99563, XrefRangeStart = 99560, XrefRangeEnd = 99562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HitWashTarget(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)washTarget);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_HitWashTarget_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Sends a wash target to the native wetness drying-object update, with the same single-slot
	/// packing as HitWashTarget.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99563, XrefRangeEnd = 99564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateWetnessDryingObjects(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)washTarget);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_UpdateWetnessDryingObjects_Private_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Soap counterpart of UpdateWetnessDryingObjects, with identical argument handling.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99564, XrefRangeEnd = 99565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSoapDryingObjects(WashTarget washTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)washTarget);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_UpdateSoapDryingObjects_Public_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Invokes the native quick-dry ending step with no arguments. Any native exception is rethrown
	/// here, after native code has already run up to the point where it threw.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99609, XrefRangeEnd = 99636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EndQuickDry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_EndQuickDry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Calls the parameterless DoDrying overload. The static constructor also resolves a separate
	/// int-and-string overload, but that handle is not reached from this method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99647, RefRangeEnd = 99648, XrefRangeStart = 99636, XrefRangeEnd = 99647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoDrying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr exception;
		
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.NativeMethodInfoPtr_DoDrying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating anything or
	/// running a native constructor. The allocating constructor chains through here after
	/// il2cpp_object_new, and a pointer that refers to no live object makes every later member
	/// fail.
	/// </summary>
	public WashEffects(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Fills every class, field and method handle this type reads. The class pointer has to be
	/// stored and initialised first, because every following lookup takes it as the class to
	/// search. If the lookups ran earlier, they would search a class pointer that is not set yet.
	/// </summary>
	static WashEffects()
	{
		// Finds the native class by assembly file, namespace and type name. The result is stored
		// in the shared per-type store, where the allocating constructor and the nested
		// EffectDrying lookup also read it.
		Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.TexturePainter", "WashEffects");
		// Runs native static initialisation for the class, so that the static constant fields hold
		// their values before the static properties below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr);
		// Field handles are looked up by name. Auto-property backing fields use their
		// angle-bracketed names, which is why the strings for the three backing fields below
		// differ from the managed property names.
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_EFFECTS_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "EFFECTS_COUNT");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_MAX_DRYING_TICKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "MAX_DRYING_TICKS");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_MAX_DRYING_OBJECTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "MAX_DRYING_OBJECTS");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_WETNESS_EFFECT_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "WETNESS_EFFECT_INDEX");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_SOAP_EFFECT_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "SOAP_EFFECT_INDEX");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_m_washManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "m_washManager");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_m_renderProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "m_renderProfile");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_m_renderSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "m_renderSettings");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_m_dryingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "m_dryingObjects");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_m_effectDrying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "m_effectDrying");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr__WetnessEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "<WetnessEnabled>k__BackingField");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr__SoapEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "<SoapEnabled>k__BackingField");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr__SoapResultBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "<SoapResultBuffer>k__BackingField");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_m_soapStickThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "m_soapStickThreshold");
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "m_playerCharacter");
		// Method handles are resolved by metadata token rather than by name. This is what lets the
		// two DoDrying overloads map to different handles. Each token is used as written and must
		// match the native class's own metadata.
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_get_WetnessEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671025);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_set_WetnessEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671026);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_get_SoapEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671027);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_set_SoapEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671028);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_get_SoapResultBuffer_Public_get_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671029);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_set_SoapResultBuffer_Public_set_Void_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671030);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_get_DryingObjectCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671031);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_get_SoapGlobalConfig_Private_get_SoapGlobalConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671032);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr__ctor_Public_Void_WashManager_WashRenderProfile_WashRenderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671033);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_SetWashEffectsPlayer_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671034);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671035);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_UpdateWetnessProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671036);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_UpdateSoapProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671037);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_UpdateWetnessDryingLimitProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671038);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_UpdateSoapDryingLimitProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671039);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_SetGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671040);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_HitWashTarget_Public_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671041);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_UpdateWetnessDryingObjects_Private_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671042);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_UpdateSoapDryingObjects_Public_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671043);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_UpdateDryingObjects_Private_Void_WashTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671044);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_EndQuickDry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671045);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_DoDrying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671046);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_DoDrying_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671047);
		global::ElraTor.PW2.TexturePainter.WashEffects.NativeMethodInfoPtr_SetEffectChannel_Public_Void_WashTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, 100671048);
	}
	
	/// <summary>
	/// Reads a native static int on every access. The value is not cached, so a change on the
	/// native side is visible on the next read.
	/// </summary>
	public static int EFFECTS_COUNT
	{
		get
		{
			int result;
			// Copies the field's bytes straight into the local. The local's type must match the
			// native field's size, here 4 bytes for an int, or the copy writes past or short of
			// it.
			IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_EFFECTS_COUNT, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Native static float read the same way. Four bytes are copied into a float local each time.
	/// </summary>
	public static float MAX_DRYING_TICKS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_MAX_DRYING_TICKS, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Native static int holding a drying-object limit, read fresh on every access like the other
	/// constants.
	/// </summary>
	public static int MAX_DRYING_OBJECTS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_MAX_DRYING_OBJECTS, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Native wetness effect index, read from the runtime rather than taken from the EffectIndex
	/// enum.
	/// </summary>
	public static int WETNESS_EFFECT_INDEX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_WETNESS_EFFECT_INDEX, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Native soap effect index, read the same way as WETNESS_EFFECT_INDEX.
	/// </summary>
	public static int SOAP_EFFECT_INDEX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.TexturePainter.WashEffects.NativeFieldInfoPtr_SOAP_EFFECT_INDEX, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Reads and writes the stored manager reference directly in native memory. No native accessor
	/// logic runs in either direction.
	/// </summary>
	public ElraTor.PW2.WashManager m_washManager
	{
		get
	{
		// The field's address is the object's address plus the offset reported for the field. For
		// example, with the object at address B and an offset of 0x18, the pointer is read from
		// B+0x18.
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_washManager);
		System.IntPtr native = *(nint*)intPtr;
		ElraTor.PW2.WashManager obj;
		// A zero pointer stored in the field comes back as null instead of as a wrapper.
		obj = ((native == System.IntPtr.Zero) ? (ElraTor.PW2.WashManager)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashManager>(native));
		return obj;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
		// the garbage collector records the new reference. Passing null writes a zero pointer and
		// clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_washManager), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Direct field access for the render profile reference, with the same offset read and
	/// write-barrier store as m_washManager.
	/// </summary>
	public ElraTor.PW2.WashGraphics.WashRenderProfile m_renderProfile
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_renderProfile);
		System.IntPtr native = *(nint*)intPtr;
		ElraTor.PW2.WashGraphics.WashRenderProfile obj;
		obj = ((native == System.IntPtr.Zero) ? (ElraTor.PW2.WashGraphics.WashRenderProfile)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.WashRenderProfile>(native));
		return obj;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_renderProfile), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Direct field access for the render settings reference, handled the same way as
	/// m_renderProfile.
	/// </summary>
	public ElraTor.PW2.WashGraphics.WashRenderSettings m_renderSettings
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_renderSettings);
		System.IntPtr native = *(nint*)intPtr;
		ElraTor.PW2.WashGraphics.WashRenderSettings obj;
		obj = ((native == System.IntPtr.Zero) ? (ElraTor.PW2.WashGraphics.WashRenderSettings)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.WashRenderSettings>(native));
		return obj;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_renderSettings), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Exposes the native dictionary of drying objects keyed by int. The wrapper refers to the
	/// native dictionary itself, so adding or removing entries through it changes the wash-effects
	/// object's state. Assigning a new dictionary replaces the reference through the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, DryingObject> m_dryingObjects
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_dryingObjects);
		System.IntPtr native = *(nint*)intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<int, DryingObject> obj;
		obj = ((native == System.IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.Dictionary<int, DryingObject>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, ElraTor.PW2.TexturePainter.DryingObject>>(native));
		return obj;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_dryingObjects), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Native array of the nested EffectDrying records, read as a reference array. An element read
	/// from it is a wrapper whose accessors work on that element's native data.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WashEffects.EffectDrying> m_effectDrying
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_effectDrying);
		System.IntPtr native = *(nint*)intPtr;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WashEffects.EffectDrying> obj;
		obj = ((native == System.IntPtr.Zero) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WashEffects.EffectDrying>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElraTor.PW2.TexturePainter.WashEffects.EffectDrying>>(native));
		return obj;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_effectDrying), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Raw bool backing field. It is read and written as one byte at the field's offset, and no
	/// write barrier is needed because no reference is stored. Writes bypass any native setter
	/// logic for WetnessEnabled.
	/// </summary>
	public bool _WetnessEnabled_k__BackingField
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr__WetnessEnabled_k__BackingField);
		return *(bool*)intPtr;
		}
		set
	{
		*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr__WetnessEnabled_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Raw soap-flag backing field, with the same one-byte access as
	/// _WetnessEnabled_k__BackingField.
	/// </summary>
	public bool _SoapEnabled_k__BackingField
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr__SoapEnabled_k__BackingField);
		return *(bool*)intPtr;
		}
		set
	{
		*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr__SoapEnabled_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Raw reference backing field of ComputeBuffer type. Unlike the SoapResultBuffer property,
	/// which invokes native accessors, this reads and writes field memory directly and uses the
	/// write barrier on stores.
	/// </summary>
	public UnityEngine.ComputeBuffer _SoapResultBuffer_k__BackingField
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr__SoapResultBuffer_k__BackingField);
		System.IntPtr native = *(nint*)intPtr;
		UnityEngine.ComputeBuffer obj;
		obj = ((native == System.IntPtr.Zero) ? (UnityEngine.ComputeBuffer)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ComputeBuffer>(native));
		return obj;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr__SoapResultBuffer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Raw float field, read and written as four bytes at its offset with no native call involved.
	/// </summary>
	public float m_soapStickThreshold
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_soapStickThreshold);
		return *(float*)intPtr;
		}
		set
	{
		*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_soapStickThreshold)) = value;
		}
	}
	
	/// <summary>
	/// Raw reference to the player object. Writing here stores the reference directly, without
	/// going through SetWashEffectsPlayer.
	/// </summary>
	public ElraTor.PW2.PlayerCharacter m_playerCharacter
	{
		get
	{
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_playerCharacter);
		System.IntPtr native = *(nint*)intPtr;
		ElraTor.PW2.PlayerCharacter obj;
		obj = ((native == System.IntPtr.Zero) ? (ElraTor.PW2.PlayerCharacter)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PlayerCharacter>(native));
		return obj;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.NativeFieldInfoPtr_m_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	
	/// <summary>
	/// Wraps a native value type as a boxed object. Invoked accessors receive the unboxed data as
	/// their target, while the backing-field accessors add offsets to the boxed object's own
	/// address. Only getters are wrapped as properties; writes go through the backing-field
	/// properties.
	/// </summary>
	public sealed class EffectDrying : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the nine auto-property backing fields, filled by this type's static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__DryMapKernel_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__DryingDuration_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__ReducedDryingDuration_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__LimitDryingObjects_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__MaxDryingObjects_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__DryingMultiplier_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__UseDryingMultiplier_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__LastDryingObject_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__LastDryingTick_k__BackingField;
		/// <summary>
		/// Getter and setter method handles for each property, resolved by token in this type's
		/// static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DryMapKernel_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_DryMapKernel_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DryingDuration_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_DryingDuration_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ReducedDryingDuration_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ReducedDryingDuration_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LimitDryingObjects_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LimitDryingObjects_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxDryingObjects_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxDryingObjects_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DryingMultiplier_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_DryingMultiplier_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_UseDryingMultiplier_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_UseDryingMultiplier_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LastDryingObject_Public_get_DryingObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LastDryingObject_Public_set_Void_DryingObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LastDryingTick_Public_get_Double_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LastDryingTick_Public_set_Void_Double_0;
		/// <summary>
		/// Native getter for the kernel value, unboxed as a 4-byte int.
		/// </summary>
		public int DryMapKernel
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			// The target is the unboxed data pointer, not the boxed object, because a value type's
			// instance methods operate on its fields directly. Passing the box pointer instead
			// would make the getter read bytes that sit before the fields.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_DryMapKernel_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Native getter for the drying duration, returned as a 4-byte float read from the unboxed
		/// result.
		/// </summary>
		public float DryingDuration
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99466, RefRangeEnd = 99480, XrefRangeStart = 99466, XrefRangeEnd = 99466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_DryingDuration_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Native getter for the reduced duration, read the same way as DryingDuration.
		/// </summary>
		public float ReducedDryingDuration
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99486, RefRangeEnd = 99488, XrefRangeStart = 99486, XrefRangeEnd = 99486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_ReducedDryingDuration_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Native getter for whether drying objects are limited. One byte is read from the boxed
		/// result.
		/// </summary>
		public bool LimitDryingObjects
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_LimitDryingObjects_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Native getter for the drying-object maximum of this record, returned as an int.
		/// </summary>
		public int MaxDryingObjects
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_MaxDryingObjects_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Native getter for the drying multiplier, as a float.
		/// </summary>
		public float DryingMultiplier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_DryingMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Native getter for the flag that pairs with DryingMultiplier, read as one byte.
		/// </summary>
		public bool UseDryingMultiplier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_UseDryingMultiplier_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Reference-valued property, so both accessors go through native calls and pass the
		/// unboxed target. The getter maps a zero pointer to null.
		/// </summary>
		public DryingObject LastDryingObject
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(857)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_LastDryingObject_Public_get_DryingObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			System.IntPtr native = result;
			DryingObject obj = ((native == System.IntPtr.Zero) ? (DryingObject)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.TexturePainter.DryingObject>(native));
			return obj;
			}
			// The setter packs the new drying object into a single slot, with null passed as a
			// zero pointer. Because the target is the unboxed data of this boxed record, the
			// change lands in this box and not in any other copy of the value.
			[global::Il2CppInterop.Common.Attributes.CallerCount(51)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_set_LastDryingObject_Public_set_Void_DryingObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Native getter for the last drying tick. Eight bytes are read as a double from the boxed
		/// result.
		/// </summary>
		public double LastDryingTick
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr exception;
			
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WashEffects.EffectDrying.NativeMethodInfoPtr_get_LastDryingTick_Public_get_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Binds to an existing boxed record without allocating one.
		/// </summary>
		public EffectDrying(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new boxed record of this nested type. No native constructor is invoked, so
		/// its fields start with whatever the allocation leaves in them.
		/// </summary>
		public EffectDrying() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Sets up this nested type's class and field handles. Resolving the class first matters,
		/// because every later lookup searches inside it.
		/// </summary>
		static EffectDrying()
		{
			// The nested type is found through the outer class's pointer, so that pointer must
			// already hold the value stored by the WashEffects static constructor.
			Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashEffects>.NativeClassPtr, "EffectDrying");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr);
			// Backing fields are looked up by their angle-bracketed auto-property names.
			WashEffects.EffectDrying.NativeFieldInfoPtr__DryMapKernel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<DryMapKernel>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__DryingDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<DryingDuration>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__ReducedDryingDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<ReducedDryingDuration>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__LimitDryingObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<LimitDryingObjects>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__MaxDryingObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<MaxDryingObjects>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__DryingMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<DryingMultiplier>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__UseDryingMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<UseDryingMultiplier>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__LastDryingObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<LastDryingObject>k__BackingField");
			WashEffects.EffectDrying.NativeFieldInfoPtr__LastDryingTick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, "<LastDryingTick>k__BackingField");
			// Accessor handles are resolved by token, and each getter and setter gets its own
			// handle.
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_DryMapKernel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671049);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_DryMapKernel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671050);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_DryingDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671051);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_DryingDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671052);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_ReducedDryingDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671053);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_ReducedDryingDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671054);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_LimitDryingObjects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671055);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_LimitDryingObjects_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671056);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_MaxDryingObjects_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671057);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_MaxDryingObjects_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671058);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_DryingMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671059);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_DryingMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671060);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_UseDryingMultiplier_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671061);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_UseDryingMultiplier_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671062);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_LastDryingObject_Public_get_DryingObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671063);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_LastDryingObject_Public_set_Void_DryingObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671064);
			WashEffects.EffectDrying.NativeMethodInfoPtr_get_LastDryingTick_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671065);
			WashEffects.EffectDrying.NativeMethodInfoPtr_set_LastDryingTick_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashEffects.EffectDrying>.NativeClassPtr, 100671066);
		}
		
		/// <summary>
		/// Direct read and write of the kernel int at its offset in the boxed object. Writes skip
		/// the native setter.
		/// </summary>
		public int _DryMapKernel_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__DryMapKernel_k__BackingField);
			return *(int*)intPtr;
			}
			set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__DryMapKernel_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct four-byte float access to the stored duration.
		/// </summary>
		public float _DryingDuration_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__DryingDuration_k__BackingField);
			return *(float*)intPtr;
			}
			set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__DryingDuration_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct float access to the stored reduced duration, laid out like
		/// _DryingDuration_k__BackingField.
		/// </summary>
		public float _ReducedDryingDuration_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__ReducedDryingDuration_k__BackingField);
			return *(float*)intPtr;
			}
			set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__ReducedDryingDuration_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct one-byte access to the limit flag.
		/// </summary>
		public bool _LimitDryingObjects_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__LimitDryingObjects_k__BackingField);
			return *(bool*)intPtr;
			}
			set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__LimitDryingObjects_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int access to the stored maximum, which is what the MaxDryingObjects getter reads
		/// through native code.
		/// </summary>
		public int _MaxDryingObjects_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__MaxDryingObjects_k__BackingField);
			return *(int*)intPtr;
			}
			set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__MaxDryingObjects_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct float access to the stored multiplier.
		/// </summary>
		public float _DryingMultiplier_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__DryingMultiplier_k__BackingField);
			return *(float*)intPtr;
			}
			set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__DryingMultiplier_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct one-byte access to the multiplier flag.
		/// </summary>
		public bool _UseDryingMultiplier_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__UseDryingMultiplier_k__BackingField);
			return *(bool*)intPtr;
			}
			set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__UseDryingMultiplier_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct access to the stored drying-object reference. A zero pointer reads back as null,
		/// and stores go through the write barrier so the collector sees the new reference.
		/// </summary>
		public DryingObject _LastDryingObject_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__LastDryingObject_k__BackingField);
			System.IntPtr native = *(nint*)intPtr;
			DryingObject obj;
			obj = ((native == System.IntPtr.Zero) ? (DryingObject)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.TexturePainter.DryingObject>(native));
			return obj;
			}
			set
		{
			// Takes the boxed object's address as the barrier's owner, then adds the field offset
			// to get the slot being written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__LastDryingObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
		/// <summary>
		/// Direct eight-byte double access to the stored tick value. No barrier is needed because
		/// the field holds no reference.
		/// </summary>
		public double _LastDryingTick_k__BackingField
		{
			get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__LastDryingTick_k__BackingField);
			return *(double*)intPtr;
			}
			set
		{
			*(double*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WashEffects.EffectDrying.NativeFieldInfoPtr__LastDryingTick_k__BackingField)) = value;
			}
		}
	}
}
}
