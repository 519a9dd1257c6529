/*
 * Managed proxies for three native IL2CPP classes from ElraTor.PW2.VFX.dll: two MonoBehaviours and
 * one class with a nested value type. Each static constructor finds its native class, runs that
 * class's initialiser, and caches field and method handles in static fields. Every member after
 * that depends on those handles. Methods forward to native code through il2cpp_runtime_invoke,
 * with no arguments, and turn any native exception into a managed throw. Properties read and write
 * the native object's memory directly, at the offset the runtime reports for each field.
 * Reference-typed fields become pooled wrappers when read and are stored through the GC write
 * barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.VFX;

/// <summary>
/// Proxy for a native MonoBehaviour that holds a float and a VisualEffect reference. Its OnValidate
/// and Update messages run native code, not managed logic.
/// </summary>
public class VisualEffectTimeScale : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SimulationTimeScale;
    private static readonly IntPtr NativeFieldInfoPtr_Graph;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Explicit static constructor to tell C# compiler
    // not to mark type as beforefieldinit
    static VisualEffectTimeScale()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name. The
        // result goes into the generic pointer store, where the constructors below read it for
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "", "VisualEffectTimeScale");
        // Initialising the native class first means its static state is ready before any field or
        // method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr);
        VisualEffectTimeScale.NativeFieldInfoPtr_SimulationTimeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr, "SimulationTimeScale");
        VisualEffectTimeScale.NativeFieldInfoPtr_Graph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr, "Graph");
        // The three tokens for this class are consecutive and follow the order OnValidate, Update,
        // constructor.
        VisualEffectTimeScale.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr, 100663297);
        VisualEffectTimeScale.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr, 100663298);
        VisualEffectTimeScale.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Forwards to the native OnValidate. No managed logic runs here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236504, XrefRangeEnd = 1236508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // Checks that the wrapper has a native object before the call is set up. The pointer is
        // fetched again below as the invoke target, so this result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        // A native exception does not propagate on its own. It is written to intPtr, which stays
        // zero on success.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If intPtr is non-zero, this raises the native exception as a managed one; if it is zero,
        // the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update in the same way as OnValidate: same null-argument call and
    /// same exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236508, XrefRangeEnd = 1236515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. The native constructor then runs on that object. Allocation has to come first
    /// because the invoke needs the object pointer as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VisualEffectTimeScale() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualEffectTimeScale>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The default
    /// constructor above, and code that already holds a native pointer, reach the object this way.
    /// </summary>
    public VisualEffectTimeScale(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored as a raw four-byte float inside the native object. Reading or writing it calls no
    /// native code, so a set runs neither OnValidate nor any other check.
    /// </summary>
    public unsafe float SimulationTimeScale
    {
        get
        {
            // The address is the object's base plus the field offset. For example, with the object
            // at address A and a reported offset of 24, the float is read from A+24.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationTimeScale));
            return *(float*)intPtr;
        }
        set
        {
            float* value2 = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulationTimeScale));
            *value2 = value;
        }
    }

    /// <summary>
    /// The native field holds a reference to a VisualEffect, exposed here as a managed wrapper.
    /// </summary>
    public unsafe VisualEffect Graph
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph));
            // The stored value is the referenced object's native pointer, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            VisualEffect result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Maps the non-zero native pointer to a managed VisualEffect wrapper.
                VisualEffect visualEffect = Il2CppObjectPool.Get<VisualEffect>(intPtr2);
                result = visualEffect;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the collector records the
            // new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph)), (value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
        }
    }
}

/// <summary>
/// Proxy for a native class whose static Get returns a MonoScriptData. The type has no fields of
/// its own.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Explicit static constructor to tell C# compiler
    // not to mark type as beforefieldinit
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // Resolved in the same assembly with an empty namespace, like VisualEffectTimeScale.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Static call: IntPtr.Zero is passed as the instance because there is no target object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236515, XrefRangeEnd = 1236526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Runs before the result is wrapped, so a native exception never produces a
        // MonoScriptData.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Whatever pointer the invoke returned is wrapped as it is, and the accessors below read
        // fields relative to it.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr3);
    }

    /// <summary>
    /// Same allocate, bind, then run native constructor order as the VisualEffectTimeScale default
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native value type holding two byte arrays, two counts and a flag. Each
    /// accessor works at an offset from the wrapped object's pointer.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        static MonoScriptData()
        {
            // The nested type is looked up inside the outer class, using the outer pointer from
            // the same store the outer static constructor fills, so that pointer must already be
            // set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps an existing native instance, such as the one Get returns.
        /// </summary>
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance but invokes no native constructor, unlike the class wrappers
        /// above.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Byte-array reference field, read and written in the same way as Graph.
        /// </summary>
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                // An empty field yields null, not an empty array.
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                    result = il2CppStructArray;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier. Passing null clears the field to a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), (value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
            }
        }

        /// <summary>
        /// Second byte-array reference field, following the same read, null and write-barrier
        /// pattern as FilePathsData.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                // A zero pointer is returned as null.
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                    result = il2CppStructArray;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as FilePathsData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), (value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
            }
        }

        /// <summary>
        /// Plain four-byte integer read and written in place. No native code runs.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(int*)intPtr;
            }
            set
            {
                int* value2 = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                *value2 = value;
            }
        }

        /// <summary>
        /// Four-byte integer with the same direct access as TotalTypes.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)intPtr;
            }
            set
            {
                int* value2 = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                *value2 = value;
            }
        }

        /// <summary>
        /// Read through a bool pointer, so exactly one byte at the field's offset is read or
        /// written.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                return *(bool*)intPtr;
            }
            set
            {
                bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                *value2 = value;
            }
        }
    }
}

namespace Tellemex
{
    /// <summary>
    /// Proxy for a native MonoBehaviour holding an integer and a Renderer reference. Its Awake and
    /// OnValidate run native code.
    /// </summary>
    public class VFXGraphSortOrder : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_SortingOrder;
        private static readonly IntPtr NativeFieldInfoPtr_VfxRenderer;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        static VFXGraphSortOrder()
        {
            // This class is found under the "Tellemex" namespace, while the two classes above use
            // an empty one. The string must match for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "Tellemex", "VFXGraphSortOrder");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr);
            VFXGraphSortOrder.NativeFieldInfoPtr_SortingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr, "SortingOrder");
            VFXGraphSortOrder.NativeFieldInfoPtr_VfxRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr, "VfxRenderer");
            // The three tokens for Awake, OnValidate and the constructor continue right after
            // those of UnitySourceGeneratedAssemblyMonoScriptTypes_v1.
            VFXGraphSortOrder.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr, 100663302);
            VFXGraphSortOrder.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr, 100663303);
            VFXGraphSortOrder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Forwards to the native Awake through the same no-argument invoke and exception check
        /// used elsewhere.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236526, XrefRangeEnd = 1236539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VFXGraphSortOrder.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnValidate in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236539, XrefRangeEnd = 1236549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VFXGraphSortOrder.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object, binds the wrapper, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VFXGraphSortOrder() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXGraphSortOrder>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VFXGraphSortOrder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public VFXGraphSortOrder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Four-byte integer stored directly in the native object. Setting it only changes memory
        /// and does not itself call OnValidate or Awake.
        /// </summary>
        public unsafe int SortingOrder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingOrder));
                return *(int*)intPtr;
            }
            set
            {
                int* value2 = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingOrder));
                *value2 = value;
            }
        }

        /// <summary>
        /// Renderer reference field. Reading it returns null when the native pointer is zero, and a
        /// pooled wrapper otherwise.
        /// </summary>
        public unsafe Renderer VfxRenderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VfxRenderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Renderer result;
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    Renderer renderer = Il2CppObjectPool.Get<Renderer>(intPtr2);
                    result = renderer;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier. A null Renderer is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VfxRenderer)), (value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
            }
        }
    }
}
