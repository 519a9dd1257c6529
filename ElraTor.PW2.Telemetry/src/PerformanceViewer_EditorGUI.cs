/*
 * Wraps a native IL2CPP object of class PerformanceViewer_EditorGUI from
 * ElraTor.PW2.Telemetry.dll, so managed code can read and write its fields and call its methods.
 * The static constructor must run before anything else, because it resolves the class pointer and
 * caches the field and method handles that every accessor and call below reads. The field
 * accessors add a cached field offset to the object's native address and work on that memory
 * directly. DisplayPerformance and the parameterless constructor instead pack their arguments into
 * a pointer array and go through il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one.
 */
using System;

namespace ElraTor.PW2;

public class PerformanceViewer_EditorGUI : PerformanceViewer
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
    /// into the byte offset of m_displayRect inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_displayRect;

    private static readonly nint NativeFieldInfoPtr_m_data;

    /// <summary>
    /// Method handle looked up by token; DisplayPerformance uses it as a key to find the
    /// implementation on the object's actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Rect m_displayRect
    {
        get
        {
            // The field's address is the object's native base address plus the field offset.
            nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayRect));
            // Rect is a value type, so dereferencing copies the struct out of native memory;
            // changing the returned value leaves the object unchanged, so write back through the
            // setter.
            return *(UnityEngine.Rect*)fieldAddress;
        }
        set
        {
            // The setter stores the Rect bytes in place with a plain write, unlike the string
            // setter below, which goes through the write barrier.
            nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayRect));
            *(UnityEngine.Rect*)fieldAddress = value;
        }
    }

    public unsafe string m_data
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
            // The field holds a pointer to a native string, and each read converts it to a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string, and its pointer is stored through
            // il2cpp_gc_wbarrier_set_field so the garbage collector registers the new reference; a
            // plain store like the Rect setter's would skip that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(72)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DisplayPerformance(string data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array carries the native string made from data.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        // il2cpp_object_get_virtual_method resolves the cached handle against the object's runtime
        // class, so an override in a native subclass runs instead of this class's body; exc
        // receives any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc becomes a managed exception here; zero means the native call returned
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277871, XrefRangeEnd = 1277874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerformanceViewer_EditorGUI()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_EditorGUI>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new; the native constructor then runs on it with no arguments, hence the
        // null argument array.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer, without allocating or running any native
    /// constructor.
    /// </summary>
    public PerformanceViewer_EditorGUI(IntPtr pointer)
        : base(pointer)
    {
    }

    static PerformanceViewer_EditorGUI()
    {
        // The class is found by assembly, namespace and name, and these strings must match the
        // native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_EditorGUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2", "PerformanceViewer_EditorGUI");
        // Native class initialisation runs before any field or method handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_EditorGUI>.NativeClassPtr);
        NativeFieldInfoPtr_m_displayRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_EditorGUI>.NativeClassPtr, "m_displayRect");
        NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_EditorGUI>.NativeClassPtr, "m_data");
        // Method handles are looked up by metadata token, not by name.
        NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_EditorGUI>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_EditorGUI>.NativeClassPtr, 100663398);
    }
}
