/*
 * Gives managed code access to a native IL2CPP AudioMusicTrack object from ElraTor.dll, whose
 * fields hold two audio clips, a mixer group, a volume and two fade times. The static constructor
 * resolves the class pointer and each field handle once. Every property then reads or writes its
 * field in native memory, at the offset the runtime reports for that handle. Reference fields are
 * written through a GC write barrier and read back through the object pool. Float fields are plain
 * memory reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class AudioMusicTrack : UnityEngine.MonoBehaviour {
    /// <summary>
    /// The static constructor fills in these handles. Each property converts its handle to a byte
    /// offset again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_introClip;
    private static readonly nint NativeFieldInfoPtr_m_mainClip;
    private static readonly nint NativeFieldInfoPtr_m_mixerGroup;
    private static readonly nint NativeFieldInfoPtr_m_volume;
    private static readonly nint NativeFieldInfoPtr_m_fadeInTime;
    private static readonly nint NativeFieldInfoPtr_m_fadeOutTime;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native class initializer runs before any field is looked up, so every handle below is
    /// resolved from an initialized class.
    /// </summary>
    static AudioMusicTrack() {
        Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "AudioMusicTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr);
        NativeFieldInfoPtr_m_introClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr, "m_introClip");
        NativeFieldInfoPtr_m_mainClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr, "m_mainClip");
        NativeFieldInfoPtr_m_mixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr, "m_mixerGroup");
        NativeFieldInfoPtr_m_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr, "m_volume");
        NativeFieldInfoPtr_m_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr, "m_fadeInTime");
        NativeFieldInfoPtr_m_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr, "m_fadeOutTime");
        // The native parameterless constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579142, XrefRangeEnd = 579145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioMusicTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMusicTrack>.NativeClassPtr)) {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        // An exception raised inside the native constructor comes back out of the invoke call and
        // is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. Each property reads at
    /// fixed offsets, so the pointer must address an instance of this class.
    /// </summary>
    public AudioMusicTrack(nint pointer) : base(pointer) { }

    public unsafe AudioClip m_introClip {
        get {
            // The field address is the object base plus the runtime offset. A stored zero returns
            // null; any other pointer is turned into a wrapper by the object pool.
            var ptr = (nint*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introClip));
            var object0 = *ptr;
            return object0 == 0 ? null : Il2CppObjectPool.Get<AudioClip>(object0);
        }

        set {
            var il2CppObjectBase = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference, rather than a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint) ((byte*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introClip)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip m_mainClip {
        get {
            // Reads the main clip the same way as m_introClip, with zero mapped to null.
            var ptr = (nint*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainClip));
            var object0 = *ptr;
            return object0 == 0 ? null : Il2CppObjectPool.Get<AudioClip>(object0);
        }

        set {
            var il2CppObjectBase = Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as m_introClip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint) ((byte*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainClip)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioMixerGroup m_mixerGroup {
        get {
            var ptr = (nint*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mixerGroup));
            var object0 = *ptr;
            // The pool wraps the pointer as AudioMixerGroup, so the field must hold an object of
            // that type.
            return object0 == 0 ? null : Il2CppObjectPool.Get<AudioMixerGroup>(object0);
        }

        set {
            var il2CppObjectBase = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint) ((byte*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mixerGroup)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_volume {
        get {
            // Value-type field: the float is read in place at its offset, with no pool or barrier
            // because no reference is stored.
            var ptr = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume));
            return *(float*) ptr;
        }

        // Writes the float straight into native memory without range checks, so negative or NaN
        // values are stored exactly as given.
        set => *(float*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume)) = value;
    }

    public unsafe float m_fadeInTime {
        get {
            // Fade-in time is read at its offset the same way as m_volume.
            var ptr = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime));
            return *(float*) ptr;
        }

        set => *(float*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime)) = value;
    }

    public unsafe float m_fadeOutTime {
        get {
            // Fade-out time uses the same in-place float read as m_fadeInTime.
            var ptr = (nint) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutTime));
            return *(float*) ptr;
        }

        // Stores the float unchecked, as the other float setters do.
        set => *(float*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutTime)) = value;
    }
}
