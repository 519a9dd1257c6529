/*
 * Wraps a native IL2CPP object of class PerformanceViewer_TMPText from ElraTor.PW2.Telemetry.dll,
 * whose one field refers to a TMPro.TMP_Text object. The static constructor caches the class
 * pointer, the field handle and two method handles before any instance is used. The field
 * accessors convert between the native object pointer stored in the field and a managed wrapper.
 * DisplayPerformance dispatches through the object's runtime class, and the parameterless
 * constructor creates and initialises a new native object.
 */
using System;

namespace ElraTor.PW2;

public class PerformanceViewer_TMPText : PerformanceViewer
{
    /// <summary>
    /// Field handle whose offset gives the slot of the m_textBox reference in each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_textBox;

    private static readonly nint NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMPro.TMP_Text m_textBox
    {
        get
        {
            // The slot sits at the object's native address plus the field offset, and holds an
            // object pointer.
            nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textBox));
            nint fieldValue = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer maps to null, so an unset field reads as null; otherwise
            // Il2CppObjectPool supplies a TMP_Text wrapper for that native object.
            return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(fieldValue);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so the store goes through the GC write barrier; value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277874, XrefRangeEnd = 1277875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DisplayPerformance(string data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke expects a pointer array, here a single slot holding data converted
        // to a native string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        // The cached handle is resolved against the object's runtime class before invoking, so a
        // native override is honoured.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native exception placed in exc is rethrown as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerformanceViewer_TMPText()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_TMPText>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated; there are no arguments, so the array pointer is null.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated or constructed.
    /// </summary>
    public PerformanceViewer_TMPText(IntPtr pointer)
        : base(pointer)
    {
    }

    static PerformanceViewer_TMPText()
    {
        // The namespace string is ElraTor.PW2, matching this class's C# namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_TMPText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2", "PerformanceViewer_TMPText");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_TMPText>.NativeClassPtr);
        NativeFieldInfoPtr_m_textBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_TMPText>.NativeClassPtr, "m_textBox");
        // Both method handles are resolved by metadata token against this class pointer.
        NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_TMPText>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_TMPText>.NativeClassPtr, 100663402);
    }
}
