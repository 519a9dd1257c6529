/*
 * Wraps a native runtime object that pairs a UnityEngine.UI.Graphic target with a target Color and
 * a float tween duration, and forwards three parameterless void methods and a constructor to it.
 * The static constructor must run first: it resolves the class handle, initializes the class in
 * the runtime, and caches the field and method handles that every later member reads. Each field
 * property adds the field's offset to the object's native address and reads or writes memory
 * there. Each method goes through il2cpp_runtime_invoke and turns any native exception into a
 * managed one.
 */
namespace ElraTor.PW2.UI.Buttons;

[global::System.Serializable]
public unsafe class GraphicColorTransitionData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native m_target field; the accessors turn it into a byte offset on
    /// every access rather than keeping the offset itself.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_target;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetColor;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_tweenDuration;
    
    /// <summary>
    /// Method handles are filled in by the static constructor from metadata tokens and are invoked
    /// as stored, with no virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetToCurrent_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GraphicColorTransitionData()
    {
        // Finds the native class by assembly, namespace and class name; this pointer is what
        // il2cpp_object_new allocates from in the parameterless constructor, and all field and
        // method lookups below are resolved against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ElraTor.PW2.UI.dll", @"ElraTor.PW2.UI.Buttons", @"GraphicColorTransitionData");
        // Runs the class's native static initialization before any field offset or method handle
        // is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the runtime class's
        // field name exactly or the handle will not point at that field.
        global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr, "m_target");
        global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_targetColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr, "m_targetColor");
        global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_tweenDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr, "m_tweenDuration");
        // Methods are found by metadata token rather than by name, so each wrapper below depends
        // on its token naming the method it is called after.
        global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr, 100666856);
        global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr, 100666857);
        global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr_SetToCurrent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr, 100666858);
        global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr, 100666859);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822052, XrefRangeEnd = 822055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void DoTransition()
    {
        // The NotNull conversion throws for a null wrapper instead of yielding a zero pointer.
        nint var_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exception;
        // The method takes no parameters, so the argument array stays null.
        nint* var_args = default;
        // Calls the handle resolved for this class as it is, without
        // il2cpp_object_get_virtual_method, so no lookup against the object's runtime type takes
        // place.
        nint var_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, out var_exception);
        // A native exception comes back through var_exception and is rethrown here as a managed
        // exception, so callers see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetDefaultDuration()
    {
        nint var_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exception;
        nint* var_args = default;
        // Same pattern as DoTransition: no arguments, no result used, and any native exception is
        // rethrown after the call.
        nint var_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, out var_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetToCurrent()
    {
        nint var_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exception;
        nint* var_args = default;
        // Same no-argument invoke and exception check as the other two methods.
        nint var_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr_SetToCurrent_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, out var_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GraphicColorTransitionData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData>.NativeClassPtr))
    {
        nint var_exception;
        nint* var_args = default;
        nint var_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, out var_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public GraphicColorTransitionData(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public global::UnityEngine.UI.Graphic m_target
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is read from the field handle on each access and added to the object's
            // base address to locate the field.
            var __offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_target);
            var __fixedPtr = (global::System.IntPtr*)(void*)(__pointer + __offset);
            // Reads the raw object pointer stored in the field.
            var __objectPtr = *__fixedPtr;
            // A zero pointer becomes null; any other pointer is mapped by the pool to a Graphic
            // wrapper for that native object.
            return __objectPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Graphic>(__objectPtr);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_target);
            // Stores the reference through the runtime's GC write barrier so the collector sees
            // the new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull variant, so null can be assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (global::System.IntPtr) ((byte*) __pointer + __offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Color is a value type stored inline in the native object, so it is copied in and out by
    /// value.
    /// </summary>
    public global::UnityEngine.Color m_targetColor
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_targetColor);
            // Returns a copy: changing a component of the returned Color leaves the field as it
            // was until the whole value is assigned back.
            return *(global::UnityEngine.Color*)(void*)(__pointer + __offset);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain memory write is enough here with no write barrier, because Color holds only
            // float components and no object references.
            var __offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_targetColor);
            *(global::UnityEngine.Color*)(void*)(__pointer + __offset) = value;
        }
    }
    /// <summary>Native field access for <c>System.Single m_tweenDuration</c>.</summary>
    public float m_tweenDuration
    {
        get
        {
            // Same base-plus-offset read as the other fields, written as one expression; the float
            // is copied straight out of native memory.
            return *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_tweenDuration));
        }
        // Writes the float straight into the native object with no range check, so any value,
        // including negative numbers or NaN, is stored as given.
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Buttons.GraphicColorTransitionData.NativeFieldInfoPtr_m_tweenDuration)) = value;
        }
    }
}
