/*
 * Exposes a native IL2CPP class's static delegate fields to managed code as typed properties. The
 * static constructor finds the native class, initializes it, then resolves one handle per field by
 * name and a method handle by token. Every property getter reads its field's raw pointer through
 * that handle and returns null for a zero pointer, or a managed wrapper from Il2CppObjectPool
 * otherwise. Every setter writes the wrapped object's native pointer back into the same field. The
 * nested __c type follows the same pattern and is resolved through the outer class.
 */
namespace ElraTor;

/// <summary>
/// A managed proxy over a native object; it carries no managed state of its own, and every value
/// its properties return lives in native static fields.
/// </summary>
public abstract class SoundEffectEvents : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved as the nested native type "&lt;&gt;c" of SoundEffectEvents, so its lookup depends
	/// on the outer class pointer already being stored.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SoundEffectEvents+<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", read and written only through the __9
		/// property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor right after the
		/// object is allocated.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handles for native methods of this nested type; a wrapper passes its handle to
		/// il2cpp_runtime_invoke to run the native code, as __cctor_b__11_1 does with the handle
		/// two lines down.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_String_Boolean_Transform_AudioMixerGroup_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_2_Internal_Void_String_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_3_Internal_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_4_Internal_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_5_Internal_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_6_Internal_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_7_Internal_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_8_Internal_Void_String_MusicTransitionType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__11_9_Internal_Void_Boolean_Boolean_0;
		
		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialized before any
		/// field or method handle is looked up against it.
		/// </summary>
		static __c()
		{
			// The nested type is found through the outer class pointer, not by assembly and
			// namespace as the outer class is.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "<>c");
			// Initializing the native class first means its static fields, including "<>9", hold
			// their initialized values when the property first reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Each method is looked up by a token rather than by name, and each handle's field
			// name records the signature it is expected to match, so a token and its field must be
			// changed together.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_String_Boolean_Transform_AudioMixerGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr___cctor_b__11_2_Internal_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr___cctor_b__11_3_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr___cctor_b__11_4_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr___cctor_b__11_5_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr___cctor_b__11_6_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr___cctor_b__11_7_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr___cctor_b__11_8_Internal_Void_String_MusicTransitionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr___cctor_b__11_9_Internal_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663457);
		}
		
		/// <summary>
		/// Wraps the native static field "&lt;&gt;9"; a zero pointer reads back as null, not as a
		/// wrapper around address zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				System.IntPtr pointer;
				// The native call writes the field's value into the local through its address,
				// which is why the accessor is unsafe.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(pointer);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Allocation happens first, through the pointer constructor, so that this already has a
		/// native pointer when the native constructor runs on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			System.IntPtr exception;
			
			// The NotNull conversion is used because this was just allocated; any native exception
			// comes back through the out pointer and is rethrown as a managed exception on the
			// next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Calls the native method behind the matching handle on this object, passing audioName
		/// converted to a native string; it returns nothing, and a native exception is rethrown as
		/// a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void __cctor_b__11_1(string audioName)
		{
			System.IntPtr exception;
			// The argument array holds one pointer per parameter, so its length is 1 here; it
			// lives on the stack only for the duration of this call.
			void** __args = stackalloc void*[1]{ (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(audioName) };
			
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating one; the parameterless constructor
		/// also goes through it after allocating.
		/// </summary>
		public __c(nint pointer) : base(pointer) { }
	}
	
	/// <summary>
	/// Like the nested type's pointer constructor, this only wraps an existing native object;
	/// nothing here allocates a SoundEffectEvents.
	/// </summary>
	public SoundEffectEvents(nint pointer) : base(pointer) { }
	
	/// <summary>
	/// Backed by a native static delegate field; the setter overwrites that field, so a delegate
	/// already stored there is replaced, not added to, unless the caller combines them first.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string, bool, UnityEngine.Transform, UnityEngine.Audio.AudioMixerGroup> SoundEffectEventOccurredAction
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundEffectEventOccurredAction, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool, UnityEngine.Transform, UnityEngine.Audio.AudioMixerGroup>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundEffectEventOccurredAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// Same read and write path as above, over the native field StopPlayingSoundEffect, typed as a
	/// one-argument string action.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string> StopPlayingSoundEffect
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StopPlayingSoundEffect, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StopPlayingSoundEffect, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// Takes a string and a float; the property only moves the delegate pointer and never inspects
	/// or range-checks what is later passed to it.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string, float> FadeOutSoundEffect
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeOutSoundEffect, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string, float>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FadeOutSoundEffect, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// Reading when nothing has been stored gives null, so callers must check before invoking it.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> MuteAllSounds
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MuteAllSounds, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MuteAllSounds, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public static unsafe Il2CppSystem.Action<bool> MuteMusic
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MuteMusic, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MuteMusic, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// Like the other boolean actions, the getter wraps whatever pointer the native field holds at
	/// the moment of the read.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> SetVerboseLog
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetVerboseLog, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetVerboseLog, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// Each read wraps the pointer the field holds at that moment, so a value read earlier does not
	/// reflect a later assignment.
	/// </summary>
	public static unsafe Il2CppSystem.Action<float> MusicVolumeChanged
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicVolumeChanged, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MusicVolumeChanged, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	public static unsafe Il2CppSystem.Action<float> SFXVolumeChanged
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFXVolumeChanged, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFXVolumeChanged, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// Its second type argument is AudioMusic.MusicTransitionType, so the pool wrapper is requested
	/// for exactly that generic instantiation.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string, AudioMusic.MusicTransitionType> ChangeMusic
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeMusic, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string, AudioMusic.MusicTransitionType>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeMusic, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// The last of the delegate properties; it takes two booleans and follows the same null-on-zero
	/// rule.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool, bool> TriggerSpeechSound
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerSpeechSound, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(pointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TriggerSpeechSound, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	
	/// <summary>
	/// Field handles filled in by the static constructor; the lookup is by string, so each name
	/// there must match the native field name exactly.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SoundEffectEventOccurredAction;
	private static readonly System.IntPtr NativeFieldInfoPtr_StopPlayingSoundEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr_FadeOutSoundEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr_MuteAllSounds;
	private static readonly System.IntPtr NativeFieldInfoPtr_MuteMusic;
	private static readonly System.IntPtr NativeFieldInfoPtr_SetVerboseLog;
	private static readonly System.IntPtr NativeFieldInfoPtr_MusicVolumeChanged;
	private static readonly System.IntPtr NativeFieldInfoPtr_SFXVolumeChanged;
	private static readonly System.IntPtr NativeFieldInfoPtr_ChangeMusic;
	private static readonly System.IntPtr NativeFieldInfoPtr_TriggerSpeechSound;
	
	/// <summary>
	/// Resolved by token in the static constructor, like the nested type's method handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SoundEffectEventOccurred_Public_Static_Void_String_Boolean_Transform_AudioMixerGroup_0;
	
	static SoundEffectEvents()
	{
		// Everything below depends on this lookup, so it must run before any field or method
		// pointer is resolved; the class is found by assembly "ElraTor.dll", an empty namespace
		// and the name "SoundEffectEvents".
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "", "SoundEffectEvents");
		// Initializing the native class before reading its fields means the first property read
		// sees the native static initial values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr);
		// Ten field lookups follow, one for each delegate property above, each keyed by the
		// field's native name.
		NativeFieldInfoPtr_SoundEffectEventOccurredAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "SoundEffectEventOccurredAction");
		NativeFieldInfoPtr_StopPlayingSoundEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "StopPlayingSoundEffect");
		NativeFieldInfoPtr_FadeOutSoundEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "FadeOutSoundEffect");
		NativeFieldInfoPtr_MuteAllSounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "MuteAllSounds");
		NativeFieldInfoPtr_MuteMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "MuteMusic");
		NativeFieldInfoPtr_SetVerboseLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "SetVerboseLog");
		NativeFieldInfoPtr_MusicVolumeChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "MusicVolumeChanged");
		NativeFieldInfoPtr_SFXVolumeChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "SFXVolumeChanged");
		NativeFieldInfoPtr_ChangeMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "ChangeMusic");
		NativeFieldInfoPtr_TriggerSpeechSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, "TriggerSpeechSound");
		// The method handle is looked up last, by token, against the same class pointer the field
		// lookups use.
		NativeMethodInfoPtr_SoundEffectEventOccurred_Public_Static_Void_String_Boolean_Transform_AudioMixerGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundEffectEvents>.NativeClassPtr, 100663444);
	}
}
