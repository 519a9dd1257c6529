/*
 * Wraps a native NesterState<TGraph, TMacro> object held by the IL2CPP runtime so managed code can
 * call its members. The static constructor finds the closed native class for the chosen type
 * arguments and caches handles for one field and for the methods. Every other member forwards to
 * the runtime through il2cpp_runtime_invoke using those handles. It turns any native exception
 * into a managed throw and wraps a returned object pointer through Il2CppObjectPool, returning
 * null for a zero pointer. A few members look up the virtual target first, so native overrides
 * run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;

namespace Unity.VisualScripting;

/// <summary>
/// The constraints mirror the native generic parameters: TGraph is a reference type with a
/// parameterless constructor, and TMacro is a Macro&lt;TGraph&gt;. Each closed pairing of type
/// arguments is its own C# type with its own static fields, so the handles are looked up and cached
/// once per pairing.
/// </summary>
public class NesterState<TGraph, TMacro> : State where TGraph : class, new() where TMacro : Macro<TGraph>
{
    /// <summary>
    /// Runs once per closed type, before the first instance is created or any static member is
    /// used, so instance members can read the handle fields without checking them.
    /// Il2CppClassPointerStore must already hold the native classes of TGraph and TMacro, because
    /// their pointers are used to build the closed type.
    /// </summary>
    static NesterState()
    {
        // Looks up the open two-parameter definition by assembly file, namespace and
        // backtick-arity name. It then turns the class pointer into a runtime Type object so that
        // type can be closed over the arguments.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "NesterState`2")));
        // The graph and macro arguments go through the same pointer-to-Type conversion so they can
        // be passed to MakeGenericType.
        Il2CppSystem.Type graphType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraph>.NativeClassPtr));
        Il2CppSystem.Type macroType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMacro>.NativeClassPtr));
        // Closes the definition with the graph argument first and the macro second, matching the
        // declaration order. Swapping them would build a different type.
        Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { graphType, macroType }));
        // Stores the closed native class so the instance constructor allocates objects of exactly
        // this instantiation rather than of the open definition.
        Il2CppClassPointerStore<NesterState<TGraph, TMacro>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<NesterState<TGraph, TMacro>>.NativeClassPtr;
        // Initializes the native class before the lookups, so its static state is ready when its
        // methods are later invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is found by the name of the auto-property's backing store. The method handles
        // below are found by metadata token instead, so each token must match the native method
        // whose handle it fills.
        NativeFieldInfoPtr__nest_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<nest>k__BackingField");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr__ctor_Protected_Void_TMacro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_get_nest_Public_get_GraphNest_2_TGraph_TMacro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_set_nest_Private_set_Void_GraphNest_2_TGraph_TMacro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_get_nest_Private_Virtual_Final_New_get_IGraphNest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_childGraph_Private_Virtual_Final_New_get_IGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_isSerializationRoot_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_serializedObject_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        NativeMethodInfoPtr_get_deserializationDependencies_Public_Virtual_get_IEnumerable_1_ISerializationDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        NativeMethodInfoPtr_CopyFrom_Protected_Void_NesterState_2_TGraph_TMacro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        NativeMethodInfoPtr_DefaultGraph_Public_Abstract_Virtual_New_TGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_DefaultGraph_Private_Virtual_Final_New_IGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_InstantiateNest_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_UninstantiateNest_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        NativeMethodInfoPtr_Unity_VisualScripting_IState_get_graph_Private_Virtual_Final_New_StateGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
    }

    /// <summary>
    /// Creates a new native object of the closed class, passes its pointer to the base wrapper,
    /// then runs the native parameterless constructor on it. Allocation and construction are
    /// separate steps, so the object is not yet constructed until the invoke returns.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1271844, RefRangeEnd = 1271849, XrefRangeStart = 1271841, XrefRangeEnd = 1271844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NesterState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NesterState<TGraph, TMacro>>.NativeClassPtr))
    {
        nint exc = default;
        // A null argument pointer is passed because the native constructor takes no parameters.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native call threw, exc holds the native exception and this line rethrows it as a
        // managed exception; when exc is zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes run through the native accessors, so any logic in them runs.
    /// _nest_k__BackingField, by contrast, touches the stored field directly.
    /// </summary>
    public unsafe GraphNest<TGraph, TMacro> nest
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call works as an early check that this wrapper still
            // has a native pointer before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_get_nest_Public_get_GraphNest_2_TGraph_TMacro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = intPtr;
            // A zero pointer means the native getter returned null. Otherwise the pool supplies a
            // wrapper for the returned object.
            return (intPtr != 0) ? Il2CppObjectPool.Get<GraphNest<TGraph, TMacro>>(ptr2) : null;
        }
        // The native setter is private, but this wrapper exposes it publicly. Its one argument is
        // passed as a one-slot array on the stack holding the value's native pointer.
        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
            // assigning null passes a zero pointer to the native setter instead of failing here.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_set_nest_Private_set_Void_GraphNest_2_TGraph_TMacro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Exposes the native explicit IGraphNester.nest implementation under a prefixed name. The
    /// handle points at that exact method and is invoked without a virtual lookup, as are the other
    /// prefixed members.
    /// </summary>
    public virtual unsafe IGraphNest Unity_VisualScripting_IGraphNester_nest
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_get_nest_Private_Virtual_Final_New_get_IGraphNest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = intPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<IGraphNest>(ptr2) : null;
        }
    }

    /// <summary>
    /// Returns the child graph as seen through IGraphParent, wrapped as IGraph, or null when the
    /// native result is a zero pointer.
    /// </summary>
    public virtual unsafe IGraph Unity_VisualScripting_IGraphParent_childGraph
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271857, XrefRangeEnd = 1271859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_childGraph_Private_Virtual_Final_New_get_IGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = intPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<IGraph>(ptr2) : null;
        }
    }

    public virtual unsafe bool Unity_VisualScripting_IGraphParent_isSerializationRoot
    { 
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_isSerializationRoot_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed bool, so the value is unboxed and read directly.
            // There is no zero check here, unlike the members that return references.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Object here means UnityEngine.Object through the using alias, not Il2CppSystem.Object.
    /// </summary>
    public virtual unsafe Object Unity_VisualScripting_IGraphParent_serializedObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_serializedObject_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = intPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(ptr2) : null;
        }
    }

    public override unsafe IEnumerable<ISerializationDependency> deserializationDependencies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271859, XrefRangeEnd = 1271861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = null;
            // Unlike the prefixed members, this first looks up the method on the object's actual
            // native class, so an override in a native subclass is the one that runs.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NesterState<TGraph, TMacro>.NativeMethodInfoPtr_get_deserializationDependencies_Public_Virtual_get_IEnumerable_1_ISerializationDependency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = intPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<IEnumerable<ISerializationDependency>>(ptr2) : null;
        }
    }

    /// <summary>
    /// Copies state from another nester state into this one by calling the native protected method.
    /// A null source is passed as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271861, XrefRangeEnd = 1271862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyFrom(NesterState<TGraph, TMacro> source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_CopyFrom_Protected_Void_NesterState_2_TGraph_TMacro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271862, XrefRangeEnd = 1271884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<Il2CppSystem.Object> GetAotStubs(HashSet<Il2CppSystem.Object> visited)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The visited set is passed by its native pointer, so a null set becomes zero instead of
        // failing in this wrapper.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(visited);
        // Looked up virtually, like deserializationDependencies, so an override in the object's
        // native class supplies the stubs.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NesterState<TGraph, TMacro>.NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = intPtr;
        return (intPtr != 0) ? Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.Object>>(ptr2) : null;
    }

    /// <summary>
    /// The native method is abstract, so the virtual lookup is required: it finds the concrete
    /// implementation in the object's actual native class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe TGraph DefaultGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NesterState<TGraph, TMacro>.NativeMethodInfoPtr_DefaultGraph_Public_Abstract_Virtual_New_TGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // TGraph is only known to be a class, so PointerToValueGeneric converts the returned
        // pointer to TGraph generically instead of using the object pool directly.
        return IL2CPP.PointerToValueGeneric<TGraph>(value, false, true);
    }

    /// <summary>
    /// Non-generic counterpart of DefaultGraph as seen through IGraphParent, with the result typed
    /// as IGraph. This one is called directly, not looked up virtually.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IGraph Unity_VisualScripting_IGraphParent_DefaultGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_DefaultGraph_Private_Virtual_Final_New_IGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = intPtr;
        return (intPtr != 0) ? Il2CppObjectPool.Get<IGraph>(ptr2) : null;
    }

    /// <summary>
    /// Calls the native explicit IGraphNester.InstantiateNest on this object with no arguments.
    /// Nothing is returned; only a native exception comes back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271884, XrefRangeEnd = 1271888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unity_VisualScripting_IGraphNester_InstantiateNest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_InstantiateNest_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of InstantiateNest, invoked the same way through its own cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271888, XrefRangeEnd = 1271892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unity_VisualScripting_IGraphNester_UninstantiateNest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_UninstantiateNest_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the StateGraph that the native IState.graph implementation reports for this state,
    /// or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271892, XrefRangeEnd = 1271893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe StateGraph Unity_VisualScripting_IState_get_graph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NesterState<TGraph, TMacro>.NativeMethodInfoPtr_Unity_VisualScripting_IState_get_graph_Private_Virtual_Final_New_StateGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = intPtr;
        return (intPtr != 0) ? Il2CppObjectPool.Get<StateGraph>(ptr2) : null;
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor, so the pointer must already refer to an object of this closed class.
    /// </summary>
    public NesterState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the nest's backing storage directly in native memory, skipping the native
    /// get and set accessors that nest uses.
    /// </summary>
    public unsafe GraphNest<TGraph, TMacro> _nest_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime. For example, an offset of 16 means the pointer-sized value is read 16
            // bytes past the start of the object.
            nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NesterState<TGraph, TMacro>.NativeFieldInfoPtr__nest_k__BackingField));
            nint ptr = *(nint*)valuePointer;
            // The stored value is itself an object pointer, so zero reads back as null and any
            // other value is wrapped through the pool.
            return (ptr != 0) ? Il2CppObjectPool.Get<GraphNest<TGraph, TMacro>>(ptr) : null;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing memory directly
            // lets the garbage collector record the new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NesterState<TGraph, TMacro>.NativeFieldInfoPtr__nest_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : 0);
        }
    }

    /// <summary>
    /// These handles are filled in by the static constructor and read by the members above. Being
    /// static readonly, they stay fixed per closed type once initialized.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__nest_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_TMacro_0;

    private static readonly nint NativeMethodInfoPtr_get_nest_Public_get_GraphNest_2_TGraph_TMacro_0;

    private static readonly nint NativeMethodInfoPtr_set_nest_Private_set_Void_GraphNest_2_TGraph_TMacro_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_get_nest_Private_Virtual_Final_New_get_IGraphNest_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_childGraph_Private_Virtual_Final_New_get_IGraph_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_isSerializationRoot_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_get_serializedObject_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_deserializationDependencies_Public_Virtual_get_IEnumerable_1_ISerializationDependency_0;

    private static readonly nint NativeMethodInfoPtr_CopyFrom_Protected_Void_NesterState_2_TGraph_TMacro_0;

    private static readonly nint NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_DefaultGraph_Public_Abstract_Virtual_New_TGraph_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IGraphParent_DefaultGraph_Private_Virtual_Final_New_IGraph_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_InstantiateNest_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IGraphNester_UninstantiateNest_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IState_get_graph_Private_Virtual_Final_New_StateGraph_0;
}
