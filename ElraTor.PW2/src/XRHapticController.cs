/*
 * Exposes a native runtime haptic controller object to managed code through Il2CppInterop. The
 * static constructor looks up the class pointer, runs the class initializer and resolves field and
 * method handles once. The properties then read and write fields at offsets computed from those
 * handles. SetVibrationLevel dispatches to the native virtual method through the runtime.
 */
using System;
using ElraTor.PW2.XR;
using ElraTor.XR;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public unsafe class XRHapticController : HapticController
{
    private static readonly nint NativeFieldInfoPtr_m_hand;
    private static readonly nint NativeFieldInfoPtr_m_playerInputManager;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AnimationCurve_XRPlayerInputManager_Hand_0;
    private static readonly nint NativeMethodInfoPtr_SetVibrationLevel_Protected_Virtual_Void_0;

    static XRHapticController()
    {
        Il2CppClassPointerStore<XRHapticController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "XRHapticController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRHapticController>.NativeClassPtr);
        NativeFieldInfoPtr_m_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRHapticController>.NativeClassPtr, "m_hand");
        NativeFieldInfoPtr_m_playerInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRHapticController>.NativeClassPtr, "m_playerInputManager");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AnimationCurve_XRPlayerInputManager_Hand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRHapticController>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_SetVibrationLevel_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRHapticController>.NativeClassPtr, 100670563);
    }

    public Hand m_hand
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the field handle, and Hand is read by value straight from that memory.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hand));
            return *(Hand*)fieldAddress;
        }
        set
        {
            *(Hand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hand)) = value;
        }
    }

    public XRPlayerInputManager m_playerInputManager
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputManager));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<XRPlayerInputManager>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector registers it, rather than being written to memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94110, XrefRangeEnd = 94113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    protected override void SetVibrationLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2cppException;
        void** arguments = null;
        // Looks up the override for this object's runtime class, so a subclass's native
        // implementation runs, then invokes it with no arguments. A native exception is rethrown
        // as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetVibrationLevel_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public XRHapticController(IntPtr pointer) : base(pointer) { }
}
