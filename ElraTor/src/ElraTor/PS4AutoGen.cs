/*
 * Lets managed code use a native IL2CPP class that has two read-only static fields and a
 * parameterless constructor. The static constructor finds the class, runs its class initialiser,
 * and caches the field and constructor handles. Each getter then copies the raw field value into a
 * local variable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
namespace ElraTor;

public class PS4AutoGen : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_SKU_Region;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultAgeRating;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PS4AutoGen()
    {
        Il2CppClassPointerStore<PS4AutoGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PS4AutoGen");
        // The class initialiser must run before either static field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4AutoGen>.NativeClassPtr);
        NativeFieldInfoPtr_SKU_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4AutoGen>.NativeClassPtr, "SKU_Region");
        NativeFieldInfoPtr_DefaultAgeRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4AutoGen>.NativeClassPtr, "DefaultAgeRating");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4AutoGen>.NativeClassPtr, 100664277);
    }

    [CallerCount(0)]
    public unsafe PS4AutoGen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4AutoGen>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating it or running its constructor.
    /// </summary>
    public PS4AutoGen(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe PSSKURegion SKU_Region
    {
        get
        {
            PSSKURegion value;
            // The runtime copies raw bytes into the local, so PSSKURegion must match the native
            // field's size and layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKU_Region, &value);
            return value;
        }
    }

    public static unsafe int DefaultAgeRating
    {
        get
        {
            int value;
            // Reads the static int field straight into the local; no instance is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAgeRating, &value);
            return value;
        }
    }
}
