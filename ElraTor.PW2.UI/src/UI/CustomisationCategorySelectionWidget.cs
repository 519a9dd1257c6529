/*
 * Gives managed code a proxy for a native IL2CPP widget object, so it can read and write three
 * container fields and call the object's methods inside the IL2CPP runtime. The static constructor
 * must run first: it resolves the native class and caches the field and method handles that every
 * accessor and wrapper later depends on. Field accessors turn a handle into a byte offset from the
 * object's native address. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Instances either
 * allocate a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.UI;

/// <summary>
/// The base type takes the view and controller interfaces as type arguments, and the subscribe and
/// unsubscribe overrides below take that same view interface.
/// </summary>
public class CustomisationCategorySelectionWidget : PwsScreenWidget<ICustomisationCategorySelectionWidgetView, ICustomisationCategorySelectionWidgetController>
{
    /// <summary>
    /// Field handles are set once in the static constructor by looking up the field name. The
    /// accessors ask for the field offset on every call instead of storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_washerCosmeticsContainer;

    private static readonly nint NativeFieldInfoPtr_m_outfitCosmeticsContainer;

    private static readonly nint NativeFieldInfoPtr_m_vanCosmeticsContainer;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICustomisationCategorySelectionWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICustomisationCategorySelectionWidgetView_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRequestCustomisationContentType_Private_Void_CustomisationContentType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Start_b__5_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Start_b__5_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Start_b__5_2_Private_Void_0;

    /// <summary>
    /// Adds the field's offset to the object's native address and reads one pointer-sized value. A
    /// zero pointer gives null; any other value is wrapped through Il2CppObjectPool.Get as a
    /// CustomisationCategoryContainer.
    /// </summary>
    public CustomisationCategoryContainer? m_washerCosmeticsContainer
    {
        get
        {
            // Throws at once if this wrapper holds no native object, before any pointer arithmetic
            // runs.
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                nint value2 = *(nint*)((byte*)value + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerCosmeticsContainer));
                CustomisationCategoryContainer result;
                // A zero native reference means the field is unset, so no wrapper is requested for
                // it.
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    CustomisationCategoryContainer value3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomisationCategoryContainer>(value2);
                    result = value3;
                }
                return result;
            }
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Writes through the GC write barrier so the collector sees the new reference. A
                // null value becomes a zero pointer through Il2CppObjectBaseToPtr, which clears
                // the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerCosmeticsContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Works the same way as the washer container accessor, but on the outfit field's handle.
    /// </summary>
    public CustomisationCategoryContainer? m_outfitCosmeticsContainer
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                nint value2 = *(nint*)((byte*)value + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitCosmeticsContainer));
                CustomisationCategoryContainer result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    CustomisationCategoryContainer value3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomisationCategoryContainer>(value2);
                    result = value3;
                }
                return result;
            }
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitCosmeticsContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Works the same way as the washer container accessor, but on the van field's handle.
    /// </summary>
    public CustomisationCategoryContainer? m_vanCosmeticsContainer
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                nint value2 = *(nint*)((byte*)value + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanCosmeticsContainer));
                CustomisationCategoryContainer result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    CustomisationCategoryContainer value3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomisationCategoryContainer>(value2);
                    result = value3;
                }
                return result;
            }
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanCosmeticsContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The order matters here: the class pointer must be stored and the class initialised before
    /// any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static CustomisationCategorySelectionWidget()
    {
        // Finds the native class by assembly file, namespace and class name. If any of the three
        // does not match the loaded assembly, every later lookup has no valid class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CustomisationCategorySelectionWidget");
        // Runs the native class's static initialisation so its metadata is ready before fields and
        // methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr);
        // A field is found by its exact native name, so renaming a property here does not change
        // which field it reads.
        NativeFieldInfoPtr_m_washerCosmeticsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, "m_washerCosmeticsContainer");
        NativeFieldInfoPtr_m_outfitCosmeticsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, "m_outfitCosmeticsContainer");
        NativeFieldInfoPtr_m_vanCosmeticsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, "m_vanCosmeticsContainer");
        // Each method is found by metadata token rather than by name. Every token must match the
        // loaded assembly, or the handle will not point at the intended method.
        NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICustomisationCategorySelectionWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICustomisationCategorySelectionWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_OnRequestCustomisationContentType_Private_Void_CustomisationContentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr__Start_b__5_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr__Start_b__5_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr__Start_b__5_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr, 100664834);
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class, so a native subclass override runs rather than this class's
    /// own body.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void SubscribeScreenEvents(ICustomisationCategorySelectionWidgetView screenView)
    {
        // The result is thrown away. The call only makes sure a native object exists before the
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot on the stack, holding the view's native pointer. A null
        // view passes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)screenView);
        // Any native exception comes back through intPtr instead of unwinding into managed code.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICustomisationCategorySelectionWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception. The call's return value is
        // never used, because the method returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors SubscribeScreenEvents: the same one-argument array and virtual dispatch, but using
    /// the unsubscribe handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void UnsubscribeScreenEvents(ICustomisationCategorySelectionWidgetView screenView)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)screenView);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICustomisationCategorySelectionWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the method handle directly, with no virtual lookup, and passes null as the argument
    /// array because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806231, XrefRangeEnd = 806253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native call runs on this object's pointer, with null standing for the empty argument
        // list.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a bare native object of this class, which the pointer constructor wraps.
    /// Only after that does it run the native constructor body on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806258, XrefRangeEnd = 806262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomisationCategorySelectionWidget()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomisationCategorySelectionWidget>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor must run after allocation. Without it, the object's fields keep
        // their zeroed defaults.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless wrapper that invokes its own method handle directly and rethrows any native
    /// exception, like Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806262, XrefRangeEnd = 806267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__5_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__5_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same direct, parameterless call pattern as _Start_b__5_0, but with its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806267, XrefRangeEnd = 806272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__5_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__5_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same direct, parameterless call pattern as _Start_b__5_0, but with its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806272, XrefRangeEnd = 806277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__5_2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__5_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The public constructor uses this to attach its newly allocated object.
    /// </summary>
    public CustomisationCategorySelectionWidget(nint pointer)
        : base(pointer)
    {
    }
}
