/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime to managed code, so callers can invoke
 * its methods and read or write its two fields. The static constructor resolves the native class
 * once and caches handles for two fields and six methods. Every method wrapper passes its cached
 * handle, this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The properties skip invocation and read or write
 * field memory directly at the offset the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ElraTor;


namespace ElraTor.PW2.UI;
public class CustomisationCategoryContainer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; the base keeps the pointer so every later call addresses
    /// that same instance.
    /// </summary>
    public CustomisationCategoryContainer(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Shared by all instances and set only in the static constructor, which runs before first use,
    /// so the wrappers never see unresolved handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_button;
    private static readonly System.IntPtr NativeFieldInfoPtr_Clicked;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClickCategory_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CustomisationCategoryContainer()
    {
        // Finds the native class by assembly, namespace and type name and stores it in the shared
        // store that the lookups below and the parameterless constructor read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CustomisationCategoryContainer");
        // Runs the native class's static initialisation before any member lookup or use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_m_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, "m_button");
        NativeFieldInfoPtr_Clicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, "Clicked");
        NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_OnClickCategory_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr, 100664159);
    }

    [CachedScanResults(RefRangeStart = 802802, RefRangeEnd = 802805, XrefRangeStart = 802799, XrefRangeEnd = 802802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void add_Clicked(Il2CppSystem.Action value)
    {
        // Fails early if this wrapper has no native object, before the argument buffer is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the stack buffer lives only for the duration of this
        // call.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // Uses the nullable conversion, so a null delegate is passed as a zero pointer instead of
        // throwing.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Clicked_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        // Turns a non-zero exception pointer from the native call into a managed exception;
        // without it, native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802805, XrefRangeEnd = 802808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void remove_Clicked(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // Same packing as add_Clicked; the native method receives the delegate to detach.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802808, XrefRangeEnd = 802816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802816, XrefRangeEnd = 802823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Same no-argument pattern as Start, targeting the native OnDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnClickCategory()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Invokes the private native handler directly, bypassing any click that would normally
        // trigger it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCategory_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe CustomisationCategoryContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationCategoryContainer>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Allocation in the constructor chain only creates the object; this call runs the native
        // constructor body so its field setup takes effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ElraTor.SelraVan m_button
    {
        get
        {
            // The field address is the object pointer plus the runtime offset; for an object at
            // address 1000 with offset 24, the reference is read from address 1024.
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button);
            System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.SelraVan>(objectPointer);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action Clicked
    {
        get
        {
            // Same offset arithmetic as m_button, reading the stored delegate reference.
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked);
            System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
            // Returns null when no delegate is stored, so callers must check before invoking.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole stored delegate through the write barrier, unlike add_Clicked and
            // remove_Clicked, which go through the native methods.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
