/*
 * Exposes a Unity MonoBehaviour whose frame-rate logic lives in the IL2CPP runtime. Each method
 * and property here becomes either a native invoke or a raw memory access on the native object.
 * The static constructor runs first and resolves the native class, its field handles by name and
 * its method handles by token, and the instance and static members below depend on those handles.
 * Methods go through il2cpp_runtime_invoke with an argument array and rethrow native exceptions as
 * managed ones. Fields are read and written at the object pointer plus the field offset. A nested
 * class wraps the native enumerator returned by FixedFrameRateCoroutine.
 */
using System;
using UnityEngine;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Instances either wrap an existing native object through the IntPtr constructor or create one
/// through the parameterless constructor; both hand the native pointer to the base class, and every
/// instance member reads it back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PwsFrameRateLimiter : MonoBehaviour
{
	/// <summary>
	/// Getter only; the value comes from the native getter, not from the m_targetFrameRate field
	/// accessor further down.
	/// </summary>
	public unsafe int TargetFrameRate
	{
		[CallerCount(0)]
		get
		{
			// Validates that this wrapper has a native object before anything else runs; the
			// returned pointer is discarded because the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			// Native exceptions are not thrown here; they are reported through exc and the
			// returned pointer is the boxed result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run before unboxing: if the native getter threw, there is no result box to
			// read, and this call raises the managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// box's data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as TargetFrameRate, with the result read as a bool from the
	/// box.
	/// </summary>
	public unsafe bool AllowFrameLimiting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1235545L, XrefRangeEnd = 1235549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowFrameLimiting_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards the settings manager to the native Inject; a null manager is passed as a zero
	/// pointer rather than rejected, because Il2CppObjectBaseToPtr is used instead of the NotNull
	/// variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1235549L, XrefRangeEnd = 1235558L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Inject(SettingsManager settingsManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// stackalloc gives a one-slot argument array that lives only for this call, which is
		// enough because the invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Protected_Void_SettingsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments; any native exception surfaces as a managed
	/// one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1235558L, XrefRangeEnd = 1235562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual in managed code, but the call always targets the native method handle from the
	/// static constructor, so a managed override is not seen by native callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1235562L, XrefRangeEnd = 1235596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// UpdatedSettingValues is passed by unboxing its native object, which gives the invoke a
		// pointer to the value's raw data, the form il2cpp_runtime_invoke takes for value-type
		// arguments; a null settingValues fails in the NotNull conversion before any native code
		// runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
		// The return pointer is not kept because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator typed only as IEnumerator; the nested class below wraps the
	/// enumerator type of the same name if its specific members are needed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1235648L, RefRangeEnd = 1235650L, XrefRangeStart = 1235645L, XrefRangeEnd = 1235648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FixedFrameRateCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedFrameRateCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, which maps to a managed null
		// rather than a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool.Get produces the managed wrapper for the native pointer, possibly one
		// it already holds.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Works in two steps in order: il2cpp_object_new allocates the native object and the pointer
	/// constructor stores it, then the native .ctor is invoked on it; without that invoke the
	/// native constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1235650L, XrefRangeEnd = 1235653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PwsFrameRateLimiter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as when a pointer
	/// returned from a native call is turned into a wrapper.
	/// </summary>
	public PwsFrameRateLimiter(IntPtr pointer)
		: base(pointer)
	{
	}

	static PwsFrameRateLimiter()
	{
		// Looks the class up by assembly file name, namespace and class name; every handle below
		// is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.PW2", "PwsFrameRateLimiter");
		// Runs the native class initializer so static fields such as MIN_FRAMERATE hold their
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr);
		// Field handles are found by their native names; the accessors pair each one with
		// il2cpp_field_get_offset or il2cpp_field_static_get_value.
		NativeFieldInfoPtr_MIN_FRAMERATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "MIN_FRAMERATE");
		NativeFieldInfoPtr_MAX_FIXED_FRAMERATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "MAX_FIXED_FRAMERATE");
		NativeFieldInfoPtr_MAX_ADJUST_FRAMERATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "MAX_ADJUST_FRAMERATE");
		NativeFieldInfoPtr_MAX_ADJUST_DELTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "MAX_ADJUST_DELTA");
		NativeFieldInfoPtr_MAX_ADJUST_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "MAX_ADJUST_CHANGE");
		NativeFieldInfoPtr_m_defaultFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "m_defaultFrameRate");
		NativeFieldInfoPtr_m_logging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "m_logging");
		NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "m_settingsManager");
		NativeFieldInfoPtr_m_targetFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "m_targetFrameRate");
		NativeFieldInfoPtr_m_limitingFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "m_limitingFrameRate");
		NativeFieldInfoPtr_m_limitRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "m_limitRoutine");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method in the loaded assembly.
		NativeMethodInfoPtr_get_TargetFrameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_get_AllowFrameLimiting_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Inject_Protected_Void_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_SetTargetFrameRate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_FixedFrameRateCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, 100663383);
	}

	/// <summary>
	/// Static values are copied into a local by il2cpp_field_static_get_value; with no setter,
	/// these are read-only from managed code.
	/// </summary>
	public static unsafe int MIN_FRAMERATE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_FRAMERATE, (void*)(&result));
			return result;
		}
	}

	public static unsafe int MAX_FIXED_FRAMERATE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_FIXED_FRAMERATE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The local's type must match the native field's float type, because the runtime copies the
	/// raw bytes into it.
	/// </summary>
	public static unsafe float MAX_ADJUST_FRAMERATE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ADJUST_FRAMERATE, (void*)(&result));
			return result;
		}
	}

	public static unsafe float MAX_ADJUST_DELTA
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ADJUST_DELTA, (void*)(&result));
			return result;
		}
	}

	public static unsafe float MAX_ADJUST_CHANGE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ADJUST_CHANGE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance field accessors compute the field's address as the native object pointer plus the
	/// field offset and read or write it directly, so no native logic runs on either access and a
	/// write takes effect immediately.
	/// </summary>
	public unsafe int m_defaultFrameRate
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFrameRate));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Value-type fields are written without a GC write barrier because they hold no object
			// references.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFrameRate));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool m_logging
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logging));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logging));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe SettingsManager m_settingsManager
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager));
			// The field holds a raw object pointer, and zero means null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SettingsManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writable raw field, unlike TargetFrameRate, which reads through the native getter.
	/// </summary>
	public unsafe int m_targetFrameRate
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFrameRate));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFrameRate));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field's address.
	/// </summary>
	public unsafe bool m_limitingFrameRate
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitingFrameRate));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitingFrameRate));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds a UnityEngine.Coroutine reference with the same null mapping and write-barrier rule as
	/// m_settingsManager.
	/// </summary>
	public unsafe UnityEngine.Coroutine m_limitRoutine
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitRoutine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, assigned once in the static constructor; readonly keeps them fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_FRAMERATE;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_FIXED_FRAMERATE;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_ADJUST_FRAMERATE;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_ADJUST_DELTA;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_ADJUST_CHANGE;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultFrameRate;

	private static readonly IntPtr NativeFieldInfoPtr_m_logging;

	private static readonly IntPtr NativeFieldInfoPtr_m_settingsManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetFrameRate;

	private static readonly IntPtr NativeFieldInfoPtr_m_limitingFrameRate;

	private static readonly IntPtr NativeFieldInfoPtr_m_limitRoutine;

	/// <summary>
	/// Native method handles passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetFrameRate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowFrameLimiting_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inject_Protected_Void_SettingsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetFrameRate_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedFrameRateCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object of FixedFrameRateCoroutine; it is resolved as a nested
	/// type of PwsFrameRateLimiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.PwsFrameRateLimiter+<FixedFrameRateCoroutine>d__19")]
	public sealed class _FixedFrameRateCoroutine_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the enumerator, set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__adjust_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__currentFrameTime_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the enumerator's native IDisposable.Dispose with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value,
		/// unboxing the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1235521L, XrefRangeEnd = 1235540L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native current value wrapped through the object pool; a zero pointer gives
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308L, RefRangeEnd = 314L, XrefRangeStart = 308L, XrefRangeEnd = 314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset; whatever that method does, including throwing, comes back
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1235540L, XrefRangeEnd = 1235545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current, resolved to a separate native method handle from
		/// the generic one above but wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308L, RefRangeEnd = 314L, XrefRangeStart = 308L, XrefRangeEnd = 314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The only constructor declared here, so managed code can only wrap enumerators that
		/// native code already created.
		/// </summary>
		public _FixedFrameRateCoroutine_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int field of the enumerator; writes go straight to the native object without passing
		/// through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field with the same zero-means-null reading and write-barrier store as the
		/// outer class's references.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A PwsFrameRateLimiter reference held by the enumerator, wrapped through the object pool
		/// on read.
		/// </summary>
		public unsafe PwsFrameRateLimiter __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PwsFrameRateLimiter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields stored in the native enumerator object, so their values persist between
		/// MoveNext calls.
		/// </summary>
		public unsafe float _adjust_5__2
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjust_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjust_5__2));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe float _currentFrameTime_5__3
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFrameTime_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFrameTime_5__3));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so PwsFrameRateLimiter's class
		/// pointer must already be set; it then initializes the class and resolves field handles by
		/// name and method handles by token.
		/// </summary>
		static _FixedFrameRateCoroutine_d__19()
		{
			Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsFrameRateLimiter>.NativeClassPtr, "<FixedFrameRateCoroutine>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__adjust_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, "<adjust>5__2");
			NativeFieldInfoPtr__currentFrameTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, "<currentFrameTime>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixedFrameRateCoroutine_d__19>.NativeClassPtr, 100663389);
		}
	}
}
