/*
 * Wraps a native IL2CPP value-type instance so managed code can read and write its four fields
 * directly in native memory. The static constructor resolves the class, initializes it and looks
 * up each field handle once. Each property then adds that field's offset to the object's native
 * address. Reference-typed fields are written through the GC write barrier and read back through
 * the object pool, while the enum and bool fields are copied as raw values.
 */
global using System;
using Il2CppInterop.Runtime;

namespace ElraTor;

public sealed class SelraVanLocalizedParams : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs before any member is used, so every field handle is set before a property computes an
    /// offset from it.
    /// </summary>
    static SelraVanLocalizedParams()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.UnityLocalizationExtension.Runtime.dll", "ElraTor", "SelraVanLocalizedParams");
        // The class must be initialized natively before its fields are looked up or instances are
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr);
        NativeFieldInfoPtr_LocalizedText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr, "LocalizedText");
        NativeFieldInfoPtr_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr, "Action");
        NativeFieldInfoPtr_ButtonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr, "ButtonType");
        NativeFieldInfoPtr_DismissesPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr, "DismissesPopup");
        // The method handle is found by metadata token rather than by name, so a token that no
        // longer matches resolves to a different method or none.
        NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Action_BeldarenPopupButtonType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr, 100663299);
    }
    
    /// <summary>
    /// Wraps an existing native object and allocates nothing.
    /// </summary>
    public SelraVanLocalizedParams(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Allocates a new native instance without running any native constructor.
    /// </summary>
    public SelraVanLocalizedParams() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelraVanLocalizedParams>.NativeClassPtr)) { }
    
    public unsafe UnityEngine.Localization.LocalizedString LocalizedText
    {
        get
        {
            // Field address is the object's native address plus the field offset; for example,
            // offset 16 on an object at 0x1000 reads from 0x1010. The NotNull conversion rejects a
            // wrapper with no native object.
            IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedText));
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
            // stored native object.
            return (*(IntPtr*) ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector track the new
            // reference, which a plain pointer store would bypass. A null value is stored as a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action Action
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
            return (*(IntPtr*) ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier rule as LocalizedText applies, since this field also holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe BeldarenPopupButtonType ButtonType
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonType));
            // The enum holds no reference, so it is read straight from memory with no pool lookup.
            return *(BeldarenPopupButtonType*) ptr;
        }
        set
        {
            IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonType));
            *(BeldarenPopupButtonType*) ptr = value;
        }
    }
    
    public unsafe bool DismissesPopup
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DismissesPopup));
            // Reads a single byte at the field address as the bool.
            return *(bool*) ptr;
        }
        set
        {
            IntPtr ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DismissesPopup));
            *(bool*) ptr = value;
        }
    }
    
    /// <summary>
    /// Each handle is assigned once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LocalizedText;
    
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    
    private static readonly IntPtr NativeFieldInfoPtr_ButtonType;
    
    private static readonly IntPtr NativeFieldInfoPtr_DismissesPopup;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Action_BeldarenPopupButtonType_Boolean_0;
}
