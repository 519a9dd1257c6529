/*
 * Exposes the game's native AudioMusic component to managed code through Il2CppInterop. Each
 * method forwards to its native counterpart with il2cpp_runtime_invoke, and each property reads or
 * writes a native field at the offset reported at runtime. The static constructor resolves the
 * native class, its field handles and its method handles once, and every other member depends on
 * those handles. No state is kept on the managed side: the track root, the pending track name and
 * transition, the source dictionary, the current source and the manager all live in the native
 * object, so wrappers for the same pointer see the same data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AudioMusic : MonoBehaviour
{
	/// <summary>
	/// Field handles set by the static constructor; the properties below pass them to
	/// il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_tracksRoot;
	private static readonly IntPtr NativeFieldInfoPtr_m_nextTrackName;
	private static readonly IntPtr NativeFieldInfoPtr_m_nextTrackTransitionType;
	private static readonly IntPtr NativeFieldInfoPtr_m_musicSourceDictionary;
	private static readonly IntPtr NativeFieldInfoPtr_m_currMusicSource;
	private static readonly IntPtr NativeFieldInfoPtr_m_audioManager;
	/// <summary>
	/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_AudioManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RequestNextMusic_Public_Void_String_MusicTransitionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMusicSource_Private_AudioSoundMusic_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_MusicStoppedCallback_Private_Void_AudioSoundBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartMusicTrack_Private_Void_String_MusicTransitionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNextMusicTrack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the manager's native pointer as the only argument. A null manager is sent as a zero
	/// pointer because only this is converted with the NotNull form.
	/// </summary>
	public unsafe void Initialise(AudioManager _audioManager)
	{
		// Converting this first makes a null wrapper fail before any argument is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so this one-slot
		// stack array must match the native method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_audioManager);
		// A native exception is not thrown across the call. It is written to the out pointer
		// instead, and the next line turns a non-zero value into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_AudioManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StopMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals the name into a native string, runs the native lookup and wraps the returned
	/// pointer.
	/// </summary>
	public unsafe AudioSoundMusic GetMusicSource(string _name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMusicSource_Private_AudioSoundMusic_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Any other address yields the pooled AudioSoundMusic wrapper
		// for that object.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSoundMusic>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards the stopped source's pointer to the native handler. A null source is passed as a
	/// zero pointer.
	/// </summary>
	public unsafe void MusicStoppedCallback(AudioSoundBase _source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicStoppedCallback_Private_Void_AudioSoundBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so any track choice it makes comes from the native object's own fields.
	/// </summary>
	public unsafe void StartNextMusicTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNextMusicTrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs one native update step. Nothing is returned, so only the exception pointer is checked.
	/// </summary>
	public unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object without running its constructor, so the body
	/// invokes the native parameterless constructor on it.
	/// </summary>
	public unsafe AudioMusic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and calls no native code.
	/// </summary>
	public AudioMusic(IntPtr pointer)
		: base(pointer)
	{
	}

	static AudioMusic()
	{
		// The class is found by assembly name, an empty namespace and class name. This must run
		// first because every lookup below takes this class pointer.
		Il2CppClassPointerStore<AudioMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "AudioMusic");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_tracksRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, "m_tracksRoot");
		NativeFieldInfoPtr_m_nextTrackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, "m_nextTrackName");
		NativeFieldInfoPtr_m_nextTrackTransitionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, "m_nextTrackTransitionType");
		NativeFieldInfoPtr_m_musicSourceDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, "m_musicSourceDictionary");
		NativeFieldInfoPtr_m_currMusicSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, "m_currMusicSource");
		NativeFieldInfoPtr_m_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, "m_audioManager");
		// Methods are looked up by fixed token rather than by name, so each value binds its handle
		// to one specific native method.
		NativeMethodInfoPtr_Initialise_Public_Void_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_StopMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_RequestNextMusic_Public_Void_String_MusicTransitionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_GetMusicSource_Private_AudioSoundMusic_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_MusicStoppedCallback_Private_Void_AudioSoundBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_StartMusicTrack_Private_Void_String_MusicTransitionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_StartNextMusicTrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusic>.NativeClassPtr, 100663357);
	}

	public unsafe Transform m_tracksRoot
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset reported for
			// the field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracksRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field reads as null instead of a wrapper around address zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracksRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_nextTrackName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTrackName));
			// Each read converts the native string into a new managed string, so changing the
			// result does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and that pointer is what
			// gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTrackName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MusicTransitionType m_nextTrackTransitionType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTrackTransitionType));
			// The enum is a value type stored inline, so it is read directly from the field's
			// address with no wrapping.
			return *(MusicTransitionType*)(void*)intPtr;
		}
		// This is a plain write with no write barrier, since the field holds no reference the
		// collector must track.
		set
		{
			*(MusicTransitionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTrackTransitionType)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native string-keyed dictionary of music sources. Only the reference is
	/// swapped, and the entries stay in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AudioSoundMusic> m_musicSourceDictionary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicSourceDictionary));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AudioSoundMusic>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicSourceDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native music source in the current-source field. It reads as null when the
	/// field is zero.
	/// </summary>
	public unsafe AudioSoundMusic m_currMusicSource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currMusicSource));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSoundMusic>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currMusicSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native manager. It is the same field the native Initialise receives its
	/// argument for.
	/// </summary>
	public unsafe AudioManager m_audioManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Values are copied raw into and out of the native field, so these numbers must stay equal to
	/// the native enum's.
	/// </summary>
	public enum MusicTransitionType
	{
		FromBeginning = 0,
		Resume = 1
	}
}
