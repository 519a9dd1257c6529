/*
 * Exposes a native IL2CPP class derived from Unity's LayoutElement to managed code, so callers can
 * subscribe to its layout-change delegate, push layout data to it and run its constructor and
 * OnDestroy. The static constructor resolves the native class and caches one field handle and
 * several method handles. Each instance method checks that this wrapper has a native object, packs
 * its arguments into a stack array and calls il2cpp_runtime_invoke with a cached handle. Any
 * native exception is then raised as a managed one. The LayoutChanged property skips invocation
 * and reads or writes the delegate field directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ResizableContainers;

public class BeldarenLayoutElement : LayoutElement
{
    /// <summary>
    /// Field handle used only by the LayoutChanged property to find the delegate's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LayoutChanged;

    // Cached pointers to native methods to invoke
    private static readonly IntPtr NativeMethodInfoPtr_add_LayoutChanged_Public_add_Void_Action_1_LayoutElementData_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LayoutChanged_Public_rem_Void_Action_1_LayoutElementData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayout_Public_Void_LayoutElementData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialized before any lookup, because the field lookup
    /// (by name) and each method lookup (by metadata token) search that class.
    /// </summary>
    static BeldarenLayoutElement()
    {
        Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"ElraTor.PW2.UI.dll", @"ElraTor.PW2.UI.ResizableContainers", @"BeldarenLayoutElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr);
        NativeFieldInfoPtr_LayoutChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr, @"LayoutChanged");
        NativeMethodInfoPtr_add_LayoutChanged_Public_add_Void_Action_1_LayoutElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr, 100666427);
        NativeMethodInfoPtr_remove_LayoutChanged_Public_rem_Void_Action_1_LayoutElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr, 100666428);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr, 100666429);
        NativeMethodInfoPtr_SetLayout_Public_Void_LayoutElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr, 100666430);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr, 100666431);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819127, XrefRangeEnd = 819132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_LayoutChanged(Il2CppSystem.Action<LayoutElementData> value)
    {
        // The returned pointer is discarded, so this call only serves to fail early when the
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // The non-checking conversion is used here, so a null delegate is passed on to the native
        // accessor instead of failing in managed code.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LayoutChanged_Public_add_Void_Action_1_LayoutElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // The native exception comes back through the out parameter and is rethrown here; __result
        // is ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819132, XrefRangeEnd = 819137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_LayoutChanged(Il2CppSystem.Action<LayoutElementData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LayoutChanged_Public_rem_Void_Action_1_LayoutElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The handle is resolved against the object's actual native class before the call, so a native
    /// override in a subclass runs instead of this class's own method.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819137, XrefRangeEnd = 819138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLayout(LayoutElementData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // The data wrapper holds a boxed native value, and unboxing yields a pointer to the raw
        // value, which is the form runtime_invoke takes for value-type arguments; a null data
        // fails here.
        __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayout_Public_Void_LayoutElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The native object is allocated first through the pointer constructor, because the native
    /// parameterless constructor needs an existing object pointer to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819138, XrefRangeEnd = 819141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BeldarenLayoutElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenLayoutElement>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public BeldarenLayoutElement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action<LayoutElementData> LayoutChanged
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read as the raw pointer stored at the object's address plus the field
            // offset.
            IntPtr objectPointer = *(IntPtr*) ((long) thisPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutChanged));
            // A zero pointer becomes null; any other pointer is resolved through the object pool
            // to a managed wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LayoutElementData>>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector track the new reference, and
            // a null value stores zero and clears the delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
