/*
 * Exposes a native IL2CPP dropdown option object to managed code: its state lives in native
 * memory, and the wrapper reaches it by address arithmetic and runtime calls. The static
 * constructor resolves the native class first, then the field and method handles, and every later
 * member depends on those cached handles. Properties read or write memory at the object's address
 * plus a field offset, and methods forward to il2cpp_runtime_invoke on the same native instance.
 * Reference fields come back as pooled wrappers and are written through a GC write barrier. After
 * each call, a non-zero native exception is rethrown in managed code.
 */
using Il2CppInterop.Runtime;

namespace ElraTor;

/// <summary>
/// Wrapper around a native instance whose pointer is passed to the base; every member below works
/// on that native instance.
/// </summary>
public class DropdownOptionItem : OptionItem
{
    public unsafe TMPro.TMP_Dropdown m_dropdown
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field's offset;
            // the offset is fetched from the field handle on every access rather than stored in
            // the wrapper.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DropdownOptionItem.NativeFieldInfoPtr_m_dropdown));
            // A zero slot means the native field holds no object, so null is returned; any other
            // address goes through the object pool, which supplies the managed wrapper for it.
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(fieldPtr);
        }
        set
        {
            // Uses the NotNull conversion for the owning object, so the setter needs a live
            // wrapper; the incoming value goes through the plain conversion instead.
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DropdownOptionItem.NativeFieldInfoPtr_m_dropdown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe ElraTor.DropdownOptionData m_data
    {
        get
        {
            // Same offset read as m_dropdown, but the pointer is wrapped as a DropdownOptionData.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DropdownOptionItem.NativeFieldInfoPtr_m_data));
            // Zero still maps to null, so callers must handle a missing data object.
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.DropdownOptionData>(fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Uses the same write-barrier store as the m_dropdown setter, for the same reason.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(DropdownOptionItem.NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe float m_dropdownEntryHeight
    {
        // A float sits inline in the native object, so both accessors are raw four-byte reads and
        // writes at the field offset; with no object reference involved, no write barrier is used.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DropdownOptionItem.NativeFieldInfoPtr_m_dropdownEntryHeight));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DropdownOptionItem.NativeFieldInfoPtr_m_dropdownEntryHeight)) = value;
    }

    /// <summary>
    /// Field handles, assigned once in the static constructor; the property accessors derive
    /// offsets from them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dropdown;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_data;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dropdownEntryHeight;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, one for each forwarding method below; they
    /// are also set only in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetDropdownHeight_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDropdownValue_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDropdownText_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractable_Protected_Virtual_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetOption_b__11_0_Private_Void_0;

    static DropdownOptionItem()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DropdownOptionItem");
        // Initializes the native class before any handle is used, so its static state is ready
        // before the first forwarded call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native class
        // exactly.
        DropdownOptionItem.NativeFieldInfoPtr_m_dropdown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, "m_dropdown");
        DropdownOptionItem.NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, "m_data");
        DropdownOptionItem.NativeFieldInfoPtr_m_dropdownEntryHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, "m_dropdownEntryHeight");
        // Methods are looked up by the numeric token passed with the class pointer, not by name,
        // so each constant selects exactly one native method.
        DropdownOptionItem.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666410);
        DropdownOptionItem.NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666411);
        DropdownOptionItem.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666412);
        DropdownOptionItem.NativeMethodInfoPtr_SetDropdownHeight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666413);
        DropdownOptionItem.NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666414);
        DropdownOptionItem.NativeMethodInfoPtr_UpdateDropdownValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666415);
        DropdownOptionItem.NativeMethodInfoPtr_UpdateDropdownText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666416);
        DropdownOptionItem.NativeMethodInfoPtr_SetInteractable_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666417);
        DropdownOptionItem.NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666418);
        DropdownOptionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666419);
        DropdownOptionItem.NativeMethodInfoPtr__OnSetOption_b__11_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr, 100666420);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601512, XrefRangeEnd = 601515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // Receives the native exception pointer from the call; it starts at zero so that a call
        // which raises nothing leaves it at zero.
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // Runs the native method on this instance and passes a null argument array, since the
        // method takes no parameters.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        // A non-zero exception pointer is turned into a managed exception here, so native failures
        // surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601515, XrefRangeEnd = 601534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // Same no-argument forwarding pattern; the native method runs on the wrapped instance, so
        // changes it makes to the fields are visible through the properties above.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601534, XrefRangeEnd = 601546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // Forwards to the native method with no arguments, then checks for a native exception as
        // the other forwarders do.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601546, XrefRangeEnd = 601555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDropdownHeight()
    {
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // Forwards to the native method; if it changes m_dropdownEntryHeight or the dropdown,
        // those changes can be read back through the properties.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr_SetDropdownHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601559, RefRangeEnd = 601561, XrefRangeStart = 601557, XrefRangeEnd = 601559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDropdownValue()
    {
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // Forwards with no arguments; the CallerCount attribute above differs from the earlier
        // forwarders, but the invocation itself is the same.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr_UpdateDropdownValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601588, RefRangeEnd = 601590, XrefRangeStart = 601561, XrefRangeEnd = 601588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDropdownText()
    {
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // Same forwarding pattern, with the exception check after the call.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr_UpdateDropdownText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601595, XrefRangeEnd = 601625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSetOption(OptionData optionData)
    {
        var obj = System.IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer of optionData; it only
        // has to live until the invoke below returns.
        System.IntPtr* local = stackalloc System.IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) optionData);
        // Resolves the virtual method against the object's actual native class, so an override in
        // a native subclass runs instead of this class's version; that method is then invoked with
        // the one-element argument array.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DropdownOptionItem.NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local, out obj);
        // Exceptions thrown by whichever override ran are rethrown here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601625, XrefRangeEnd = 601628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DropdownOptionItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropdownOptionItem>.NativeClassPtr))
    {
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // By this point the native object has already been allocated with il2cpp_object_new and
        // bound through the pointer constructor; only then is the native constructor invoked, so
        // it runs on an instance the wrapper already refers to.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        // If the native constructor throws, the exception surfaces here, after the native
        // allocation has already been made.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601628, XrefRangeEnd = 601635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnSetOption_b__11_0()
    {
        var 
        #nullable disable
        obj = System.IntPtr.Zero;
        // Forwards to the native method under this exact name with no arguments, then checks for a
        // native exception like the other forwarders.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropdownOptionItem.NativeMethodInfoPtr__OnSetOption_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at pointer; unlike the parameterless
    /// constructor, this body makes no native constructor call.
    /// </summary>
    public DropdownOptionItem(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
