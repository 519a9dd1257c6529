/*
 * Wraps a native IL2CPP SoundSettings object from ElraTor.PW2.SaveData.dll so managed code can
 * read and change its sound values and call its methods. The static constructor finds the native
 * class, initializes it and caches one handle per field and per method. Every member below reads
 * those shared handles, so nothing here works until it has run. The float properties and the list
 * property reach into the object's memory at each field's offset. The constructor, Apply,
 * SetDefaults, Copy and ToString instead hand off to native code through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

[Serializable]
public class SoundSettings : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_AmbienceVolume;

	private static readonly IntPtr NativeFieldInfoPtr_UIVolume;

	private static readonly IntPtr NativeFieldInfoPtr_PowerWashVolume;

	private static readonly IntPtr NativeFieldInfoPtr_FootstepVolume;

	private static readonly IntPtr NativeFieldInfoPtr_NonDiageticVolume;

	private static readonly IntPtr NativeFieldInfoPtr_AmbienceReverb;

	private static readonly IntPtr NativeFieldInfoPtr_AmbienceTone;

	private static readonly IntPtr NativeFieldInfoPtr_WaterReverb;

	private static readonly IntPtr NativeFieldInfoPtr_WaterTone;

	private static readonly IntPtr NativeFieldInfoPtr_MasterVolume;

	private static readonly IntPtr NativeFieldInfoPtr_FairgroundVolume;

	private static readonly IntPtr NativeFieldInfoPtr_AmbienceVolumesASMR;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method handles are the targets passed to il2cpp_runtime_invoke; Apply, SetDefaults and Copy
	/// invoke theirs as they are, while ToString's handle is first resolved against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaults_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_IGameSettings_1_SoundSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static SoundSettings()
	{
		// The class pointer goes into Il2CppClassPointerStore<SoundSettings>, so il2cpp_object_new
		// in the public constructor and the field and method lookups below all work from the same
		// native class.
		Il2CppClassPointerStore<SoundSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "SoundSettings");
		// Runs the native class's static initialization before any handle is looked up or any
		// object is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token. Both have to match the
		// loaded ElraTor.PW2.SaveData.dll.
		NativeFieldInfoPtr_AmbienceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "AmbienceVolume");
		NativeFieldInfoPtr_UIVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "UIVolume");
		NativeFieldInfoPtr_PowerWashVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "PowerWashVolume");
		NativeFieldInfoPtr_FootstepVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "FootstepVolume");
		NativeFieldInfoPtr_NonDiageticVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "NonDiageticVolume");
		NativeFieldInfoPtr_AmbienceReverb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "AmbienceReverb");
		NativeFieldInfoPtr_AmbienceTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "AmbienceTone");
		NativeFieldInfoPtr_WaterReverb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "WaterReverb");
		NativeFieldInfoPtr_WaterTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "WaterTone");
		NativeFieldInfoPtr_MasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "MasterVolume");
		NativeFieldInfoPtr_FairgroundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "FairgroundVolume");
		NativeFieldInfoPtr_AmbienceVolumesASMR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, "AmbienceVolumesASMR");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_SetDefaults_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_IGameSettings_1_SoundSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr, 100663776);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native parameterless constructor on it, since
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194168, XrefRangeEnd = 1194169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SoundSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundSettings>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so the argument array is null; the returned
		// pointer carries nothing for a void method and is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native side threw; it is raised here as a managed exception, so
		// a failed native constructor propagates out and the caller never receives the object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194169, XrefRangeEnd = 1194324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Apply()
	{
		// Checks that this wrapper holds a native object before calling into native code; the same
		// check repeats inside the invoke arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The cached handle is invoked with no virtual lookup, unlike ToString below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1194349, RefRangeEnd = 1194352, XrefRangeStart = 1194324, XrefRangeEnd = 1194349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SetDefaults()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments and returns nothing; whatever the native SetDefaults stores is
		// visible at once through the properties below, because they read the object's memory
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaults_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copy passes other as its only argument in a one-slot stack array. Il2CppObjectBaseToPtr is
	/// used rather than the NotNull variant, so a null other reaches native code as a zero pointer
	/// instead of failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194352, XrefRangeEnd = 1194382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Copy(IGameSettings<SoundSettings> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_IGameSettings_1_SoundSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194382, XrefRangeEnd = 1194405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is first resolved with il2cpp_object_get_virtual_method against this object's
		// runtime class, so an override in a native subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a string pointer, which is converted to a managed string here.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor reaches its freshly allocated object through this path.
	/// </summary>
	public SoundSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float stored at this field's offset inside the native object, with no
	/// native getter or setter involved. If the offset were 16, for example, the value would sit 16
	/// bytes past the object's address. Writing a float needs no GC write barrier because it holds
	/// no reference, unlike AmbienceVolumesASMR.
	/// </summary>
	public unsafe float AmbienceVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceVolume)) = value;
		}
	}

	public unsafe float UIVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIVolume)) = value;
		}
	}

	public unsafe float PowerWashVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerWashVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerWashVolume)) = value;
		}
	}

	public unsafe float FootstepVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepVolume)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the other float properties; as with all of them, no range is
	/// checked on the value written.
	/// </summary>
	public unsafe float NonDiageticVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonDiageticVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonDiageticVolume)) = value;
		}
	}

	public unsafe float AmbienceReverb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceReverb);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceReverb)) = value;
		}
	}

	public unsafe float AmbienceTone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceTone);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceTone)) = value;
		}
	}

	public unsafe float WaterReverb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterReverb);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterReverb)) = value;
		}
	}

	public unsafe float WaterTone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterTone);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterTone)) = value;
		}
	}

	/// <summary>
	/// Like every setter here, this changes only the stored value and does not call Apply.
	/// </summary>
	public unsafe float MasterVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume)) = value;
		}
	}

	public unsafe float FairgroundVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FairgroundVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FairgroundVolume)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to a native List&lt;float&gt; rather than a value, so the
	/// getter and setter deal in a pointer instead of a float.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> AmbienceVolumesASMR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceVolumesASMR);
			// Reads the native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<float> result;
			// A zero pointer means the native field is null, which maps to a managed null instead
			// of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed wrapper for
				// the native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write so the native garbage collector records it. Il2CppObjectBaseToPtr lets a null
			// value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceVolumesASMR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
