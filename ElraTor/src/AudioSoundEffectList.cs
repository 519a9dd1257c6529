/*
 * A MonoBehaviour wrapper that reads, writes and calls into a native IL2CPP object of the same
 * class name from the ElraTor.dll assembly. The static constructor resolves the native class, two
 * field handles and five method handles once, before any member can run. The properties then reach
 * the native fields by offset from this object's pointer. Each method forwards to its native
 * method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every instance is backed by a native object pointer, either freshly allocated by the
/// parameterless constructor or passed in through the pointer constructor.
/// </summary>
public class AudioSoundEffectList : MonoBehaviour
{
	public unsafe Il2CppReferenceArray<AudioSoundEffectNew> m_soundEffectList
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset looked up
			// from its handle, so if the offset were 24 the slot would start 24 bytes into the
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSoundEffectList.NativeFieldInfoPtr_m_soundEffectList));
			// The slot holds a native array reference, and a zero pointer means the field is
			// unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AudioSoundEffectNew> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero native pointer is mapped to a managed array wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSoundEffectNew>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioSoundEffectList.NativeFieldInfoPtr_m_soundEffectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AudioSoundEffectNew> m_soundEffectDictionary
	{
		get
		{
			// This uses the same offset arithmetic as m_soundEffectList, but the slot holds a
			// dictionary from string to AudioSoundEffectNew.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSoundEffectList.NativeFieldInfoPtr_m_soundEffectDictionary));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, AudioSoundEffectNew> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AudioSoundEffectNew>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write is barrier-protected in the same way as the array setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioSoundEffectList.NativeFieldInfoPtr_m_soundEffectDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AudioSoundEffectList()
	{
		Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "AudioSoundEffectList");
		// The native class initializer runs before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr);
		// Fields are resolved by name, and their offsets are read again on every property access.
		AudioSoundEffectList.NativeFieldInfoPtr_m_soundEffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr, "m_soundEffectList");
		AudioSoundEffectList.NativeFieldInfoPtr_m_soundEffectDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr, "m_soundEffectDictionary");
		// Methods are resolved by metadata token, so each handle depends on the token matching the
		// loaded assembly.
		AudioSoundEffectList.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr, 100663386);
		AudioSoundEffectList.NativeMethodInfoPtr_ReInitialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr, 100663387);
		AudioSoundEffectList.NativeMethodInfoPtr_CheckSound_Private_Void_AudioSoundEffectNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr, 100663388);
		AudioSoundEffectList.NativeMethodInfoPtr_GetSoundEffect_Public_AudioSoundEffectNew_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr, 100663389);
		AudioSoundEffectList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr, 100663390);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579160, XrefRangeEnd = 579161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// No arguments are passed, and exc receives any exception the native method throws.
		IL2CPP.il2cpp_runtime_invoke(AudioSoundEffectList.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is rethrown as a managed exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 579177, RefRangeEnd = 579178, XrefRangeStart = 579161, XrefRangeEnd = 579177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReInitialise()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AudioSoundEffectList.NativeMethodInfoPtr_ReInitialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579178, XrefRangeEnd = 579229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSound(AudioSoundEffectNew _sound)
	{
		// A single-slot argument array on the stack carries _sound's native pointer to the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_sound);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AudioSoundEffectList.NativeMethodInfoPtr_CheckSound_Private_Void_AudioSoundEffectNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579229, XrefRangeEnd = 579232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSoundEffectNew GetSoundEffect(string _name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(_name);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioSoundEffectList.NativeMethodInfoPtr_GetSoundEffect_Public_AudioSoundEffectNew_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Exceptions are raised before the result pointer is used, so a failed lookup never
		// reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AudioSoundEffectNew result;
		// A zero return from the native method becomes null here rather than a wrapper around an
		// empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AudioSoundEffectNew>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579232, XrefRangeEnd = 579241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSoundEffectList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSoundEffectList>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AudioSoundEffectList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This only wraps an existing native object and does not run the native constructor.
	/// </summary>
	public AudioSoundEffectList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The handle fields are assigned only in the static constructor and read by the properties and
	/// methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_soundEffectList;

	private static readonly IntPtr NativeFieldInfoPtr_m_soundEffectDictionary;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReInitialise_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSound_Private_Void_AudioSoundEffectNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSoundEffect_Public_AudioSoundEffectNew_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
