/*
 * Makes a native IL2CPP object's fields and methods usable from managed code by working on raw
 * pointers. The static constructor resolves the class handle, the field handles and the method
 * handles once. After that, each value-typed property reads or writes memory at the object pointer
 * plus the field offset. Reference fields go through the object pool when read and through the GC
 * write barrier when written. Methods forward to il2cpp_runtime_invoke with no arguments and
 * rethrow native exceptions as managed ones. The nested FrameData type follows the same pattern,
 * but it finds its class as a nested type of the outer class handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Each instance is a thin managed handle over one native object. Every property and method reaches
/// native memory through the pointer held by the base class, so the wrapper stores no copy of any
/// field value.
/// </summary>
public class WashPerformanceTestWashCommandSpoofer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These field handles are filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset to find where each field lives inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_hitsPerFrame;
    private static readonly nint NativeFieldInfoPtr_m_totalFrames;
    private static readonly nint NativeFieldInfoPtr_m_totalIterations;
    private static readonly nint NativeFieldInfoPtr_m_hitNormalizedRadius;
    private static readonly nint NativeFieldInfoPtr_m_minHitUv;
    private static readonly nint NativeFieldInfoPtr_m_maxHitUv;
    private static readonly nint NativeFieldInfoPtr_m_hitZ;
    private static readonly nint NativeFieldInfoPtr_m_washStrength;
    private static readonly nint NativeFieldInfoPtr_m_washTarget;
    private static readonly nint NativeFieldInfoPtr_m_washerCleaningSettings;
    private static readonly nint NativeFieldInfoPtr_m_nozzleCleaningSettings;
    private static readonly nint NativeFieldInfoPtr_m_extensionWashModifiers;
    private static readonly nint NativeFieldInfoPtr_SEED;
    private static readonly nint NativeFieldInfoPtr_m_screenManager;
    private static readonly nint NativeFieldInfoPtr_m_frameData;
    private static readonly nint NativeFieldInfoPtr_m_washManager;
    private static readonly nint NativeFieldInfoPtr_m_frameCounter;
    private static readonly nint NativeFieldInfoPtr_m_iterationCounter;
    private static readonly nint NativeFieldInfoPtr_m_dirtHasBeenReset;
    private static readonly nint NativeFieldInfoPtr_m_totalDuration;
    private static readonly nint NativeFieldInfoPtr_m_washCommand;
    private static readonly nint NativeFieldInfoPtr_m_stopwatch;
    /// <summary>
    /// These method handles are resolved by token in the static constructor. The wrapper methods
    /// near the end of the class invoke them with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeIteration_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetDirt_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. It does not run the native constructor, so the
    /// object's state is whatever the native side has already set.
    /// </summary>
    public WashPerformanceTestWashCommandSpoofer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored before it is read back, and the
    /// class must be initialized before any field or method handle is used.
    /// </summary>
    static WashPerformanceTestWashCommandSpoofer()
    {
        // The class is found by assembly name, namespace and type name. If no class matches, the
        // pointer stored here is what every later lookup in this constructor receives.
        Il2CppClassPointerStore<WashPerformanceTestWashCommandSpoofer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashPerformanceTestWashCommandSpoofer");
        nint classPointer = Il2CppClassPointerStore<WashPerformanceTestWashCommandSpoofer>.NativeClassPtr;
        // This runs the native class's static initialization, so static fields such as SEED hold
        // their initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_m_hitsPerFrame = IL2CPP.GetIl2CppField(classPointer, "m_hitsPerFrame");
        NativeFieldInfoPtr_m_totalFrames = IL2CPP.GetIl2CppField(classPointer, "m_totalFrames");
        NativeFieldInfoPtr_m_totalIterations = IL2CPP.GetIl2CppField(classPointer, "m_totalIterations");
        NativeFieldInfoPtr_m_hitNormalizedRadius = IL2CPP.GetIl2CppField(classPointer, "m_hitNormalizedRadius");
        NativeFieldInfoPtr_m_minHitUv = IL2CPP.GetIl2CppField(classPointer, "m_minHitUv");
        NativeFieldInfoPtr_m_maxHitUv = IL2CPP.GetIl2CppField(classPointer, "m_maxHitUv");
        NativeFieldInfoPtr_m_hitZ = IL2CPP.GetIl2CppField(classPointer, "m_hitZ");
        NativeFieldInfoPtr_m_washStrength = IL2CPP.GetIl2CppField(classPointer, "m_washStrength");
        NativeFieldInfoPtr_m_washTarget = IL2CPP.GetIl2CppField(classPointer, "m_washTarget");
        NativeFieldInfoPtr_m_washerCleaningSettings = IL2CPP.GetIl2CppField(classPointer, "m_washerCleaningSettings");
        NativeFieldInfoPtr_m_nozzleCleaningSettings = IL2CPP.GetIl2CppField(classPointer, "m_nozzleCleaningSettings");
        NativeFieldInfoPtr_m_extensionWashModifiers = IL2CPP.GetIl2CppField(classPointer, "m_extensionWashModifiers");
        NativeFieldInfoPtr_SEED = IL2CPP.GetIl2CppField(classPointer, "SEED");
        NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(classPointer, "m_screenManager");
        NativeFieldInfoPtr_m_frameData = IL2CPP.GetIl2CppField(classPointer, "m_frameData");
        NativeFieldInfoPtr_m_washManager = IL2CPP.GetIl2CppField(classPointer, "m_washManager");
        NativeFieldInfoPtr_m_frameCounter = IL2CPP.GetIl2CppField(classPointer, "m_frameCounter");
        NativeFieldInfoPtr_m_iterationCounter = IL2CPP.GetIl2CppField(classPointer, "m_iterationCounter");
        NativeFieldInfoPtr_m_dirtHasBeenReset = IL2CPP.GetIl2CppField(classPointer, "m_dirtHasBeenReset");
        NativeFieldInfoPtr_m_totalDuration = IL2CPP.GetIl2CppField(classPointer, "m_totalDuration");
        NativeFieldInfoPtr_m_washCommand = IL2CPP.GetIl2CppField(classPointer, "m_washCommand");
        NativeFieldInfoPtr_m_stopwatch = IL2CPP.GetIl2CppField(classPointer, "m_stopwatch");
        // Methods are looked up by metadata token and fields by name. Both must match the loaded
        // ElraTor.PW2.dll, or the handles will not point at the intended members.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666470);
        NativeMethodInfoPtr_InitializeIteration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666471);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666472);
        NativeMethodInfoPtr_ResetDirt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666473);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666474);
    }

    /// <summary>
    /// Finds a field's address by adding its offset to the object's base pointer. For example, an
    /// object at 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull conversion throws if
    /// the wrapper has no native object. The address is recomputed on each call and is never
    /// cached.
    /// </summary>
    private static unsafe nint GetFieldAddress(Il2CppObjectBase instance, nint fieldInfo)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the pointer stored in a reference field. A zero pointer becomes null; any other value
    /// is turned into a wrapper of type T by the object pool.
    /// </summary>
    private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, nint fieldInfo) where T : Il2CppObjectBase
    {
        nint objectPointer = *(nint*)GetFieldAddress(instance, fieldInfo);
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>
    /// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
    /// the garbage collector is told about the new reference. Passing null stores zero and clears
    /// the field, because only the instance uses the NotNull conversion.
    /// </summary>
    private static unsafe void SetReferenceField(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase value)
    {
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// No argument array is passed because every method invoked here takes no parameters. A nonzero
    /// exception pointer from the native call is rethrown as a managed exception by
    /// RaiseExceptionIfNecessary.
    /// </summary>
    private static unsafe void InvokeWithoutArguments(nint methodInfo, nint target)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, target, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Plain value fields are read and written in place at the computed address. No write barrier
    /// is needed because they hold no object references.
    /// </summary>
    public unsafe int m_hitsPerFrame
    {
        get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_hitsPerFrame);
        set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_hitsPerFrame) = value;
    }

    public unsafe int m_totalFrames
    {
        get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_totalFrames);
        set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_totalFrames) = value;
    }

    public unsafe int m_totalIterations
    {
        get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_totalIterations);
        set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_totalIterations) = value;
    }

    public unsafe float m_hitNormalizedRadius
    {
        get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_m_hitNormalizedRadius);
        set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_m_hitNormalizedRadius) = value;
    }

    /// <summary>
    /// The getter returns a copy of the float2. Changing a component of the returned value leaves
    /// the native field unchanged, so you must assign the whole value back through the setter.
    /// </summary>
    public unsafe Unity.Mathematics.float2 m_minHitUv
    {
        get => *(Unity.Mathematics.float2*)GetFieldAddress(this, NativeFieldInfoPtr_m_minHitUv);
        set => *(Unity.Mathematics.float2*)GetFieldAddress(this, NativeFieldInfoPtr_m_minHitUv) = value;
    }

    /// <summary>
    /// This follows the same copy semantics as m_minHitUv. The two values are kept as separate
    /// fields, and nothing in this wrapper orders or clamps them against each other.
    /// </summary>
    public unsafe Unity.Mathematics.float2 m_maxHitUv
    {
        get => *(Unity.Mathematics.float2*)GetFieldAddress(this, NativeFieldInfoPtr_m_maxHitUv);
        set => *(Unity.Mathematics.float2*)GetFieldAddress(this, NativeFieldInfoPtr_m_maxHitUv) = value;
    }

    public unsafe float m_hitZ
    {
        get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_m_hitZ);
        set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_m_hitZ) = value;
    }

    public unsafe float m_washStrength
    {
        get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_m_washStrength);
        set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_m_washStrength) = value;
    }

    /// <summary>
    /// This reference property, like the others of its kind, reads through GetReferenceField and
    /// writes through SetReferenceField. A null read means the native field holds no object.
    /// </summary>
    public ElraTor.PW2.TexturePainter.WashTarget m_washTarget
    {
        get => GetReferenceField<ElraTor.PW2.TexturePainter.WashTarget>(this, NativeFieldInfoPtr_m_washTarget);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_washTarget, value);
    }

    public WasherCleaningSettings m_washerCleaningSettings
    {
        get => GetReferenceField<WasherCleaningSettings>(this, NativeFieldInfoPtr_m_washerCleaningSettings);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_washerCleaningSettings, value);
    }

    public NozzleCleaningSettings m_nozzleCleaningSettings
    {
        get => GetReferenceField<NozzleCleaningSettings>(this, NativeFieldInfoPtr_m_nozzleCleaningSettings);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_nozzleCleaningSettings, value);
    }

    public ExtensionWashModifiers m_extensionWashModifiers
    {
        get => GetReferenceField<ExtensionWashModifiers>(this, NativeFieldInfoPtr_m_extensionWashModifiers);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_extensionWashModifiers, value);
    }

    /// <summary>
    /// Static fields have no per-instance address, so the value is copied into a local by
    /// il2cpp_field_static_get_value. There is no setter, so managed code can read this value but
    /// not change it.
    /// </summary>
    public static unsafe int SEED
    {
        get
        {
            int seed;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEED, &seed);
            return seed;
        }
    }

    public PwsScreenManager m_screenManager
    {
        get => GetReferenceField<PwsScreenManager>(this, NativeFieldInfoPtr_m_screenManager);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_screenManager, value);
    }

    /// <summary>
    /// Exposes the native array of FrameData objects through an Il2CppReferenceArray wrapper.
    /// Assigning a new array replaces the field's reference and does not copy elements into the old
    /// array.
    /// </summary>
    public Il2CppReferenceArray<WashPerformanceTestWashCommandSpoofer.FrameData> m_frameData
    {
        get => GetReferenceField<Il2CppReferenceArray<WashPerformanceTestWashCommandSpoofer.FrameData>>(this, NativeFieldInfoPtr_m_frameData);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_frameData, value);
    }

    public WashManager m_washManager
    {
        get => GetReferenceField<WashManager>(this, NativeFieldInfoPtr_m_washManager);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_washManager, value);
    }

    public unsafe int m_frameCounter
    {
        get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_frameCounter);
        set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_frameCounter) = value;
    }

    public unsafe int m_iterationCounter
    {
        get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_iterationCounter);
        set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_m_iterationCounter) = value;
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field's address.
    /// </summary>
    public unsafe bool m_dirtHasBeenReset
    {
        get => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_m_dirtHasBeenReset);
        set => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_m_dirtHasBeenReset) = value;
    }

    /// <summary>
    /// The double is read and written at the field address, just like the int and float fields.
    /// </summary>
    public unsafe double m_totalDuration
    {
        get => *(double*)GetFieldAddress(this, NativeFieldInfoPtr_m_totalDuration);
        set => *(double*)GetFieldAddress(this, NativeFieldInfoPtr_m_totalDuration) = value;
    }

    public WashCommand m_washCommand
    {
        get => GetReferenceField<WashCommand>(this, NativeFieldInfoPtr_m_washCommand);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_washCommand, value);
    }

    /// <summary>
    /// Holds a native Stopwatch object, not a managed System.Diagnostics one. It is read and
    /// written through the same pool and write-barrier helpers as the other reference fields.
    /// </summary>
    public Il2CppSystem.Diagnostics.Stopwatch m_stopwatch
    {
        get => GetReferenceField<Il2CppSystem.Diagnostics.Stopwatch>(this, NativeFieldInfoPtr_m_stopwatch);
        set => SetReferenceField(this, NativeFieldInfoPtr_m_stopwatch, value);
    }

    /// <summary>
    /// Unlike the other methods, OnEnable looks up the virtual method on the object's actual native
    /// class before invoking it. An override in a derived native class therefore runs instead of
    /// the base method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=35475, XrefRangeEnd=35476, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public virtual void OnEnable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0);
        InvokeWithoutArguments(method, self);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=35498, RefRangeEnd=35499, XrefRangeStart=35476, XrefRangeEnd=35498, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public void InitializeIteration()
    {
        // The method handle is invoked directly with no virtual lookup. Any exception it raises on
        // the native side surfaces here as a managed exception.
        InvokeWithoutArguments(NativeMethodInfoPtr_InitializeIteration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=35499, XrefRangeEnd=35561, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public void LateUpdate()
    {
        // This is a direct call on the fixed handle, in the same way as InitializeIteration.
        InvokeWithoutArguments(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=35565, RefRangeEnd=35566, XrefRangeStart=35561, XrefRangeEnd=35565, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public void ResetDirt()
    {
        // This is a direct call on the fixed handle. Any exception it raises is rethrown by
        // InvokeWithoutArguments.
        InvokeWithoutArguments(NativeMethodInfoPtr_ResetDirt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates the object and the
    /// pointer constructor wraps it; then the native constructor is invoked to run its
    /// initialization. Skipping that second call would leave the fields at their allocation
    /// defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=35566, XrefRangeEnd=35569, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public WashPerformanceTestWashCommandSpoofer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashPerformanceTestWashCommandSpoofer>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// A nested native type whose wrapper works the same way as the outer class, with its own field
    /// handles and its own constructor handle.
    /// </summary>
    public class FrameData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_hits;
        private static readonly nint NativeFieldInfoPtr_noiseSeed;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public FrameData(IntPtr pointer) : base(pointer)
        {
        }

        static FrameData()
        {
            // The class is found by nested-type lookup against the outer class pointer. It
            // therefore relies on that pointer already being stored in Il2CppClassPointerStore.
            Il2CppClassPointerStore<FrameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashPerformanceTestWashCommandSpoofer>.NativeClassPtr, "FrameData");
            nint classPointer = Il2CppClassPointerStore<FrameData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(classPointer, "hits");
            NativeFieldInfoPtr_noiseSeed = IL2CPP.GetIl2CppField(classPointer, "noiseSeed");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666475);
        }

        /// <summary>
        /// Allocates a native FrameData and then runs its native constructor, in the same order as
        /// the outer parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public FrameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameData>.NativeClassPtr))
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// Wraps the native float4 array through the struct-array wrapper. A null result means the
        /// field holds no array.
        /// </summary>
        public Il2CppStructArray<Unity.Mathematics.float4> hits
        {
            get => GetReferenceField<Il2CppStructArray<Unity.Mathematics.float4>>(this, NativeFieldInfoPtr_hits);
            set => SetReferenceField(this, NativeFieldInfoPtr_hits, value);
        }

        /// <summary>
        /// This is an int read and written in place at the field's offset within the FrameData
        /// object.
        /// </summary>
        public unsafe int noiseSeed
        {
            get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_noiseSeed);
            set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_noiseSeed) = value;
        }
    }
}
