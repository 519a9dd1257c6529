/*
 * Exposes a native IL2CPP object of class RadialMenuEntry to managed code through Il2CppInterop.
 * The static constructor resolves the native class, its fields and its methods once. After that,
 * each wrapper method puts its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with the cached method handle, and rethrows any native exception as a
 * managed one. Reference results come back as pooled wrappers and boxed value results are unboxed.
 * The struct-typed CategoryData travels as a pointer to its unboxed data. Field properties call no
 * method and instead read or write the object's memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.RadialMenu;

public partial class RadialMenuEntry : RadialMenuEntryBase
{
    /// <summary>
    /// Handles into native metadata, zero until the static constructor fills them. Field handles
    /// yield offsets into the native object, and method handles are what il2cpp_runtime_invoke
    /// runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_entryIconImage;

    private static readonly nint NativeFieldInfoPtr_m_entryMaterial;

    private static readonly nint NativeFieldInfoPtr__CategoryData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_CategoryData_Public_get_RadialMenuCategoryData_0;

    private static readonly nint NativeMethodInfoPtr_set_CategoryData_Private_set_Void_RadialMenuCategoryData_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryMaterial_Public_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryMaterial_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_Material_0;

    private static readonly nint NativeMethodInfoPtr_SetPositionFromIndex_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetMaterialPropertyFloat_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetMaterialPropertyColor_Public_Void_String_Color_0;

    private static readonly nint NativeMethodInfoPtr_GetMaterialPropertyFloat_Public_Single_String_0;

    private static readonly nint NativeMethodInfoPtr_OnUIHoverEnter_FamOrAssem_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUIHoverExit_FamOrAssem_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimateClose_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_String_RadialMenuSettings_RadialMenuCategoryData_0;

    private static readonly nint NativeMethodInfoPtr_ApplyEntryConfig_Public_Void_RadialMenuSettings_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// RadialMenuCategoryData is handled as a value type here: it is sent to the native setter as a
    /// pointer to unboxed data, and the getter's pointer result is wrapped directly.
    /// </summary>
    public unsafe ElraTor.PW2.UI.Widgets.RadialMenuCategoryData CategoryData
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call serves only as the not-null check on this
            // wrapper before the native call is built; the same opening appears in every wrapper
            // method below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the native exception object if the call throws, and stays zero otherwise.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null and the returned
            // pointer is the only output.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryData_Public_get_RadialMenuCategoryData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            // Throws before the result is used, so a native failure never reaches the wrapping
            // step below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer through RadialMenuCategoryData's pointer constructor
            // rather than through the object pool.
            return new ElraTor.PW2.UI.Widgets.RadialMenuCategoryData(result);
        }
        [CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A single argument slot. Because the parameter is a value type, the slot holds the
            // address of the value's unboxed data, and a null value fails the not-null conversion
            // before the call.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            // Invokes the native setter even though it is private there; the invoke API does not
            // enforce access.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CategoryData_Private_set_Void_RadialMenuCategoryData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Material EntryMaterial
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryMaterial_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Any other pointer goes through Il2CppObjectPool, which
            // returns a Material wrapper for that native object instead of constructing one by
            // hand.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr2) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819381, XrefRangeEnd = 819386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryMaterial_Public_set_Void_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819386, XrefRangeEnd = 819394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Looks up the override on the object's runtime class before invoking, so a native
        // subclass that overrides Awake has its own version run rather than this class's.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819394, XrefRangeEnd = 819414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Invoked directly with no virtual lookup, unlike Awake and the hover handlers, so the
        // method on this class always runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 819468, RefRangeEnd = 819469, XrefRangeStart = 819414, XrefRangeEnd = 819468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetIcon(Sprite sprite, Material material)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Two slots in native parameter order. The second lives one pointer width after the first;
        // on a 64-bit process that is byte offset 8. Either argument may be null and is then
        // passed as zero.
        void** intPtr = stackalloc void*[2];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sprite);
        *(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)material);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819530, XrefRangeEnd = 819533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMaterialPropertyFloat(string propertyName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialPropertyFloat_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A float result arrives boxed. Unboxing yields the address of its four data bytes, which
        // are read back as the return value.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819533, XrefRangeEnd = 819554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUIHoverEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Virtual lookup as in Awake, so an override of the hover-enter handler on the runtime
        // class is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUIHoverEnter_FamOrAssem_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819554, XrefRangeEnd = 819561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUIHoverExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Same virtual resolution as the enter handler, applied to the hover-exit method handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUIHoverExit_FamOrAssem_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819561, XrefRangeEnd = 819570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimateClose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Calls a native method that is private there; it is invoked directly, with no arguments
        // and no virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateClose_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 819585, RefRangeEnd = 819587, XrefRangeStart = 819570, XrefRangeEnd = 819585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize(string entryName, RadialMenuSettings config, ElraTor.PW2.UI.Widgets.RadialMenuCategoryData categoryData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Three slots whose order must match the native signature: name string, settings object,
        // category data. The third slot sits at twice the pointer width, 16 bytes on 64-bit.
        void** intPtr = stackalloc void*[3];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entryName);
        *(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)config);
        *(IntPtr*)((byte*)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)categoryData));
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_String_RadialMenuSettings_RadialMenuCategoryData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RadialMenuEntry()
    {
        // Resolves the native class by assembly, namespace and class name. Every lookup below uses
        // this pointer, so it has to be set first.
        Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialMenuEntry");
        // Runs the native class initializer so that native static state is ready before any member
        // of this wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr);
        // Fields are found by their native names; the third lookup uses the literal name of the
        // CategoryData property's backing field.
        NativeFieldInfoPtr_m_entryIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, "m_entryIconImage");
        NativeFieldInfoPtr_m_entryMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, "m_entryMaterial");
        NativeFieldInfoPtr__CategoryData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, "<CategoryData>k__BackingField");
        // Methods are found by metadata token on the resolved class rather than by name, so each
        // handle names exactly one native method even if names repeat.
        NativeMethodInfoPtr_get_CategoryData_Public_get_RadialMenuCategoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666478);
        NativeMethodInfoPtr_set_CategoryData_Private_set_Void_RadialMenuCategoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666479);
        NativeMethodInfoPtr_set_EntryMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666480);
        NativeMethodInfoPtr_get_EntryMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666481);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666482);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666483);
        NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666484);
        NativeMethodInfoPtr_SetPositionFromIndex_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666485);
        NativeMethodInfoPtr_SetMaterialPropertyFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666486);
        NativeMethodInfoPtr_SetMaterialPropertyColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666487);
        NativeMethodInfoPtr_GetMaterialPropertyFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666488);
        NativeMethodInfoPtr_OnUIHoverEnter_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666489);
        NativeMethodInfoPtr_OnUIHoverExit_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666490);
        NativeMethodInfoPtr_AnimateClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666491);
        NativeMethodInfoPtr_Initalize_Public_Void_String_RadialMenuSettings_RadialMenuCategoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666492);
        NativeMethodInfoPtr_ApplyEntryConfig_Public_Void_RadialMenuSettings_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr, 100666494);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819638, XrefRangeEnd = 819641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadialMenuEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuEntry>.NativeClassPtr))
    {
        // At this point the chained constructor has allocated the native object with
        // il2cpp_object_new and bound this wrapper to it; the native constructor has not run yet.
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the new object; a native exception from it surfaces as a
        // managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs.
    /// </summary>
    public RadialMenuEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Image m_entryIconImage
    {
        get
        {
            // Field address = object address + runtime field offset. With an offset of 0x20, for
            // example, the reference is read from 32 bytes past the object's start.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryIconImage));
            nint ptr = *(nint*)num;
            // A zero reference becomes null; otherwise the pool supplies the Image wrapper for
            // that native object.
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(ptr) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw write so the garbage
            // collector records the new reference held by this object. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material m_entryMaterial
    {
        get
        {
            // Same offset arithmetic as the icon image field, using the material field's handle.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryMaterial));
            nint ptr = *(nint*)num;
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(ptr) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the icon image setter; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ElraTor.PW2.UI.Widgets.RadialMenuCategoryData _CategoryData_k__BackingField
    {
        get
        {
            // Takes the address of the struct field inside the object; there is no reference to
            // follow, because the value's data sits inline in the object.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CategoryData_k__BackingField));
            // Boxes the inline data as a RadialMenuCategoryData object and wraps that boxed
            // pointer. This property has a getter only, so the field cannot be written through it.
            return new ElraTor.PW2.UI.Widgets.RadialMenuCategoryData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.PW2.UI.Widgets.RadialMenuCategoryData>.NativeClassPtr, value));
        }
    }
}
