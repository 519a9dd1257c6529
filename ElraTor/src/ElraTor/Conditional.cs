/*
 * Exposes a native IL2CPP object of the ElraTor Conditional class to managed code. The static
 * constructor finds the native class once and caches handles to its EditorModifier field and to
 * its methods, and every member then works through those handles. The EditorModifier property
 * reads and writes the field directly in native memory. Each method hands the call to the runtime,
 * rethrows any native exception as an Il2CppException, and converts the boxed or string result
 * back to a managed value. C# runs the static constructor before the first instance or static
 * access, so the handles are set before any member uses them.
 */
using System;

namespace ElraTor;

[global::System.Serializable]
public unsafe class Conditional : global::Il2CppSystem.Object
{
    /// <summary>
    /// Backed by sbyte, so the field takes one byte and the accessor reads and writes exactly one
    /// byte. The values are numbered implicitly: SameAsOnBuilds is 0, AlwaysTrueOnEditor is 1 and
    /// AlwaysFalseOnEditor is 2.
    /// </summary>
    public enum EditorModifierType : sbyte
    {
        SameAsOnBuilds,
        AlwaysTrueOnEditor,
        AlwaysFalseOnEditor
    }
    
    /// <summary>
    /// Native field handle. The property asks the runtime for this field's offset on every get and
    /// set instead of caching it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_EditorModifier;
    
    /// <summary>
    /// Method handles set by metadata token in the static constructor. The two Impl handles are
    /// used as keys for virtual lookup, and the others are invoked as they are.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Abstract_Virtual_New_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Abstract_Virtual_New_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToConditionString_Public_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldShowEditorModifier_Public_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static Conditional()
    {
        // The class pointer is stored first because every later field and method lookup reads it
        // back from this store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Conditional");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr);
        global::ElraTor.Conditional.NativeFieldInfoPtr_EditorModifier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr, "EditorModifier");
        global::ElraTor.Conditional.NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr, 100665722);
        global::ElraTor.Conditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr, 100665723);
        global::ElraTor.Conditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Abstract_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr, 100665724);
        global::ElraTor.Conditional.NativeMethodInfoPtr_ToConditionString_Public_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr, 100665725);
        global::ElraTor.Conditional.NativeMethodInfoPtr_ShouldShowEditorModifier_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr, 100665726);
        global::ElraTor.Conditional.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr, 100665727);
    }
    
    public global::ElraTor.Conditional.EditorModifierType EditorModifier
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 16 reads the single byte 16 bytes past the start of the native object.
            return *(global::ElraTor.Conditional.EditorModifierType*)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.Conditional.NativeFieldInfoPtr_EditorModifier));
        }
        set
        {
            *(global::ElraTor.Conditional.EditorModifierType*)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.Conditional.NativeFieldInfoPtr_EditorModifier)) = value;
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool IsEnabled()
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        // Invokes the cached handle directly with no virtual lookup, so the native implementation
        // of this exact method runs whatever the object's class.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.Conditional.NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, ptr, (void**) __args, out var __exception);
        
        // A non-zero exception pointer means the native call threw. It is rethrown before the
        // result is touched, because the result is not valid in that case.
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        // The runtime returns the bool boxed, and unboxing gives a pointer to the raw value inside
        // the box.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual bool IsEnabledImpl()
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        // Resolves the override for the object's actual native class first. A
        // ReleaseTypeConditional object then runs its own implementation even when called through
        // a Conditional reference.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::ElraTor.Conditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Abstract_Virtual_New_Boolean_0), ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual string ToConditionStringImpl()
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::ElraTor.Conditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Abstract_Virtual_New_String_0), ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        // Turns the returned native string into a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public string ToConditionString()
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        // Invoked without virtual lookup, as with IsEnabled.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.Conditional.NativeMethodInfoPtr_ToConditionString_Public_String_0, ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool ShouldShowEditorModifier()
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.Conditional.NativeMethodInfoPtr_ShouldShowEditorModifier_Public_Boolean_0, ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Conditional() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional>.NativeClassPtr)) 
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.Conditional.NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
    }
    
    /// <summary>
    /// Wraps a native object that already exists. It neither allocates nor runs the native
    /// constructor, so it suits objects that native code hands back.
    /// </summary>
    public Conditional(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
