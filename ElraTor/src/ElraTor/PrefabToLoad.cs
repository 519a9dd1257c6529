/*
 * Wraps a native IL2CPP object of class PrefabToLoad from ElraTor.dll so managed code can read its
 * fields and call its members. The static constructor runs once before any member is used: it
 * finds the native class, then the handle for each field (by name) and each method (by metadata
 * token). Field properties read and write the native object's memory directly at the object
 * pointer plus the field's offset. The other properties and the methods pass their arguments to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap the result from
 * its native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

[Serializable]
public class PrefabToLoad : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor and only used with
    /// il2cpp_field_get_offset to find where each field sits inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabAsset;
    private static readonly nint NativeFieldInfoPtr_InstantiateAtRootLevel;
    private static readonly nint NativeFieldInfoPtr_m_executeConditions;
    private static readonly nint NativeFieldInfoPtr_m_useXRCondition;
    private static readonly nint NativeFieldInfoPtr_m_xrExecuteCondition;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke as the method to run. They are resolved
    /// once and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_DebugName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStructArray_1_PlatformConditional_0;
    private static readonly nint NativeMethodInfoPtr_get_HasAsset_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Task_1_GameObject_Transform_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Task_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below reads
    /// it, and so does the parameterless constructor when it allocates.
    /// </summary>
    static PrefabToLoad()
    {
        Il2CppClassPointerStore<PrefabToLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PrefabToLoad");
        // Runs the native class's static initialization before any instance member is reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabToLoad>.NativeClassPtr);
        var classPointer = Il2CppClassPointerStore<PrefabToLoad>.NativeClassPtr;
        NativeFieldInfoPtr_PrefabAsset = IL2CPP.GetIl2CppField(classPointer, "PrefabAsset");
        NativeFieldInfoPtr_InstantiateAtRootLevel = IL2CPP.GetIl2CppField(classPointer, "InstantiateAtRootLevel");
        NativeFieldInfoPtr_m_executeConditions = IL2CPP.GetIl2CppField(classPointer, "m_executeConditions");
        NativeFieldInfoPtr_m_useXRCondition = IL2CPP.GetIl2CppField(classPointer, "m_useXRCondition");
        NativeFieldInfoPtr_m_xrExecuteCondition = IL2CPP.GetIl2CppField(classPointer, "m_xrExecuteCondition");
        // Methods are found by metadata token instead of by name, so each number must match the
        // token of that method in the loaded ElraTor.dll.
        NativeMethodInfoPtr_get_Key_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665514);
        NativeMethodInfoPtr_get_DebugName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665515);
        NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStructArray_1_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665516);
        NativeMethodInfoPtr_get_HasAsset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665517);
        NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665518);
        NativeMethodInfoPtr_Instantiate_Public_Task_1_GameObject_Transform_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665519);
        NativeMethodInfoPtr_Load_Public_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665520);
        NativeMethodInfoPtr_Unload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665522);
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject PrefabAsset
    {
        get
        {
            // The field address is the instance base plus the field offset. For example, an object
            // at 0x1000 with an offset of 0x18 gives 0x1018. The pointer-sized value stored there
            // is the native reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabAsset);
            nint value = *(nint*)fieldAddress;
            // A stored 0 is a native null and becomes a managed null. Any other value is turned
            // into a wrapper through Il2CppObjectPool.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier instead of a raw pointer
            // write, so the native garbage collector records that this object now refers to the
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool InstantiateAtRootLevel
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstantiateAtRootLevel);
            // A bool is stored inline in the object and holds no reference, so it is read and
            // written directly without a write barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstantiateAtRootLevel)) = value;
        }
    }
    public unsafe Il2CppStructArray<PlatformConditional> m_executeConditions
    {
        get
        {
            // This has the same layout as PrefabAsset: a native array reference read at the field
            // offset, with 0 mapped to null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_executeConditions);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlatformConditional>>(value);
        }
        set
        {
            // This uses the write barrier for the same reason as the PrefabAsset setter, because
            // the field holds a reference.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_executeConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool m_useXRCondition
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useXRCondition);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useXRCondition)) = value;
        }
    }
    public unsafe XRSDKConditional m_xrExecuteCondition
    {
        get
        {
            // This is another reference field, read and wrapped the same way as PrefabAsset.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xrExecuteCondition);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<XRSDKConditional>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xrExecuteCondition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Object Key
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 406830, RefRangeEnd = 406833, XrefRangeStart = 406830, XrefRangeEnd = 406833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that the wrapper has a native pointer before the call is
            // set up. Its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* parameters = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
            // A nonzero exception pointer is raised here as a managed exception, before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }
    public unsafe string DebugName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 595483, RefRangeEnd = 595485, XrefRangeStart = 595481, XrefRangeEnd = 595483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    public unsafe Il2CppStructArray<PlatformConditional> Conditions
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = null;
            // This calls the native getter instead of reading m_executeConditions directly, so
            // whatever logic the native property has is applied.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStructArray_1_PlatformConditional_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlatformConditional>>(result);
        }
    }
    public unsafe bool HasAsset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAsset_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the bool inside the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool Valid
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 595485, RefRangeEnd = 595488, XrefRangeStart = 595485, XrefRangeEnd = 595485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This follows the same unbox-and-read path as HasAsset.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595498, RefRangeEnd = 595499, XrefRangeStart = 595488, XrefRangeEnd = 595498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.GameObject> Instantiate(UnityEngine.Transform parent, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one pointer-sized slot per native parameter, in declaration order: the parent
        // Transform, then the token.
        nint* parameters = stackalloc nint[2];
        // The parent is converted with the plain Il2CppObjectBaseToPtr, not the NotNull variant
        // used for this and the token.
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // CancellationToken is a value type. The wrapper holds it boxed, so it is unboxed to pass
        // a pointer to the struct data, as the runtime expects for value-type arguments.
        parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Task_1_GameObject_Transform_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native Task is wrapped as it is returned. The GameObject only becomes available when
        // that task completes on the native side.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.GameObject>>(result);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595511, RefRangeEnd = 595512, XrefRangeStart = 595499, XrefRangeEnd = 595511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the unboxed token, prepared the same way as in Instantiate.
        nint* parameters = stackalloc nint[1];
        parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null, and any other value becomes a Task wrapper that the caller
        // can wait on.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595522, RefRangeEnd = 595523, XrefRangeStart = 595512, XrefRangeEnd = 595522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* parameters = null;
        // The native method returns nothing, so only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595523, XrefRangeEnd = 595529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabToLoad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabToLoad>.NativeClassPtr))
    {
        nint* parameters = null;
        // The .ctor is invoked only after base construction has tied this wrapper to the new
        // native pointer, because the NotNull conversion needs that pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor, so it starts
    /// with whatever state that object already has.
    /// </summary>
    public PrefabToLoad(nint pointer) : base(pointer)
    {
    }
}
