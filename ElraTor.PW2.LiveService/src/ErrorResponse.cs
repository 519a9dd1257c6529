/*
 * Wraps a native IL2CPP error response object so managed code can read and write its three string
 * fields, on top of the Code and Status strings inherited from LiveServiceBaseResponse. The static
 * constructor binds the native class and resolves each field and the constructor once. Each
 * property then finds its field by adding the field's byte offset to the object's native pointer.
 * It converts strings between the managed and native forms on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.LiveService;

[Serializable]
public class ErrorResponse : LiveServiceBaseResponse
{
    /// <summary>
    /// Native field and method handles, set once by the static constructor and consulted on every
    /// property access to look up field offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Error;
    private static readonly nint NativeFieldInfoPtr_ErrorCode;
    private static readonly nint NativeFieldInfoPtr_ErrorMessage;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below is keyed
    /// on it, and il2cpp_runtime_class_init runs the native class initialization before any field
    /// is touched.
    /// </summary>
    static ErrorResponse()
    {
        Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "ErrorResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr);
        NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "Error");
        NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "ErrorCode");
        NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "ErrorMessage");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663414);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public ErrorResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then invokes its native parameterless constructor; a native
    /// exception raised there is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe ErrorResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string Error
    {
        get
        {
            // Field address is object pointer plus field offset: an object at 0x1000 with offset
            // 0x18 gives 0x1018, whose pointer-sized slot holds the native string reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the native
            // collector records the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ErrorCode
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode);
            // Same offset arithmetic as Error, keyed on the ErrorCode field handle.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ErrorMessage
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage);
            // Offset is asked for on each read rather than cached in a field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
