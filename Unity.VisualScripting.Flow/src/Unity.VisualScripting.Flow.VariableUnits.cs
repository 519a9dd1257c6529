/*
 * Managed wrappers that forward each member to an object living in the IL2CPP runtime. Each
 * class's static constructor resolves a native class pointer by assembly, namespace and class
 * name, then resolves native method handles against that class by metadata token. Each member
 * passes the wrapped object's native pointer and a packed argument array to il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the returned pointer into a managed wrapper or an
 * unboxed value. IUnifiedVariableUnit looks up the override on the object's runtime class before
 * invoking, while GetApplicationVariable and GetGraphVariable invoke their stored handles
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting;

/// <summary>
/// Holds nothing but the native pointer given to the base class, so two wrappers over the same
/// pointer act on the same native object.
/// </summary>
public class IUnifiedVariableUnit : Il2CppObjectBase
{
    /// <summary>
    /// Handles stay zero until the static constructor fills them, which the runtime does on first
    /// use of this type, before any member below runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_kind_Public_Abstract_Virtual_New_get_VariableKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_ValueInput_0;

    static IUnifiedVariableUnit()
    {
        // The class pointer goes into the per-type generic store, where the IL2CPP helpers and
        // other wrappers look it up, so it must be set before the method lookups that read it.
        Il2CppClassPointerStore<Unity.VisualScripting.IUnifiedVariableUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IUnifiedVariableUnit");
        Unity.VisualScripting.IUnifiedVariableUnit.NativeMethodInfoPtr_get_kind_Public_Abstract_Virtual_New_get_VariableKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.IUnifiedVariableUnit>.NativeClassPtr, 100665627);
        Unity.VisualScripting.IUnifiedVariableUnit.NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.IUnifiedVariableUnit>.NativeClassPtr, 100665628);
    }

    public virtual unsafe VariableKind kind
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded, so this call only checks that the wrapper still has a
            // native object and throws if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* invoke_METHOD_4 = null;
            // il2cpp_object_get_virtual_method picks the implementation from the runtime class of
            // this object, so an implementing class's getter runs instead of the abstract
            // declaration.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_kind_Public_Abstract_Virtual_New_get_VariableKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_4, out var exc);
            // A non-zero exc becomes a managed exception here, before the returned pointer is
            // read, which matters because that pointer is not meaningful when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so unboxing gives a pointer to the payload,
            // which is read as a VariableKind and relies on the two having the same layout.
            return *(VariableKind*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public virtual unsafe ValueInput name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* invoke_METHOD_5 = null;
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_ValueInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_5, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = value;
            // A zero pointer maps to null; otherwise the object pool supplies the managed
            // ValueInput wrapper for that native object.
            return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueInput>(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, unlike the public
    /// constructors, which allocate a new object.
    /// </summary>
    public IUnifiedVariableUnit(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Unlike the interface wrapper, calls here use the stored method handles with no virtual lookup.
/// </summary>
public sealed class GetApplicationVariable : GetVariableUnit
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

    static GetApplicationVariable()
    {
        Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetApplicationVariable");
        // Runs the native class's static initializer so the native static state is ready before
        // any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr);
        Unity.VisualScripting.GetApplicationVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr, 100665629);
        Unity.VisualScripting.GetApplicationVariable.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr, 100665630);
        Unity.VisualScripting.GetApplicationVariable.NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr, 100665631);
        Unity.VisualScripting.GetApplicationVariable.NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr, 100665632);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895266, XrefRangeEnd = 895267, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GetApplicationVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* invoke_METHOD_2 = null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895267, XrefRangeEnd = 895268, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GetApplicationVariable(string /* default name */ defaultName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.VisualScripting.GetApplicationVariable>.NativeClassPtr))
    {
        // One stack slot holds the single argument, the native copy of defaultName made by
        // ManagedStringToIl2Cpp.
        IntPtr* invoke_METHOD_3 = stackalloc IntPtr[1];
        *invoke_METHOD_3 = IL2CPP.ManagedStringToIl2Cpp(defaultName);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_3, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895268, XrefRangeEnd = 895269, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe VariableDeclarations GetDeclarations(Flow /* Unity.VisualScripting.Flow */ flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The flow wrapper's native pointer is passed as the only argument, and a null flow
        // becomes a zero pointer instead of throwing here.
        IntPtr* invoke_METHOD_3 = stackalloc IntPtr[1];
        *invoke_METHOD_3 = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // The stored handle is invoked directly, so the native GetDeclarations of this exact class
        // runs.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_3, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = value;
        // A zero result maps to null; otherwise the pool supplies the VariableDeclarations
        // wrapper.
        return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895269, XrefRangeEnd = 895270, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* invoke_METHOD_6 = null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_6, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = value;
        // A zero pointer yields null, so callers must allow for a unit that has no FlowGraph.
        return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlowGraph>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object; the object pool uses this form when it creates a wrapper
    /// for a pointer.
    /// </summary>
    public GetApplicationVariable(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same shape as GetApplicationVariable, but every handle is resolved against the GetGraphVariable
/// native class, so the two wrappers never share method handles.
/// </summary>
public sealed class GetGraphVariable : GetVariableUnit
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

    static GetGraphVariable()
    {
        Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetGraphVariable");
        // Runs the native static initializer before the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr);
        Unity.VisualScripting.GetGraphVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr, 100665633);
        Unity.VisualScripting.GetGraphVariable.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr, 100665634);
        Unity.VisualScripting.GetGraphVariable.NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr, 100665635);
        Unity.VisualScripting.GetGraphVariable.NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr, 100665636);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GetGraphVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr))
    {
        IntPtr* invoke_METHOD_2 = null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GetGraphVariable(string /* default name */ defaultName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.VisualScripting.GetGraphVariable>.NativeClassPtr))
    {
        // The single argument slot receives the native string made from defaultName.
        IntPtr* invoke_METHOD_3 = stackalloc IntPtr[1];
        *invoke_METHOD_3 = IL2CPP.ManagedStringToIl2Cpp(defaultName);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_3, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895270, XrefRangeEnd = 895272, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe VariableDeclarations GetDeclarations(Flow /* Unity.VisualScripting.Flow */ flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* invoke_METHOD_3 = stackalloc IntPtr[1];
        *invoke_METHOD_3 = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // The native GetDeclarations of this class runs directly, with no virtual lookup.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_3, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = value;
        // A zero result maps to null; otherwise the pool supplies the wrapper.
        return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895272, XrefRangeEnd = 895273, MetadataInitTokenRva = 0L,   MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* invoke_METHOD_6 = null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invoke_METHOD_6, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = value;
        // A zero pointer yields null; otherwise the pool supplies the FlowGraph wrapper.
        return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlowGraph>(ptr);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public GetGraphVariable(IntPtr pointer) : base(pointer)
    {
    }
}
