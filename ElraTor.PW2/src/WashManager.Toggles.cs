/*
 * Exposes the wash-system switches, quality settings and debug actions of a WashManager object
 * that lives in the IL2CPP runtime, so managed code can read and trigger them. Each member in this
 * file takes the same path: resolve this wrapper to its native object pointer, pass that pointer
 * and a static method-info handle to il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, then convert the raw result. Boolean and Vector2 results come back boxed and are
 * unboxed through a pointer, and string results are copied into managed strings. These members
 * keep no managed state, so every read goes to the native object and reflects whatever the last
 * native call left there.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2
{
	public partial class WashManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only. There is no setter, and nothing is cached, so each access makes a fresh
		/// native call and two reads can differ if native code changed the value in between.
		/// </summary>
		public unsafe bool WetnessEnabled
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away. The call is there to throw when this wrapper holds no
				// native pointer, so the failure happens before any invoke is attempted.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Null is passed as the argument array because the native getter takes no
				// parameters. An exception raised inside the native call is not thrown here; it is
				// written to exc instead.
				IntPtr returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_get_WetnessEnabled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
				// This must run before the unbox below. If the native call failed, returnedObject
				// is not a usable boxed bool, and dereferencing it would read invalid memory
				// instead of surfacing the real error.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native runtime returns value types boxed. il2cpp_object_unbox yields a
				// pointer to the payload inside the box, which is read as a bool and copied out;
				// the box itself is not kept.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Same read path as WetnessEnabled: one native call per access, with the boxed result
		/// unboxed to bool.
		/// </summary>
		public unsafe bool DirtParticlesEnabled
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_get_DirtParticlesEnabled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// The native getter returns a Boolean and is unboxed as one, so callers get a true/false
		/// switch here, not a number.
		/// </summary>
		public unsafe bool DryingObjectLimit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 32323, RefRangeEnd = 32324, XrefRangeStart = 32303, XrefRangeEnd = 32323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_get_DryingObjectLimit_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// The boxed result is a UnityEngine.Vector2 struct. Dereferencing the unboxed pointer
		/// copies both components, so the returned value is a snapshot, and changing its x or y
		/// does not reach the native object.
		/// </summary>
		public unsafe Vector2 SoapDirtAndLightIntensity
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 32346, RefRangeEnd = 32348, XrefRangeStart = 32324, XrefRangeEnd = 32346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_get_SoapDirtAndLightIntensity_Public_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reading through a Vector2 pointer relies on the payload being laid out as two
				// consecutive floats, x then y, which is Unity's Vector2 layout.
				return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// No arguments and no result, so the only feedback from this call is an exception rethrown
		/// from exc. To see any effect, read one of the getters afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ToggleWetness()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The return pointer is not captured because the native method returns void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleWetness_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A method rather than a property, but it uses the same boxed-bool return path as the
		/// properties above and makes a fresh native call each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32348, XrefRangeEnd = 32349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetWetnessVisible()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetWetnessVisible_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
		}

		/// <summary>
		/// Returns text rather than a number, so callers compare or display the string. A new
		/// managed string is built on every call, so repeated polling allocates each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32357, XrefRangeEnd = 32380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetWetnessQualityLevel()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetWetnessQualityLevel_Public_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string into a new managed string and returns
			// null for a zero pointer. If the native method returns no string, callers receive
			// null rather than an empty string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedObject);
		}

		/// <summary>
		/// Returns nothing, so finding out which level is now in effect takes a separate
		/// GetWetnessQualityLevel call after this one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32380, XrefRangeEnd = 32383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CycleWetnessQualityLevels()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CycleWetnessQualityLevels_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boxed-bool getter of the same shape as GetWetnessVisible. The value comes from the
		/// native object at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32383, XrefRangeEnd = 32384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetSoapVisible()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetSoapVisible_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
		}

		/// <summary>
		/// A void native call with no arguments. A failure inside the native method reaches the
		/// caller only through RaiseExceptionIfNecessary on the next line.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32412, RefRangeEnd = 32413, XrefRangeStart = 32392, XrefRangeEnd = 32412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleSoap()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleSoap_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A string result that is copied into a managed string on every call. It may be null when
		/// the native side returns a zero pointer, as explained at GetWetnessQualityLevel.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32416, XrefRangeEnd = 32439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetSoapQualityLevel()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetSoapQualityLevel_Public_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedObject);
		}

		/// <summary>
		/// Returns nothing. Callers that show the current soap level must call GetSoapQualityLevel
		/// again after cycling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32439, XrefRangeEnd = 32442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CycleSoapQualityLevels()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CycleSoapQualityLevels_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a Boolean, unboxed the same way as the visibility flags, so callers get a
		/// true/false answer here and not a level name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32442, XrefRangeEnd = 32443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetSoapDistanceQuality()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetSoapDistanceQuality_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
		}

		/// <summary>
		/// A void native call with no arguments. Any state it changes can be read back only through
		/// the native getters, such as DirtParticlesEnabled, since nothing is stored on the managed
		/// side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ToggleDirtParticles()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleDirtParticles_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same void, no-argument shape. The Boolean exposed by DryingObjectLimit is the
		/// native-side value to read back afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32446, XrefRangeEnd = 32468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleDryingObjectLimit()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleDryingObjectLimit_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native action. Like the other void wrappers, it gives no result and
		/// reports problems only as a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32468, XrefRangeEnd = 32470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheatObjectHighlightToggle()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CheatObjectHighlightToggle_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native action with no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32470, XrefRangeEnd = 32472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheatFlash()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CheatFlash_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native action. The native side decides which object, if any, is affected,
		/// because nothing is passed in from here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32472, XrefRangeEnd = 32495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheatAddObjectHighlight()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CheatAddObjectHighlight_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native action with no return value. Calling it without a preceding
		/// CheatAddObjectHighlight is left to native code to handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32495, XrefRangeEnd = 32500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheatRemoveObjectHighlight()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CheatRemoveObjectHighlight_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The only member in this file that passes an argument. The save-data object is forwarded
		/// to the native method as a raw object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32500, XrefRangeEnd = 32504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheatRecountDirtiness(ILevelSaveData currentLevelSaveData)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The argument block is a one-slot native array on the stack. It only has to live for
			// the duration of the synchronous invoke below, so stack memory is enough and nothing
			// has to be freed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)currentLevelSaveData);
			// (void**)ptr gives the native side its argument array. A reference-type argument is
			// stored as its object pointer, with no boxing, which is why the slot holds the
			// pointer itself.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_CheatRecountDirtiness_Public_Void_ILevelSaveData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native debug action with no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32504, XrefRangeEnd = 32505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleControlMapDebug()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleControlMapDebug_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native debug action. Any change shows up only on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32505, XrefRangeEnd = 32511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleWashUvScaleDebug()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleWashUvScaleDebug_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native debug action with no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32511, XrefRangeEnd = 32512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleWashWetnessMaskDebug()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleWashWetnessMaskDebug_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native debug action. Errors come back only through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32512, XrefRangeEnd = 32513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleWashFullWetnessDebug()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleWashFullWetnessDebug_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native debug action with no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32513, XrefRangeEnd = 32516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleWashRunoffMethodDebug()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleWashRunoffMethodDebug_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native debug action. The native side holds whatever state it switches.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32516, XrefRangeEnd = 32525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleHitUvDebugging()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_ToggleHitUvDebugging_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A string-returning getter, built the same way as the quality-level getters. It may
		/// return null for a zero native pointer, and each call allocates a new managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32559, XrefRangeEnd = 32563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDirtToggleMode()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WashManager.NativeMethodInfoPtr_GetDirtToggleMode_Public_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedObject);
		}
	}

}
