/*
 * Exposes a native generic class from the IL2CPP runtime to managed code. Each wrapper member
 * turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps any returned
 * object pointer. The static constructor has to run before any other member because it resolves
 * the closed native class and caches every field and method handle the members use. The two
 * properties call native getters and setters, while the two backing-field properties read and
 * write object memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// The closed type exists natively only if each of TGraph, TGraphAsset and TMachine has a native
/// class pointer registered, since the static constructor builds the native type from them.
/// </summary>
public class GetGraph<TGraph, TGraphAsset, TMachine> : Unit where TGraph : class, new() where TGraphAsset : Macro<TGraph> where TMachine : Machine<TGraph, TGraphAsset>
{
    /// <summary>
    /// Native field handles, stored once by the static constructor and zero until it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__gameObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__graphOutput_k__BackingField;
    /// <summary>
    /// Native method handles, also set by the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_gameObject_Public_get_ValueInput_0;
    private static readonly nint NativeMethodInfoPtr_set_gameObject_Protected_set_Void_ValueInput_0;
    private static readonly nint NativeMethodInfoPtr_get_graphOutput_Public_get_ValueOutput_0;
    private static readonly nint NativeMethodInfoPtr_set_graphOutput_Protected_set_Void_ValueOutput_0;
    private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Get_Private_TGraphAsset_Flow_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe ValueInput gameObject
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call only acts as a guard: it throws for a wrapper
            // with no native object before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null; any other pointer is turned into a ValueInput
            // wrapper through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<ValueInput>(result);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the single parameter; a null value becomes a zero pointer, so the
            // native setter receives null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObject_Protected_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ValueOutput graphOutput
    {
        [CallerCount(0)]
        get
        {
            // Same guard as the gameObject getter, which throws before invoking if there is no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graphOutput_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(result);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Holds the single ValueOutput argument; null is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_graphOutput_Protected_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ValueInput _gameObject_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset looked up from the
            // cached handle; no native getter runs, so any logic in the native property is
            // skipped.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<ValueInput>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; writing straight into the field memory would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ValueOutput _graphOutput_k__BackingField
    {
        get
        {
            // Reads the raw pointer at base plus offset; zero maps to null, as in the other
            // readers.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphOutput_k__BackingField));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the gameObject backing field, and a null value
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphOutput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891574, XrefRangeEnd = 891586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // The handle is resolved against the runtime class of this object first, so a native
        // override in a subclass runs; the other members call their cached handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891586, XrefRangeEnd = 891590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TGraphAsset Get(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The flow pointer is the only argument; a null flow is passed as zero.
        nint* val = stackalloc nint[1];
        *val = IL2CPP.Il2CppObjectBaseToPtr(flow);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_TGraphAsset_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native pointer into a TGraphAsset value for the caller.
        return IL2CPP.PointerToValueGeneric<TGraphAsset>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetGraph()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor.
    /// </summary>
    public GetGraph(IntPtr pointer)
        : base(pointer)
    {
    }

    static GetGraph()
    {
        // Looks up the open three-parameter definition and closes it over the native types of the
        // three type arguments. It then stores the class pointer of the closed type, which the
        // parameterless constructor allocates from.
        Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetGraph`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraph>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraphAsset>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMachine>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native class initialization on the closed class before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr);
        // Backing fields are found by name on the closed class, and any mismatch leaves the handle
        // unusable for the offset lookups above.
        NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, "<gameObject>k__BackingField");
        NativeFieldInfoPtr__graphOutput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, "<graphOutput>k__BackingField");
        // Methods are resolved by metadata token, and each token must match the native metadata of
        // this class.
        NativeMethodInfoPtr_get_gameObject_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664692);
        NativeMethodInfoPtr_set_gameObject_Protected_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_get_graphOutput_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_set_graphOutput_Protected_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_Get_Private_TGraphAsset_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGraph<TGraph, TGraphAsset, TMachine>>.NativeClassPtr, 100664698);
    }
}
