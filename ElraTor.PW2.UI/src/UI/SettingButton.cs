/*
 * Lets managed code drive a native IL2CPP settings button through Il2CppInterop. The static
 * constructor finds the native class first, then looks up its fields and methods on that class
 * pointer. Every wrapper method turns the proxy into its native pointer and runs the native method
 * through il2cpp_runtime_invoke. Any native exception is then raised again in managed code. The
 * two properties read and write the object's fields straight from memory at offsets given by the
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.UI;

/// <summary>
/// A managed proxy over a native SettingButton object: the instance holds only a native pointer,
/// and all state lives in the native object.
/// </summary>
public class SettingButton : SettingUIElement
{
    /// <summary>
    /// These field handles are looked up once per type; each property access then asks the runtime
    /// for the current byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_usePopup;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonClicked;
    /// <summary>
    /// These native method handles are filled once in the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because each lookup takes NativeClassPtr as input.
    /// </summary>
    static SettingButton()
    {
        Il2CppClassPointerStore<SettingButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SettingButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_usePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, "m_usePopup");
        NativeFieldInfoPtr_ButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, "ButtonClicked");
        // Methods are found by metadata token rather than by name, so each handle below must stay
        // paired with the wrapper that invokes it.
        NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, 100665399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingButton>.NativeClassPtr, 100665400);
    }

    /// <summary>
    /// The getter asks the native object for its most derived override of the method, so a native
    /// subclass's version runs.
    /// </summary>
    public override unsafe bool IsInteractable
    {
        [CallerCount(0)]
        get
        {
            // Checks the proxy against null first, because the virtual method lookup below uses
            // the unchecked pointer conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
            // Any native exception is raised here as a managed one before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed bool; unboxing gives a pointer to its payload, which is
            // read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811368, XrefRangeEnd = 811369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSubmit()
    {
        // Same pattern with no arguments: a null args array is passed, and dispatch is virtual so
        // native overrides are honoured.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811369, XrefRangeEnd = 811379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitializeElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** args = null;
        // Runs the native InitializeElement with virtual dispatch so the native object's own
        // override runs, and raises any native exception here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811379, XrefRangeEnd = 811388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** args = null;
        // This one is invoked straight through its method handle with no virtual lookup, because
        // the native method is private and non-virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811388, XrefRangeEnd = 811389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DeInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** args = null;
        // Tears the native element down with virtual dispatch and no arguments, and raises any
        // native exception here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run a constructor, so the native constructor is
    /// invoked right after the pointer-wrapping base constructor has run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811389, XrefRangeEnd = 811392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingButton>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public SettingButton(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_usePopup
    {
        get
        {
            // The field address is the object address plus the runtime offset; for example, an
            // offset of 16 reads the byte at object+16 as a bool.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePopup));
        }
        // A plain store is enough here because the bool is a value type, not a reference the
        // garbage collector tracks.
        set
        {
            *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePopup)) = value;
        }
    }

    public unsafe global::Il2CppSystem.Action<global::ElraTor.Settings.SettingType, global::ElraTor.Settings.ISettingFunctionalityStrategy, bool> ButtonClicked
    {
        get
        {
            // Reads the raw reference stored in the delegate field.
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClicked));
            // A zero reference means no delegate is assigned, so the getter returns managed null
            // instead of building a proxy.
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            // The object pool gives back a managed delegate proxy for the native pointer.
            return Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::ElraTor.Settings.SettingType, global::ElraTor.Settings.ISettingFunctionalityStrategy, bool>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A reference field is written through the GC write barrier so the native collector
            // sees the new delegate; a raw pointer store would skip this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClicked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds, for each type argument T, the native handle of ChangeValueWithoutNotification closed
    /// over T. It builds a reflection MethodInfo from the open generic handle and calls
    /// MakeGenericMethod with T's native type. It then turns the result back into a method pointer,
    /// and this happens the first time the static field is read for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ChangeValueWithoutNotification_Public_Virtual_Void_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0, Il2CppClassPointerStore<SettingButton>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
