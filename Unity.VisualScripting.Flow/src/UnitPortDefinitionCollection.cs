/*
 * Wraps a native generic collection so that each managed type argument T maps to its own closed
 * native class. The static constructor builds that class from the open native definition,
 * initializes it, and finds its constructor handle. It needs T's native class pointer to be set
 * already. The parameterless constructor allocates and constructs a native instance, and the
 * pointer constructor wraps one that exists.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class UnitPortDefinitionCollection<T> : Il2CppSystem.Collections.ObjectModel.Collection<T>
{
    /// <summary>
    /// Holds a separate handle for each closed T, because static fields are per generic
    /// instantiation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899305, XrefRangeEnd = 899306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitPortDefinitionCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPortDefinitionCollection<T>>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // IL2CPP generated runtime invoke code for calling a method on a reference type instance with exception handling
        var arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Raise exception if it was thrown in native land
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnitPortDefinitionCollection()
    {
        // Finds the open one-parameter definition, closes it over T's native type with
        // MakeGenericType, and turns the resulting type handle back into a class pointer.
        Il2CppClassPointerStore<UnitPortDefinitionCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitPortDefinitionCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPortDefinitionCollection<T>>.NativeClassPtr);
        // The constructor is resolved against the closed class, not the open definition, so it
        // matches this T.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinitionCollection<T>>.NativeClassPtr, 100666223);
    }

    /// <summary>
    /// Binds to an existing native collection without constructing it again.
    /// </summary>
    public UnitPortDefinitionCollection(System.IntPtr pointer) : base(pointer)
    {
    }
}
