/*
 * Wraps a native generic unit object held by the IL2CPP runtime, so managed code can reach its
 * branch list, option list and selector, default and selection ports, and call its definition,
 * matching and result logic. A static constructor first resolves the native class closed over T.
 * It then caches a handle for each backing field and each member. Afterwards every property and
 * method forwards through those handles with il2cpp_runtime_invoke, rethrows any native exception,
 * and wraps returned object pointers. The backing-field accessors at the end skip the native
 * accessors and read or write object memory at the field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

/// <summary>
/// Statics of a generic class exist once per closed type, so SelectUnit&lt;int&gt; and
/// SelectUnit&lt;string&gt; each run the static constructor and keep their own class pointer and
/// handles.
/// </summary>
public class SelectUnit<T> : Unit
{
    /// <summary>
    /// Field handles, found by name in the static constructor. Only the backing-field accessors use
    /// them, adding il2cpp_field_get_offset of the handle to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__branches_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__options_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__selector_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__default_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__selection_k__BackingField;
    /// <summary>
    /// Method handles, found by token in the static constructor, one for each accessor or method
    /// below. The branches, options, selector, default and selection accessors and Result invoke
    /// their handle directly, while canDefine, Definition and Matches first resolve it on the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_branches_Public_get_List_1_KeyValuePair_2_T_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_branches_Private_set_Void_List_1_KeyValuePair_2_T_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_set_Void_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_selector_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_selector_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_default_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_default_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_selection_Public_Virtual_Final_New_get_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_selection_Private_set_Void_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Protected_Virtual_New_Boolean_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Result_Public_Object_Flow_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

    /// <summary>
    /// Native list of pairs that map a T key to a ValueInput. The getter returns null when the
    /// native getter returns no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<T, ValueInput>> branches
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The runtime writes a native exception pointer here if the call throws; it starts at
            // zero so that a clean call leaves it zero.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument block is a null pointer. The instance
            // pointer comes from the NotNull conversion of this wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_branches_Public_get_List_1_KeyValuePair_2_T_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before the result is used, because after a native throw the returned
            // pointer carries no value; this rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes C# null; any other pointer is wrapped through
            // Il2CppObjectPool as a list of the matching generic type.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<T, ValueInput>>>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One stack slot for the single argument; for a reference-type argument,
            // il2cpp_runtime_invoke expects the object pointer itself in the slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter does the store, so anything it does beyond assigning the backing
            // field also runs here; the field accessors further down do not run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_branches_Private_set_Void_List_1_KeyValuePair_2_T_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A setter returns nothing, so the exception pointer is the only output checked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native list of T values, read and written through the native getter and setter; a null
    /// result from the getter comes back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> options
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native failure before the pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The list wrapper is passed by its native object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_options_Public_set_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// ValueInput port read and written through its native accessors, each invoked directly by
    /// handle.
    /// </summary>
    public unsafe ValueInput selector
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selector_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Same order as the other getters: check the exception first, then wrap the pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Goes through the private native setter, so the store happens on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selector_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueInput @default
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null, so a port that was never set reads as null.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_default_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Marked virtual in C#, but both accessors invoke their native handle directly with no
    /// runtime-class lookup, so a managed override replaces only the managed accessor.
    /// </summary>
    public virtual unsafe ValueOutput selection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selection_Public_Virtual_Final_New_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned ValueOutput pointer, or yields null for zero.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the new output port by pointer to the private native setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selection_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Answers by the native getter resolved on the object's runtime class, so a native subclass
    /// that overrides it is the one consulted.
    /// </summary>
    public override unsafe bool canDefine
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method swaps the base handle for the override found on
            // this object's class before the call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool arrives boxed; il2cpp_object_unbox gives a pointer to its payload, which is
            // read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Virtual natively: resolved on the object's runtime class, so a subclass's comparison runs.
    /// </summary>
    public virtual unsafe bool Matches(T a, T b)
    {
        // Two stack slots, one for each compared value, filled before the call.
        IntPtr* args = stackalloc IntPtr[2];
        // T takes one of three paths. A value type passes the address of parameter a's own stack
        // copy, because the runtime wants a pointer to the value's data. A managed string becomes
        // a new native string. Any other reference goes through the as cast to Il2CppObjectBase
        // and then to its native pointer. Example: with T = int and a = 3, the slot holds the
        // address of a, whose four bytes hold 3.
        args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref a) : a is string aText ? IL2CPP.ManagedStringToIl2Cpp(aText) : IL2CPP.Il2CppObjectBaseToPtr(a as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // Same three-way choice for b. Each address taken from a parameter stays valid because the
        // native call finishes inside this frame.
        args[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref b) : b is string bText ? IL2CPP.ManagedStringToIl2Cpp(bText) : IL2CPP.Il2CppObjectBaseToPtr(b as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // Unlike the plain getters, the handle is resolved on this object's runtime class here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches_Protected_Virtual_New_Boolean_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native bool result as canDefine does.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native definition resolved on the runtime class. It takes nothing and returns
    /// nothing, so a native exception is the only outcome seen here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889161, XrefRangeEnd = 889200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Definition()
    {
        // The handle is resolved on this object's class at each call, so a native override runs in
        // place of the base definition.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a Flow to the native result method and returns whatever it yields as a general
    /// Il2CppSystem.Object, not as T. A caller that needs a T converts the value itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889202, XrefRangeEnd = 889205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object Result(Flow flow)
    {
        // The flow is passed by its native pointer in the one argument slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Result_Public_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Rethrows a native failure before the result pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; any other result is wrapped as Il2CppSystem.Object.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
    }

    /// <summary>
    /// First allocates a native object of the closed class, so the static constructor must have
    /// stored that class pointer. Next, the pointer constructor binds the wrapper to it. Finally
    /// the native constructor runs on the new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889205, XrefRangeEnd = 889209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr))
    {
        // Without this call the object would be allocated but its native constructor body would
        // never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Interface getter exposed as an ordinary public method under its long name. It invokes the
    /// handle directly and returns the FlowGraph wrapper or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889209, XrefRangeEnd = 889210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments, so the argument block is null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowGraph>(value);
    }

    /// <summary>
    /// Runs once per closed type. Every step depends on the one before, and the instance
    /// constructor and all handle fields read what it stores.
    /// </summary>
    static SelectUnit()
    {
        // Finds the open generic class by assembly, namespace and name, with arity one, and turns
        // it into a runtime Type object.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SelectUnit`1")));
        // Needs T's own native class pointer from the pointer store to build a runtime Type for
        // the type argument.
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // MakeGenericType closes the definition over T. The type handle is then converted back
        // into a class pointer and stored where every later lookup and allocation reads it.
        Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            typeArgument
        })).TypeHandle.value);
        // Runs the native class's static initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr);
        // Looks up each backing field by its name string on the closed class, so the offsets match
        // the layout of this instantiation.
        NativeFieldInfoPtr__branches_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, "<branches>k__BackingField");
        NativeFieldInfoPtr__options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, "<options>k__BackingField");
        NativeFieldInfoPtr__selector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, "<selector>k__BackingField");
        NativeFieldInfoPtr__default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, "<default>k__BackingField");
        NativeFieldInfoPtr__selection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, "<selection>k__BackingField");
        // Looks up each method by token on the closed class, so the handles belong to this
        // instantiation of the members.
        NativeMethodInfoPtr_get_branches_Public_get_List_1_KeyValuePair_2_T_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_set_branches_Private_set_Void_List_1_KeyValuePair_2_T_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_get_options_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_set_options_Public_set_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_get_selector_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_set_selector_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_get_default_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_set_default_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_get_selection_Public_Virtual_Final_New_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_set_selection_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664053);
        // The Matches handle; the call site resolves it again on each object's runtime class.
        NativeMethodInfoPtr_Matches_Protected_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_Result_Public_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664055);
        // The handle of the native constructor that the parameterless constructor invokes after
        // allocation.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUnit<T>>.NativeClassPtr, 100664057);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. It does not run the native
    /// constructor, which only the parameterless constructor does.
    /// </summary>
    public SelectUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backing-field accessors read and write object memory directly and never call the native
    /// getters or setters.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<T, ValueInput>> _branches_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset; the object pointer
            // stored there is read as is.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__branches_k__BackingField));
            // A zero pointer reads as null; any other is wrapped as the list type.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<T, ValueInput>>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__branches_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> _options_k__BackingField
    {
        get
        {
            // Same offset arithmetic, using the options field handle.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the options list pointer through the write barrier, bypassing the native
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ValueInput _selector_k__BackingField
    {
        get
        {
            // Reads the selector port pointer straight from the object at its field offset.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, so the collector tracks the port reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ValueInput _default_k__BackingField
    {
        get
        {
            // Direct read of the default port field; zero maps to null.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__default_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bypasses the private native default setter and stores the pointer directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__default_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ValueOutput _selection_k__BackingField
    {
        get
        {
            // Reads the selection output pointer at its offset without calling the native getter.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selection_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the selection output, matching the other backing-field
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
