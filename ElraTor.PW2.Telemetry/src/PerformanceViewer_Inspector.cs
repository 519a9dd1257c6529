/*
 * Wraps a native IL2CPP object of class PerformanceViewer_Inspector from
 * ElraTor.PW2.Telemetry.dll, exposing one string field and two methods. The static constructor
 * runs first and caches the class pointer plus the field and method handles that everything else
 * reads. The string field is read and written at its native offset. DisplayPerformance dispatches
 * through the object's runtime class, and the parameterless constructor allocates and initialises
 * a fresh native object.
 */
using System;

namespace ElraTor.PW2;

public class PerformanceViewer_Inspector : PerformanceViewer
{
    /// <summary>
    /// Field handle whose offset locates m_performanceStats in each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_performanceStats;

    /// <summary>
    /// Cached method handle; DisplayPerformance resolves it against the runtime class on every
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string m_performanceStats
    {
        get
        {
            // The object's native address plus the field offset gives the slot holding the string
            // pointer.
            nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_performanceStats));
            // Each read converts the stored native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field after converting value to a
            // native string, so the collector tracks the stored reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_performanceStats)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(51)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DisplayPerformance(string data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer slot, holding the native string converted from data, forms the argument
        // array for il2cpp_runtime_invoke.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        // The override lookup on the object's runtime class picks the native implementation that
        // actually runs, not necessarily this class's own.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native exception reported through exc; otherwise the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerformanceViewer_Inspector()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_Inspector>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor; this step runs its
        // native parameterless constructor.
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing it.
    /// </summary>
    public PerformanceViewer_Inspector(IntPtr pointer)
        : base(pointer)
    {
    }

    static PerformanceViewer_Inspector()
    {
        // Assembly, namespace and class name must match the native metadata for the lookup to find
        // this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_Inspector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2", "PerformanceViewer_Inspector");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_Inspector>.NativeClassPtr);
        // Field and method handles are cached once here; every instance reuses them.
        NativeFieldInfoPtr_m_performanceStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_Inspector>.NativeClassPtr, "m_performanceStats");
        NativeMethodInfoPtr_DisplayPerformance_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_Inspector>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceViewer_Inspector>.NativeClassPtr, 100663400);
    }
}
