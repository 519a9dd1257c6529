/*
 * Wraps a native IL2CPP FlowGraphData object so managed code can read its variable declarations
 * and listening flag. The static constructor resolves the native class, its two backing fields and
 * its methods once. The properties and the FlowGraph constructor then either call native methods
 * through il2cpp_runtime_invoke or read and write the backing fields directly at their runtime
 * offsets. Native exceptions are rethrown as managed ones after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
using IntPtr = System.IntPtr;
namespace Unity.VisualScripting;

/// <summary>
/// Every member depends on the pointers the static constructor stores in these fields.
/// </summary>
public sealed class FlowGraphData : GraphData<FlowGraph>
{
    private static readonly nint NativeFieldInfoPtr__variables_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__isListening_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_variables_Public_Virtual_Final_New_get_VariableDeclarations_0;
    private static readonly nint NativeMethodInfoPtr_get_isListening_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isListening_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FlowGraph_0;
    public unsafe VariableDeclarations variables
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array; any native
            // exception comes back through exc rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variables_Public_Virtual_Final_New_get_VariableDeclarations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must run before intPtr is used, because after a native exception the returned
            // pointer is not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            // A zero native pointer becomes null. Otherwise the object pool supplies the managed
            // wrapper for that address.
            return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<VariableDeclarations>(val)) : ((VariableDeclarations)null);
        }
    }

    public unsafe bool isListening
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isListening_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
            // bool is read from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886890, XrefRangeEnd = 886898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlowGraphData(FlowGraph definition)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(definition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FlowGraphData(IntPtr pointer)
        : base(pointer)
    {
    }

    static FlowGraphData()
    {
        // The class pointer must be set before the field and method lookups below, since they all
        // use it.
        Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "FlowGraphData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr);
        NativeFieldInfoPtr__variables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr, "<variables>k__BackingField");
        NativeFieldInfoPtr__isListening_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr, "<isListening>k__BackingField");
        // Methods are found by metadata token; fields above are found by their backing-field
        // names.
        NativeMethodInfoPtr_get_variables_Public_Virtual_Final_New_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_get_isListening_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_set_isListening_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr__ctor_Public_Void_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowGraphData>.NativeClassPtr, 100663552);
    }

    public unsafe VariableDeclarations _variables_k__BackingField
    {
        get
        {
            // The field's address is the object's native address plus the field offset reported by
            // the runtime.
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variables_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<VariableDeclarations>(intPtr)) : ((VariableDeclarations)null);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variables_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isListening_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isListening_k__BackingField));
            // A bool holds no object reference, so it is read and written in place without a
            // barrier.
            return *(bool*)(void*)obj;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isListening_k__BackingField)) = value;
        }
    }
}
