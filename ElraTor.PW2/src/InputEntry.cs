/*
 * Exposes a native value type holding three input callbacks (press, held, release) and two flags,
 * reading and writing its fields directly in native memory. The static constructor resolves the
 * class, runs its native class initializer, and caches field and method handles. Each property
 * adds the field's offset to the object's native address on every access. Reference fields are
 * written through the garbage collector's write barrier, while the two bools are plain stores.
 * Instances either wrap an existing native pointer or allocate a fresh native object from the
 * cached class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace ElraTor.PW2;

public sealed class InputEntry : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles looked up by name; the properties read each field's offset from its handle on
    /// every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pressEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_heldEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_releaseEvent;
    private static readonly IntPtr NativeFieldInfoPtr_HasHeldEvent;
    private static readonly IntPtr NativeFieldInfoPtr_IgnoresBlockedInput;
    /// <summary>
    /// Method handles for the native constructor and the invoke helpers, fetched by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokePressed_Public_Void_CallbackContext_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeHeld_Public_Void_CallbackContext_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeReleased_Public_Void_CallbackContext_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Private_Void_Action_1_CallbackContext_CallbackContext_Boolean_String_0;

    static InputEntry()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InputEntry");
        Il2CppClassPointerStore<InputEntry>.NativeClassPtr = classPtr;
        // Runs the native class initializer so the native side's static state is ready before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_pressEvent = IL2CPP.GetIl2CppField(classPtr, "m_pressEvent");
        NativeFieldInfoPtr_m_heldEvent = IL2CPP.GetIl2CppField(classPtr, "m_heldEvent");
        NativeFieldInfoPtr_m_releaseEvent = IL2CPP.GetIl2CppField(classPtr, "m_releaseEvent");
        NativeFieldInfoPtr_HasHeldEvent = IL2CPP.GetIl2CppField(classPtr, "HasHeldEvent");
        NativeFieldInfoPtr_IgnoresBlockedInput = IL2CPP.GetIl2CppField(classPtr, "IgnoresBlockedInput");
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666860);
        NativeMethodInfoPtr_InvokePressed_Public_Void_CallbackContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
        NativeMethodInfoPtr_InvokeHeld_Public_Void_CallbackContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666862);
        NativeMethodInfoPtr_InvokeReleased_Public_Void_CallbackContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
        NativeMethodInfoPtr_InvokeAction_Private_Void_Action_1_CallbackContext_CallbackContext_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
    }

    /// <summary>
    /// Callback run on press; the getter and setter work on the native field, so changes are
    /// visible to native code at once.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_pressEvent
    {
        get
        {
            // Field address is the object's native address plus the field offset; a wrapper
            // without a live native object fails in the pointer conversion.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressEvent));
            // Reads the stored reference; zero means no callback is set.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; otherwise the object pool supplies a managed wrapper for the
            // native delegate.
            return (Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>)((intPtr2 != (IntPtr)0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector sees the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_heldEvent
    {
        get
        {
            // Same read pattern as m_pressEvent, using this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>)((intPtr2 != (IntPtr)0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in m_pressEvent, so the collector tracks the held callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_releaseEvent
    {
        get
        {
            // Same read pattern as the other callbacks; a zero pointer yields null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>)((intPtr2 != (IntPtr)0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for the release callback; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool HasHeldEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHeldEvent));
            // A bool field holds no object reference, so it is read straight from memory.
            return *(bool*)(void*)intPtr;
        }
        // Written directly with no write barrier because no object reference is stored.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHeldEvent)) = value;
        }
    }
    
    public unsafe bool IgnoresBlockedInput
    {
        get
        {
            // Read directly from native memory, like HasHeldEvent.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoresBlockedInput));
            return *(bool*)(void*)intPtr;
        }
        // Plain store with no barrier, as with HasHeldEvent.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoresBlockedInput)) = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public InputEntry(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance from the cached class pointer; C# runs the static
    /// constructor before the first instance is created, so that pointer is set by the time this
    /// runs.
    /// </summary>
    public InputEntry()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEntry>.NativeClassPtr))
    {
    }
}
