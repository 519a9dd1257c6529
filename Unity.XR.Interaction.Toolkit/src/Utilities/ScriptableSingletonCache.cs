using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities;

/// <summary>
/// Centralizes lifecycle management of singleton shared instances of the ScriptableObject type.
/// </summary>
/// <typeparam name="T">The ScriptableObject type to cache singleton instances of.</typeparam>
public abstract class ScriptableSingletonCache<T> : Il2CppSystem.Object where T : ScriptableObject
{
    /// <summary>
    /// Gets the singleton instance of this ScriptableObject type managed by this cache if there is one.
    /// Null if no such instance exists.
    /// </summary>
    /// <seealso cref="s_UsersPerInstance"/>
    /// <seealso cref="GetInstance"/>
    /// <seealso cref="ReleaseInstance"/>
    public static unsafe T s_Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &value);
            return IL2CPP.PointerToValueGeneric<T>(value, false, false);
        }
    }

    /// <summary>
    /// Contains the singleton instances of this ScriptableObject type currently being managed by this cache,
    /// as well as the objects using each instance.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ScriptableObject, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object>> s_UsersPerInstance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_UsersPerInstance, &value);
            // An unset native field maps to null rather than to a wrapper around a zero pointer.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ScriptableObject, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_UsersPerInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Requests the singleton instance of this ScriptableObject type managed by this cache.
    /// </summary>
    /// <param name="user">The object using this singleton instance.</param>
    /// <returns>The singleton instance for this scriptable object type.</returns>
    /// <seealso cref="ReleaseInstance"/>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 369918, RefRangeEnd = 369920, XrefRangeStart = 369861, XrefRangeEnd = 369918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T GetInstance(Il2CppSystem.Object user)
    {
        // One slot, matching the single user parameter of the native method.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr exception;
        // The instance pointer is zero because the native method is static. A native exception
        // comes back through the out parameter instead of unwinding.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_T_Object_0, IntPtr.Zero, (void**)args, out exception);
        // Rethrows a native failure as a managed exception before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Releases the singleton instance of this ScriptableObject type managed by this cache.
    /// </summary>
    /// <param name="user">The object using this singleton instance.</param>
    /// <seealso cref="GetInstance"/>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 369963, RefRangeEnd = 369965, XrefRangeStart = 369920, XrefRangeEnd = 369963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ReleaseInstance(Il2CppSystem.Object user)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr exception;
        // The returned pointer is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseInstance_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeFieldInfoPtr_s_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_s_UsersPerInstance;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_T_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseInstance_Public_Static_Void_Object_0;
    public ScriptableSingletonCache(nint pointer) : base(pointer)
    {
    }

    static ScriptableSingletonCache()
    {
        // Builds the native closed type for this T by filling the open generic class with T's
        // native class, so T's class pointer must already be registered. Every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<UnityEngine.XR.Interaction.Toolkit.Utilities.ScriptableSingletonCache<T>>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "ScriptableSingletonCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initializer before any field is read, so the first read of
        // s_Instance or s_UsersPerInstance sees initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.XR.Interaction.Toolkit.Utilities.ScriptableSingletonCache<T>>.NativeClassPtr);
        NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.XR.Interaction.Toolkit.Utilities.ScriptableSingletonCache<T>>.NativeClassPtr, "s_Instance");
        NativeFieldInfoPtr_s_UsersPerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.XR.Interaction.Toolkit.Utilities.ScriptableSingletonCache<T>>.NativeClassPtr, "s_UsersPerInstance");
        // Methods are found by metadata token, not by name, so the tokens must match the loaded
        // assembly.
        NativeMethodInfoPtr_GetInstance_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.XR.Interaction.Toolkit.Utilities.ScriptableSingletonCache<T>>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_ReleaseInstance_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.XR.Interaction.Toolkit.Utilities.ScriptableSingletonCache<T>>.NativeClassPtr, 100664510);
    }
}
