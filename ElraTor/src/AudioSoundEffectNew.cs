/*
 * Wraps a Unity component that lives as a native IL2CPP object, so managed code can call its
 * methods and read or write its fields. The static constructor runs before any other member and
 * stores the native class pointer and the field and method handles that every accessor needs.
 * Method wrappers pass the native instance pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties bypass the native methods and read or write memory
 * at the field's offset from the object pointer. Reference-typed fields are stored through the
 * garbage collector's write barrier; numeric fields are written directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Audio;

[Serializable]
public partial class AudioSoundEffectNew : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_m_effectName;
	/// <summary>
	/// Field handles are looked up by name in the static constructor; each accessor below turns its
	/// handle into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_audioClipVariations;
	private static readonly IntPtr NativeFieldInfoPtr_m_defaultMixerGroup;
	private static readonly IntPtr NativeFieldInfoPtr_m_fadeInTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_fadeOutTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_maxPlayingInstances;
	private static readonly IntPtr NativeFieldInfoPtr_m_minRetriggerTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_volume;
	private static readonly IntPtr NativeFieldInfoPtr_m_numCurrPlayingInstances;
	private static readonly IntPtr NativeFieldInfoPtr_m_prevVariation;
	private static readonly IntPtr NativeFieldInfoPtr_m_lastTriggerTime;
	/// <summary>
	/// Method handles are resolved by metadata token, so each wrapper is bound to one native method
	/// whatever its managed name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EffectName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomVariation_Public_AudioClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTriggered_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTriggered_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanBeRetriggered_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe string EffectName {
		get {
			// This first call's result is discarded; it only throws before the invoke if the
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			// A null argument array means the native method takes no parameters; the returned
			// pointer is a native string.
			System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Native exceptions come back through exceptionPtr and must be checked here, or a
			// failed call would look like a success.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native string is copied into a managed string, so later changes on the native
			// side do not show through.
			return IL2CPP.Il2CppStringToManaged(__retval);
		}
		// The setter returns nothing; its __retval is ignored.
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			// One slot on the stack holds the single argument; the array lives only until this
			// setter returns.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	// Methods

	public unsafe AudioClip GetRandomVariation() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr;
		System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomVariation_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero pointer means the native method returned no clip, and the result is null;
		// otherwise the pointer is wrapped as a managed AudioClip.
		return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(__retval);
	}

	/// <summary>
	/// Runs the native method for its effect on the instance; it returns nothing.
	/// </summary>
	public unsafe void SetTriggered() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr;
		System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native method on this instance and, like SetTriggered, reports failure only by a
	/// rethrown exception.
	/// </summary>
	public unsafe void ClearTriggered() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr;
		System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTriggered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the allocation alone leaves the native constructor unrun.
	/// </summary>
	public unsafe AudioSoundEffectNew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr)) {
		System.IntPtr exceptionPtr;
		// The native constructor has to run after the wrapper is attached, because it is invoked
		// through this wrapper's pointer.
		System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	// Fields
	public unsafe string m_effectName {
		
		// Reads the stored string pointer straight from the object's memory, without calling the
		// EffectName getter.
		get {
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectName)));
		}
		set {
			IntPtr object_Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object has to go through the write barrier so the
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object_Pointer, (IntPtr)((byte*)object_Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe Il2CppReferenceArray<AudioClip> m_audioClipVariations {
		
		get {
			// For example, an offset of 24 on an object at address 0x1000 reads the pointer stored
			// at 0x1018.
			IntPtr field_Value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipVariations));
			// A zero field value yields null instead of a wrapper around an empty pointer.
			return field_Value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(field_Value);
		}
		set {
			IntPtr object_Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and gives a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object_Pointer, (IntPtr)((byte*)object_Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipVariations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe AudioMixerGroup m_defaultMixerGroup {
		
		get {
			// Reads the stored mixer group reference and wraps it, returning null when none is
			// set.
			IntPtr field_Value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMixerGroup));
			return field_Value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioMixerGroup>(field_Value);
		}
		set {
			IntPtr object_Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object_Pointer, (IntPtr)((byte*)object_Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMixerGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe float m_fadeInTime {
		
		get {
			// Numeric fields are read in place as raw floats at the field offset, with no
			// conversion and no native call.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime));
		}
		// Plain values hold no references, so they are written directly without a write barrier.
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime)) = value;
		}
	}
	public unsafe float m_fadeOutTime {
		
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutTime));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutTime)) = value;
		}
	}
	public unsafe int m_maxPlayingInstances {
		
		get {
			// Reads a four-byte int at the field offset; any value can be written, with no range
			// check here.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPlayingInstances));
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPlayingInstances)) = value;
		}
	}
	public unsafe float m_minRetriggerTime {
		
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minRetriggerTime));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minRetriggerTime)) = value;
		}
	}
	public unsafe float m_volume {
		
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume)) = value;
		}
	}
	/// <summary>
	/// Read and written directly, so changing it here does not run any native code that might keep
	/// it in step.
	/// </summary>
	public unsafe int m_numCurrPlayingInstances {
		
		get {
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numCurrPlayingInstances));
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numCurrPlayingInstances)) = value;
		}
	}
	/// <summary>
	/// Holds an int index; this accessor neither checks it nor keeps it within the variations
	/// array.
	/// </summary>
	public unsafe int m_prevVariation {
		
		get {
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevVariation));
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevVariation)) = value;
		}
	}
	/// <summary>
	/// Stored as a float; no unit or time source is applied by this accessor.
	/// </summary>
	public unsafe float m_lastTriggerTime {
		
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTriggerTime));
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTriggerTime)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any instance member, so every handle above is set before it is used.
	/// </summary>
	static AudioSoundEffectNew() {
		// The class is found by assembly name, namespace and class name, and later lookups depend
		// on this pointer.
		Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "AudioSoundEffectNew");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr);
		// Field lookups use the native field names, so the names here have to match the native
		// class exactly.
		NativeFieldInfoPtr_m_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_effectName");
		NativeFieldInfoPtr_m_audioClipVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_audioClipVariations");
		NativeFieldInfoPtr_m_defaultMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_defaultMixerGroup");
		NativeFieldInfoPtr_m_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_fadeInTime");
		NativeFieldInfoPtr_m_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_fadeOutTime");
		NativeFieldInfoPtr_m_maxPlayingInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_maxPlayingInstances");
		NativeFieldInfoPtr_m_minRetriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_minRetriggerTime");
		NativeFieldInfoPtr_m_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_volume");
		NativeFieldInfoPtr_m_numCurrPlayingInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_numCurrPlayingInstances");
		NativeFieldInfoPtr_m_prevVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_prevVariation");
		NativeFieldInfoPtr_m_lastTriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, "m_lastTriggerTime");
		// Each token selects one native method in this class; handles stay fixed for the rest of
		// the process.
		NativeMethodInfoPtr_get_EffectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_set_EffectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_GetRandomVariation_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_SetTriggered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_ClearTriggered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_CanBeRetriggered_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectNew>.NativeClassPtr, 100663397);
	}

	// Constructors
	public AudioSoundEffectNew(IntPtr pointer) : base(pointer) { }
}
