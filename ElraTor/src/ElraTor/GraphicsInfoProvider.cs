/*
 * Wraps a native IL2CPP object of class GraphicsInfoProvider from ElraTor.dll so managed code can
 * call it. The static constructor first resolves the native class pointer and initializes the
 * class, then looks up one field handle and the method handles. Each method and property then
 * forwards to the native method through il2cpp_runtime_invoke, passing the object's native
 * pointer. Each call checks the exception the call reports and raises it as a managed exception
 * before any return value is used. The m_enabled property skips the native methods and reads or
 * writes the field's memory directly at its runtime offset.
 */
namespace ElraTor;

public unsafe class GraphicsInfoProvider : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle, used only to look up the byte offset of m_enabled inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_enabled;

    /// <summary>
    /// Method handles, set once in the static constructor; the wrappers below pass them to
    /// il2cpp_runtime_invoke to pick the native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AppendConsolePerformanceInfo_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual System.String Name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602898, XrefRangeEnd = 602900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception;
            // The getter takes no parameters, so the argument array is null; the result is a
            // pointer to a native string, not a managed string.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must come before the conversion below, because when the native call fails the
            // returned pointer carries no usable string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public virtual System.Boolean Enabled
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boolean result comes back boxed; unboxing yields a pointer to the value's data,
            // which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        System.IntPtr exception;
        // Start has no parameters and no result, so only the reported exception is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        System.IntPtr exception;
        // Same pattern as Start: no arguments, and any native exception is raised here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602900, XrefRangeEnd = 603058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes its arguments as an array of pointers, one slot per parameter in
        // declaration order; one parameter needs one slot.
        var parmArray = stackalloc System.IntPtr[1];
        // A reference-type argument goes in as the native object pointer itself, not boxed, so the
        // native method appends into the same builder object the caller holds.
        parmArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0, thisPtr, (void**)parmArray, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void AppendConsolePerformanceInfo()
    {
        System.IntPtr exception;
        // No arguments; the native method's result, if any, is not read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendConsolePerformanceInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicsInfoProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native constructor on the newly allocated object; without it the native fields
        // would keep their allocation defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object: it neither allocates nor runs the native constructor.
    /// </summary>
    public GraphicsInfoProvider(System.IntPtr pointer) : base(pointer)
    {
    }

    static GraphicsInfoProvider()
    {
        // Every later lookup uses this class pointer, so it has to be resolved first, by assembly,
        // namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GraphicsInfoProvider");
        // Initializes the native class before any of its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr);
        // The field is found by its name, so this lookup depends on the native field keeping that
        // name.
        NativeFieldInfoPtr_m_enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, "m_enabled");
        // Methods are found by metadata token, so each constant ties one handle to exactly one
        // native method; pairing a token with the wrong handle would invoke a different method.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666645);
        NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666646);
        NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666647);
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666648);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666649);
        NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666650);
        NativeMethodInfoPtr_AppendConsolePerformanceInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsInfoProvider>.NativeClassPtr, 100666652);
    }

    public bool m_enabled
    {
        get
        {
            // Adds the field offset to the object's address and reads one bool there; for example,
            // with the object at address P and an offset of 0x18, the byte at P+0x18 is read.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = value;
        }
    }
}
