using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.LiveService;

/// <summary>
/// The environment a manifest names: the endpoint its API calls go to.
/// </summary>
[Serializable]
public class EnvironmentDefinition : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ApiEndpoint;

    static EnvironmentDefinition()
    {
        Il2CppClassPointerStore<EnvironmentDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "EnvironmentDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentDefinition>.NativeClassPtr);
        NativeFieldInfoPtr_ApiEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDefinition>.NativeClassPtr, "ApiEndpoint");
    }

    public EnvironmentDefinition(IntPtr pointer) : base(pointer)
    {
    }

    public EnvironmentDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentDefinition>.NativeClassPtr))
    {
    }

    public unsafe string ApiEndpoint
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiEndpoint)));
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiEndpoint), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
