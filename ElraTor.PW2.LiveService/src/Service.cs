/*
 * Wraps a serializable native object that carries two strings, ServiceID and URL, for use from
 * managed code. The static constructor resolves the class, finds both fields by name and the
 * constructor by token. The properties then read and write the strings at their field offsets in
 * the native object, converting between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace ElraTor.PW2.LiveService;

[Serializable]
public class Service : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ServiceID;
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Service()
    {
        // Uses the same lookup as the label class: assembly, namespace and name, then class
        // initialisation before the field lookups.
        Il2CppClassPointerStore<Service>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", nameof (Service));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Service>.NativeClassPtr);
        Service.NativeFieldInfoPtr_ServiceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Service>.NativeClassPtr, "ServiceID");
        Service.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Service>.NativeClassPtr, "URL");
        Service.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Service>.NativeClassPtr, 100663344);
    }

    /// <summary>Construct a new Service</summary>
    [CallerCount(0)]
    public unsafe Service()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Service>.NativeClassPtr))
    {
      // Runs the native constructor on the object that the chained constructor allocated. The
      // IntPtr constructor only wraps an existing object.
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Service.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Construct a new Service from it's unmanaged pointer</summary>
    public Service(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string ServiceID
    {
      get
      {
        // Each read makes a new managed string from the native string at this field's offset.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Service.NativeFieldInfoPtr_ServiceID));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        // Each write allocates a native string from value and stores it through the GC write
        // barrier.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Service.NativeFieldInfoPtr_ServiceID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string URL
    {
      get
      {
        // Applies the same conversion as ServiceID, for the URL field.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Service.NativeFieldInfoPtr_URL));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Service.NativeFieldInfoPtr_URL)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
}
