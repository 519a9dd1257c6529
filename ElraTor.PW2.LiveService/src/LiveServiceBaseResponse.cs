/*
 * Base wrapper for native live service responses, holding the Code and Status strings that
 * ErrorResponse and GetManifestResponse inherit. Its static constructor binds the native class and
 * resolves the two fields and the native constructor once. The properties then read and write the
 * strings at their native offsets, converting between managed and native strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.LiveService;

[Serializable]
public class LiveServiceBaseResponse : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Code;
    private static readonly nint NativeFieldInfoPtr_Status;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Stores the class pointer before looking up fields, since every lookup is keyed on it, and
    /// runs native class initialization first.
    /// </summary>
    static LiveServiceBaseResponse()
    {
        Il2CppClassPointerStore<LiveServiceBaseResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceBaseResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceBaseResponse>.NativeClassPtr);
        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceBaseResponse>.NativeClassPtr, "Code");
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceBaseResponse>.NativeClassPtr, "Status");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceBaseResponse>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Derived wrappers chain their pointer constructors here, so a subclass wrapper is built
    /// around the same native pointer without a native constructor call.
    /// </summary>
    public LiveServiceBaseResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of this class and invokes the native constructor through the
    /// runtime, rethrowing any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe LiveServiceBaseResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceBaseResponse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string Code
    {
        get
        {
            // Object pointer plus the Code field's offset gives the slot holding the native string
            // pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a native string from value and stores it under the write barrier so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Status
    {
        get
        {
            // Status is read the same way as Code, with the offset fetched fresh on each access.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded string store as Code, keyed on the Status field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
