/*
 * Wraps three recognition exception classes of the native runtime so managed code can create them,
 * read their fields and format them. Each class's static constructor resolves its native class,
 * runs the native class initializer and caches field and method handles. Instance members then
 * either touch the native object's memory directly at a field offset, or invoke a cached method
 * through the IL2CPP runtime and rethrow any native exception. Objects are either allocated fresh
 * through the parameterless constructor or wrapped from an existing native pointer. The
 * missing-token class inherits the expecting field and Expecting property from the
 * mismatched-token class.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime;

[System.Serializable]
public unsafe class MismatchedTokenException : Unity.VisualScripting.Antlr3.Runtime.RecognitionException
{
    // Fields
    public int expecting
    {
        // Reads the int straight from the native object by adding the field's byte offset to the
        // object's address, so no native call or boxing happens.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expecting));
        // A plain memory write is enough here because the value is an int, not a reference the
        // garbage collector has to track.
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expecting)) = value;
    }

    // Properties
    public int Expecting
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            void** param = null;
            // The cached getter is invoked directly rather than through virtual dispatch, so the
            // getter declared on this class runs even when the object is a subclass.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expecting_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns the int boxed; unboxing yields a pointer to the payload,
            // which is then read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MismatchedTokenException() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTokenException>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object of this
        // class and wrapped it. This body runs the native parameterless constructor on that object
        // and rethrows any exception it raised.
        System.IntPtr ptr = default;
        void** param = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Initializer
    static MismatchedTokenException()
    {
        // The class pointer is set first because the class initializer, the field lookup and every
        // method lookup below read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "Unity.VisualScripting.Antlr3.Runtime.dll",
            "Unity.VisualScripting.Antlr3.Runtime",
            "MismatchedTokenException"
        );
        // Runs the native class's static initialization before any of its fields or methods are
        // used from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr);
        // The field handle is looked up by name; its offset is read again from this handle on
        // every access to expecting.
        NativeFieldInfoPtr_expecting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr, "expecting");
        NativeMethodInfoPtr_get_Expecting_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTokenException>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTokenException>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTokenException>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTokenException>.NativeClassPtr, 100663523);
    }
    /// <summary>
    /// These handles are set only in the static constructor and are shared by all instances of this
    /// wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_expecting;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Expecting_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273881, XrefRangeEnd = 1273919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** param = null;
        // The handle is resolved through the object's runtime class, so a native override of
        // ToString in a subclass is the one that runs.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; subclass wrappers
    /// chain through this to reach the base wrapper.
    /// </summary>
    public MismatchedTokenException(System.IntPtr pointer) : base (pointer) {}
}

/// <summary>
/// A mismatched-token exception that also carries an inserted object. It keeps its own handles for
/// its constructor and ToString, separate from the base class's private handles of the same names.
/// </summary>
[System.Serializable]
public unsafe class MissingTokenException : Unity.VisualScripting.Antlr3.Runtime.MismatchedTokenException
{
    static MissingTokenException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MissingTokenException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "Unity.VisualScripting.Antlr3.Runtime.dll",
            "Unity.VisualScripting.Antlr3.Runtime",
            "MissingTokenException"
        );
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissingTokenException>.NativeClassPtr);
        // Looked up on this class; inserted is a reference field, which is why its setter below
        // goes through the write barrier.
        NativeFieldInfoPtr_inserted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissingTokenException>.NativeClassPtr, "inserted");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MissingTokenException>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MissingTokenException>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_get_MissingType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MissingTokenException>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MissingTokenException>.NativeClassPtr, 100663527);
    }

    // Fields
    public Il2CppSystem.Object inserted
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inserted));
            // A zero reference maps to null; otherwise the pool returns a managed wrapper for the
            // stored object.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        // Reference stores go through the GC write barrier so the collector sees the new
        // reference, and a null value is stored as a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inserted), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_inserted;

    // Properties
    public int MissingType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            void** param = null;
            // Invoked non-virtually with no arguments, and the boxed int result is unboxed below,
            // as in the base class's Expecting getter.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissingType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MissingTokenException() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MissingTokenException>.NativeClassPtr))
    {
        // Runs this class's own native parameterless constructor on the freshly allocated object,
        // not the base class's constructor.
        System.IntPtr ptr = default;
        void** param = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273920, XrefRangeEnd = 1273949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** param = null;
        // Virtual dispatch again, using this class's own ToString handle, so the most derived
        // native override runs.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Passes the pointer up through the mismatched-token wrapper to the recognition exception base
    /// without any native call.
    /// </summary>
    public MissingTokenException(System.IntPtr pointer) : base (pointer) {}
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MissingType_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

/// <summary>
/// A recognition exception for tree nodes with its own expecting field. It does not derive from the
/// mismatched-token class, so its field and method handles are resolved separately on this class.
/// </summary>
[System.Serializable]
public unsafe class MismatchedTreeNodeException : Unity.VisualScripting.Antlr3.Runtime.RecognitionException
{
    static MismatchedTreeNodeException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedTreeNodeException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "Unity.VisualScripting.Antlr3.Runtime.dll",
            "Unity.VisualScripting.Antlr3.Runtime",
            "MismatchedTreeNodeException"
        );
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedTreeNodeException>.NativeClassPtr);
        // The field has the same name as in the mismatched-token class, but its offset comes from
        // this class's own field handle.
        NativeFieldInfoPtr_expecting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MismatchedTreeNodeException>.NativeClassPtr, "expecting");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTreeNodeException>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTreeNodeException>.NativeClassPtr, 100663529);
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_expecting;

    // Fields
    public int expecting
    {
        // A direct int read at this class's field offset, with no native call and no boxing.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expecting));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expecting)) = value;
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MismatchedTreeNodeException() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.MismatchedTreeNodeException>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        void** param = null;
        // Allocation happened in the chained constructor; this runs the native constructor on that
        // object and rethrows any exception it raised.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273949, XrefRangeEnd = 1273987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** param = null;
        // Resolved through the object's runtime class, so a native subclass override of ToString
        // takes precedence over this class's method.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native tree node exception; no native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public MismatchedTreeNodeException(System.IntPtr pointer) : base (pointer) {}
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
