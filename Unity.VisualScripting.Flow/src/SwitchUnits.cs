/*
 * Wraps two native switch units so managed code can create them and call into their native code.
 * Each static constructor first resolves its native class and runs the class initializer, then
 * caches method and field handles that every later call reuses. Constructors allocate or wrap a
 * native object. The property and Matches forward to native methods and unbox their results, while
 * the backing-field accessor reads and writes native memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class SwitchOnInteger : SwitchUnit<int>
{
    /// <summary>
    /// Native constructor handle, filled by the static constructor and used by the parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The method lookup needs the class pointer, so the class must be resolved and initialized
    /// before any handle is fetched.
    /// </summary>
    static SwitchOnInteger()
    {
        Il2CppClassPointerStore<SwitchOnInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SwitchOnInteger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchOnInteger>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnInteger>.NativeClassPtr, 100664089);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889361, XrefRangeEnd = 889367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchOnInteger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchOnInteger>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated.
        // It takes no arguments, so the argument array is null.
        var il2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SwitchOnInteger(nint pointer) : base(pointer)
    {
    }
}

public class SwitchOnString : SwitchUnit<string>
{
    private static readonly nint NativeFieldInfoPtr__ignoreCase_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_ignoreCase_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ignoreCase_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Matches_Protected_Virtual_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SwitchOnString()
    {
        Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SwitchOnString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr);
        // Unlike the method handles, the backing field is looked up by its name instead of by a
        // token.
        NativeFieldInfoPtr__ignoreCase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr, "<ignoreCase>k__BackingField");
        NativeMethodInfoPtr_get_ignoreCase_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_set_ignoreCase_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_Matches_Protected_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr, 100664093);
    }

    public unsafe bool ignoreCase
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments; a native exception is rethrown on the next
            // line.
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreCase_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool, which is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Matches(string a, string b)
    {
        var @base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[2];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(a);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
        // The slot is resolved on the object's actual runtime class, so a native override of
        // Matches runs instead of this class's own version. The two arguments are native string
        // pointers, passed in the order a then b.
        var il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches_Protected_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed after any exception has been raised.
        return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889367, XrefRangeEnd = 889373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchOnString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchOnString>.NativeClassPtr))
    {
        // Same pattern as the integer unit: the chained constructor allocates, then the native
        // constructor initializes.
        var il2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public SwitchOnString(nint pointer) : base(pointer)
    {
    }

    public unsafe bool _ignoreCase_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's native offset; for example,
            // an offset of 16 reads the byte 16 past the object start, without calling the getter.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreCase_k__BackingField));
            return *(bool*)fieldPtr;
        }
        // Writes straight into native object memory, so no native setter code runs and there is no
        // exception check.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreCase_k__BackingField)) = value;
        }
    }
}
