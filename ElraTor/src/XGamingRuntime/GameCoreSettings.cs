/*
 * Wraps a native class that has a static SCID string and a parameterless constructor. The static
 * constructor resolves the class, the field handle and the constructor's method token. SCID reads
 * and writes the static field directly and converts between native and managed strings on each
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace XGamingRuntime;

public class GameCoreSettings : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SCID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// First allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; if that throws, the exception surfaces as Il2CppException
    /// and no object is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe GameCoreSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCoreSettings>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    static GameCoreSettings()
    {
        Il2CppClassPointerStore<GameCoreSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "XGamingRuntime", "GameCoreSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCoreSettings>.NativeClassPtr);
        // SCID is a static field, so its handle is used with the static get and set calls rather
        // than with an instance offset.
        NativeFieldInfoPtr_SCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCoreSettings>.NativeClassPtr, "SCID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreSettings>.NativeClassPtr, 100664043);
    }

    public GameCoreSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe string SCID
    {
        get
        {
            nint value;
            // The static field's value, a native string pointer, is copied into this pointer-sized
            // local before being converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment creates a new native string from value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
