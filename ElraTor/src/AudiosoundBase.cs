/*
 * Exposes a native runtime audio object to managed code as a thin proxy, plus its nested state
 * enum and stopped-callback delegate type. The static constructor resolves the native class once,
 * then caches a field handle per stored value and a method handle per operation. Properties read
 * and write the native object's memory at runtime-looked-up offsets. Methods pack arguments into a
 * pointer array, run the native method through the runtime, rethrow any native exception, and
 * unbox value results. Virtual members first resolve the override on the object's actual runtime
 * class, so subclass behaviour is reached through these base-class wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class AudioSoundBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; each one is turned into a byte
	/// offset on every property access rather than caching the offset itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_audioManager;

	private static readonly nint NativeFieldInfoPtr_m_currFadeTime;

	private static readonly nint NativeFieldInfoPtr_m_desiredVolume;

	private static readonly nint NativeFieldInfoPtr_m_initialFadeOutVolume;

	private static readonly nint NativeFieldInfoPtr_m_playbackTimeWhenStopped;

	private static readonly nint NativeFieldInfoPtr_m_sourceState;

	private static readonly nint NativeFieldInfoPtr_m_stoppedCallback;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; the
	/// non-virtual ones are invoked as stored, the virtual ones only serve as the key for finding
	/// the override on a given object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLastPlaybackTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_New_Void_AudioManager_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsStopping_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanBeReused_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetStoppedCallback_Public_Void_SourceStoppedCallback_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrPlaybackTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPlaybackTime_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_PlaySource_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopSource_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsSourcePlaying_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSourceFullyStopped_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSourceVolume_Protected_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSourceVolume_Protected_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSourceFadeInTime_Protected_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSourceFadeOutTime_Protected_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_ExtendedAudioSourceState_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The field holds a reference, so the getter reads a raw pointer and maps it to a managed
	/// proxy, and the setter must go through the runtime's garbage-collector write barrier.
	/// </summary>
	public unsafe AudioManager? m_audioManager
	{
		get
		{
			// Object base pointer plus the field's offset gives the address of the field inside
			// the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager);
			// Dereferencing that address yields the stored object pointer, not the object itself.
			intPtr = *(IntPtr*)(void*)intPtr;
			AudioManager result;
			// A zero pointer means no manager is assigned and maps to null; any other value is
			// looked up in the object pool, which yields the wrapper for that native object.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AudioManager>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr3;
			IntPtr intPtr2 = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager);
			// The write barrier records the new reference so the collector sees it; passing null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float fields need no barrier: both accessors read or write four bytes directly at the
	/// field's offset in the native object.
	/// </summary>
	public unsafe float m_currFadeTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currFadeTime);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currFadeTime);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float m_desiredVolume
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredVolume);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredVolume);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float m_initialFadeOutVolume
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialFadeOutVolume);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialFadeOutVolume);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float m_playbackTimeWhenStopped
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackTimeWhenStopped);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playbackTimeWhenStopped);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory, so the managed enum's size and member values
	/// must match what native code stores in this field.
	/// </summary>
	public unsafe ExtendedAudioSourceState m_sourceState
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceState);
			return *(ExtendedAudioSourceState*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceState);
			*(ExtendedAudioSourceState*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same pointer-to-proxy pattern as the manager field: zero reads back as null, and writes pass
	/// through the write barrier.
	/// </summary>
	public unsafe SourceStoppedCallback? m_stoppedCallback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stoppedCallback);
			intPtr = *(IntPtr*)(void*)intPtr;
			SourceStoppedCallback result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SourceStoppedCallback>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr3;
			IntPtr intPtr2 = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stoppedCallback);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used; every handle below depends on the class pointer
	/// being set first, so the order of these statements matters.
	/// </summary>
	static AudioSoundBase()
	{
		// Looks the class up by assembly, an empty namespace and type name; a mismatch here would
		// leave every later lookup without a valid class.
		Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "AudioSoundBase");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr);
		// Field lookups are by name, so they resolve only while the native field names stay as
		// written here.
		NativeFieldInfoPtr_m_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "m_audioManager");
		NativeFieldInfoPtr_m_currFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "m_currFadeTime");
		NativeFieldInfoPtr_m_desiredVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "m_desiredVolume");
		NativeFieldInfoPtr_m_initialFadeOutVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "m_initialFadeOutVolume");
		NativeFieldInfoPtr_m_playbackTimeWhenStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "m_playbackTimeWhenStopped");
		NativeFieldInfoPtr_m_sourceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "m_sourceState");
		NativeFieldInfoPtr_m_stoppedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "m_stoppedCallback");
		// Method lookups use fixed metadata tokens, one per method, in the same order as the
		// wrappers below.
		NativeMethodInfoPtr_GetLastPlaybackTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_New_Void_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_IsStopping_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_CanBeReused_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_SetStoppedCallback_Public_Void_SourceStoppedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_GetCurrPlaybackTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_SetPlaybackTime_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_PlaySource_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_StopSource_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_IsSourcePlaying_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_SetSourceFullyStopped_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_SetSourceVolume_Protected_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetSourceVolume_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetSourceFadeInTime_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_GetSourceFadeOutTime_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_SetState_Private_Void_ExtendedAudioSourceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, 100663381);
	}

	[CallerCount(0)]
	public unsafe float GetLastPlaybackTime()
	{
		// The value of this first call is unused; the same not-null conversion is repeated inside
		// the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A non-virtual call: the stored handle is invoked directly, with no argument array since
		// the method takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastPlaybackTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised natively comes back through exc and is rethrown here as a managed
		// exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unboxing gives a pointer to the raw float,
		// which is then read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialise(AudioManager? _audioManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the manager's native pointer; a null
		// manager is passed as a zero pointer because the plain conversion is used.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(_audioManager);
		// Resolves the override for this object's runtime class before invoking, so a subclass's
		// Initialise runs rather than the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_New_Void_AudioManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch as in Initialise; no arguments and no result to unbox.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579145, XrefRangeEnd = 579146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct call through the stored handle; whatever playback logic exists runs natively and
		// nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native boolean comes back boxed and is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsStopping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStopping_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern as IsPlaying: direct call, exception check, then the boxed bool is unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CanBeReused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReused_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Direct call whose boxed bool result is unboxed the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(72)]
	[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStoppedCallback(SourceStoppedCallback? _stoppedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The callback's native pointer goes into a one-slot argument array; passing null sends a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(_stoppedCallback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStoppedCallback_Public_Void_SourceStoppedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe float GetCurrPlaybackTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle names an abstract native method, so the virtual lookup is what finds a
		// concrete body on the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrPlaybackTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float result is unboxed and read, as in the other float getters.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a native string object, converted to a managed string here instead of
		// being unboxed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void PlaySource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches to the concrete override on this object's class; these source-level hooks are
		// exposed as public virtual methods on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySource_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StopSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopSource_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Virtual dispatch with no arguments; any native exception is rethrown on the next line.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsSourcePlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSourcePlaying_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Virtual dispatch, then the boxed bool result is unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void SetSourceFullyStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch; nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSourceFullyStopped_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe float GetSourceVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSourceVolume_Protected_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Virtual dispatch, then the boxed float result is unboxed.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetSourceFadeInTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSourceFadeInTime_Protected_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same virtual-call-then-unbox pattern, returning a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetSourceFadeOutTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSourceFadeOutTime_Protected_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern, returning a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579159, RefRangeEnd = 579160, XrefRangeStart = 579158, XrefRangeEnd = 579159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch with no arguments; any per-update work runs natively in the resolved
		// override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: it is allocated for this class, bound to this proxy through
	/// the pointer constructor, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe AudioSoundBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor; the allocation alone leaves the object
		// uninitialised by its own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool
	/// relies on this to build proxies for pointers read from fields.
	/// </summary>
	public AudioSoundBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Members take the values 0 to 5 in declaration order, so reordering or inserting members
	/// changes how stored states are read back through m_sourceState.
	/// </summary>
	public enum ExtendedAudioSourceState
	{
		UNUSED,
		FADING_IN,
		PLAYING,
		FADING_OUT,
		STOPPING,
		STOPPED
	}

	/// <summary>
	/// Proxy for the native delegate type stored in m_stoppedCallback; its single parameter is the
	/// sound object passed to Invoke.
	/// </summary>
	public sealed class SourceStoppedCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSoundBase_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSoundBase_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static SourceStoppedCallback()
		{
			// Resolved as a type nested in AudioSoundBase, so this lookup needs the outer class
			// pointer to already be set.
			Il2CppClassPointerStore<SourceStoppedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSoundBase>.NativeClassPtr, "SourceStoppedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceStoppedCallback>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSoundBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceStoppedCallback>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSoundBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceStoppedCallback>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceStoppedCallback>.NativeClassPtr, 100663385);
		}

		[CallerCount(0)]
		public unsafe void Invoke(AudioSoundBase _source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The sound to report goes into a one-slot argument array; a null source is sent as a
			// zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(_source);
			// Invokes the native delegate directly, which runs whatever methods are combined into
			// it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSoundBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(AudioSoundBase _source, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three argument slots, in the native method's order: source, completion callback,
			// state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(_source);
			ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSoundBase_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero result becomes null; otherwise the pool supplies a proxy for the returned
			// async result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult? result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SourceStoppedCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking a sound be assigned where the native delegate type is
		/// expected, by building a native delegate that forwards to it.
		/// </summary>
		public static implicit operator SourceStoppedCallback(Action<AudioSoundBase> a)
		{
			return DelegateSupport.ConvertDelegate<SourceStoppedCallback>(a);
		}

		public static SourceStoppedCallback operator +(SourceStoppedCallback? a, SourceStoppedCallback? b)
		{
			// Combines via the runtime's delegate combine and casts the result back to this type;
			// with one side null the other side is what gets cast.
			return (Il2CppSystem.Delegate.Combine(a, b)).Cast<SourceStoppedCallback>();
		}

		public static SourceStoppedCallback operator -(SourceStoppedCallback? a, SourceStoppedCallback? b)
		{
			// Removes b's invocation list from a; removing a delegate from itself leaves null, for
			// example x minus x.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Only a non-null result is cast, so an empty result reaches the caller as null rather
			// than failing in the cast.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<SourceStoppedCallback>();
			}
			return (SourceStoppedCallback)(object)@delegate;
		}
	}
}
