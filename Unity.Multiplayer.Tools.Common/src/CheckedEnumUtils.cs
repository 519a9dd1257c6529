/*
 * Binds a managed wrapper to the native generic class CheckedEnumUtils`2 closed over TEnum and
 * TUnderlying, so the IL2CPP runtime can be reached through it. The static constructor finds the
 * open class by assembly, namespace and name, and builds the closed type from the class pointers
 * already stored for both type arguments. It records that closed class pointer, then looks up one
 * method handle in the class by metadata token. Instances only wrap an existing native object
 * pointer.
 */
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Multiplayer.Tools.Common;

public abstract class CheckedEnumUtils<TEnum, TUnderlying> : Il2CppSystem.Object
    where TEnum : System.Enum, new() where TUnderlying : new()
{
    /// <summary>
    /// Method handle taken from the closed class, so each TEnum and TUnderlying pair gets its own
    /// value.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckedCastToUnderlying_Public_Static_TUnderlying_TEnum_0;

    static unsafe CheckedEnumUtils()
    {
        // This must run before the token lookup below, which reads the class pointer stored here.
        // The class pointers for TEnum and TUnderlying must already be registered, because they
        // are read to build the closed generic type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckedEnumUtils<TEnum, TUnderlying>>.NativeClassPtr =
            il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        il2cpp_class_get_type(GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll",
                            "Unity.Multiplayer.Tools.Common", "CheckedEnumUtils`2")))
                    .MakeGenericType(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                            new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                        TEnum>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    il2cpp_class_get_type(
                                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                            TUnderlying>.NativeClassPtr))
                            })).TypeHandle.value);
        NativeMethodInfoPtr_CheckedCastToUnderlying_Public_Static_TUnderlying_TEnum_0 = GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckedEnumUtils<TEnum, TUnderlying>>.NativeClassPtr,
            100663465);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public CheckedEnumUtils(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
