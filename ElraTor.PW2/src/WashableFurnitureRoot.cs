/*
 * Exposes a native runtime class to C# through Il2CppInterop. The static constructor looks up the
 * class, its static field and its methods once and stores their handles in static fields. Every
 * property and method then forwards through those handles. Each call passes its arguments as a
 * pointer array, rethrows any native exception, and turns a non-zero object pointer into a managed
 * wrapper or a zero pointer into null. Static calls pass a zero instance pointer, while the
 * parameterless constructor allocates a native object before running its native constructor.
 */
namespace ElraTor.PW2;

using System; using Il2CppInterop.Common.Attributes; using Il2CppInterop.Runtime; using Il2CppInterop.Runtime.InteropTypes; using Il2CppInterop.Runtime.InteropTypes.Arrays; using Il2CppInterop.Runtime.Runtime; using UnityEngine;
public class WashableFurnitureRoot : ElraTor.PW2.TexturePainter.WashTargetRoot
{
    /// <summary>
    /// Handle to the native static field, set by the static constructor; both accessors of
    /// s_spawnedFurniture read and write the field only through it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_spawnedFurniture;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_WashableFurnitureSpawned_Public_Static_Void_WashableFurniture_Boolean_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_WashableFurnitureRemoved_Public_Static_Void_WashableFurniture_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_UpdateWashableState_Public_Void_WashableFurniture_Boolean_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetCurrentlySpawnedFurniture_Public_Static_Dictionary_2_WashableFurniture_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsGarageOccupied_Public_Static_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGarageOccupier_Public_Static_WashableFurniture_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native static field directly, so the value is whatever the native side
    /// holds at call time and is not cached here.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<WashableFurniture, bool> s_spawnedFurniture
    {
        get
        {
            System.IntPtr outPtr;
            // The native value is a single object pointer, so it is copied into a pointer-sized
            // local whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(WashableFurnitureRoot.NativeFieldInfoPtr_s_spawnedFurniture,
                (void*)&outPtr);
            // A zero pointer yields null instead of a wrapper around an empty object.
            return outPtr != System.IntPtr.Zero
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary
                    <WashableFurniture, bool>>(outPtr)
                : (Il2CppSystem.Collections.Generic.Dictionary<WashableFurniture, bool>)null;
        }
        // Stores the wrapper's native pointer in the static field, which changes the dictionary
        // the native code sees from then on.
        set => IL2CPP.il2cpp_field_static_set_value(WashableFurnitureRoot.NativeFieldInfoPtr_s_spawnedFurniture,
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25946, XrefRangeEnd = 25966,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WashableFurnitureRemoved(WashableFurniture washableFurniture)
    {
        // Starts at zero. il2cpp_runtime_invoke sets it only if the native method throws, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        var local_exception = System.IntPtr.Zero;
        // One slot per native parameter, in signature order. It is stack-allocated, so it lives
        // only for this call.
        var args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)washableFurniture);
        // The instance argument is zero because the target is static, and the result is ignored
        // because the native method returns nothing.
        var ptr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(
            WashableFurnitureRoot.NativeMethodInfoPtr_WashableFurnitureRemoved_Public_Static_Void_WashableFurniture_0,
            System.IntPtr.Zero, (void**)args, out local_exception);
        Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25981, XrefRangeEnd = 25985,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<WashableFurniture, bool>
        GetCurrentlySpawnedFurniture()
    {
        var local_exception = System.IntPtr.Zero;
        // A null argument array matches a native method that takes no parameters.
        System.IntPtr* args = null;
        var outPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(
            WashableFurnitureRoot
                .NativeMethodInfoPtr_GetCurrentlySpawnedFurniture_Public_Static_Dictionary_2_WashableFurniture_Boolean_0,
            System.IntPtr.Zero, (void**)args, out local_exception);
        // The exception check runs before the result is used, so a failed call never reaches the
        // wrapping below.
        Il2CppException.RaiseExceptionIfNecessary(local_exception);

        var ptr1 = (IntPtr)outPtr;
        // Same null mapping as the property getter: a zero result becomes null, and anything else
        // is wrapped as the dictionary type.
        return ptr1 != System.IntPtr.Zero
            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                .Get<Il2CppSystem.Collections.Generic.Dictionary<WashableFurniture, bool>>(ptr1)
            : (Il2CppSystem.Collections.Generic.Dictionary<WashableFurniture, bool>)null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26009, RefRangeEnd = 26010, XrefRangeStart = 25985, XrefRangeEnd = 26009,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsGarageOccupied()
    {
        var local_exception = System.IntPtr.Zero;
        System.IntPtr* args = null;
        var outPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(
            WashableFurnitureRoot.NativeMethodInfoPtr_IsGarageOccupied_Public_Static_Boolean_0, System.IntPtr.Zero,
            (void**)args, out local_exception);
        Il2CppException.RaiseExceptionIfNecessary(local_exception);
        // The bool comes back boxed as a native object. Unboxing yields a pointer to its payload,
        // which is read as a bool and so copied out by value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(outPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26034, RefRangeEnd = 26035, XrefRangeStart = 26010, XrefRangeEnd = 26034,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe WashableFurniture GetGarageOccupier()
    {
        var local_exception = System.IntPtr.Zero;
        System.IntPtr* args = null;
        var outPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(
            WashableFurnitureRoot.NativeMethodInfoPtr_GetGarageOccupier_Public_Static_WashableFurniture_0,
            System.IntPtr.Zero, (void**)args, out local_exception);
        Il2CppException.RaiseExceptionIfNecessary(local_exception);

        var ptr1 = (IntPtr)outPtr;
        // A zero pointer means the native method returned no furniture, and that is passed on as
        // null.
        return ptr1 != System.IntPtr.Zero
            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashableFurniture>(ptr1)
            : (WashableFurniture)null;
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pointer is kept
    /// by the base class.
    /// </summary>
    public WashableFurnitureRoot(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class. The class pointer must be stored first because
    /// every lookup below reads it. Native class init runs before the field and method handles are
    /// resolved.
    /// </summary>
    static WashableFurnitureRoot()
    {
        Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashableFurnitureRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr);
        // The field is looked up by name and the methods by metadata token, so a renamed field or
        // a changed token leaves a zero handle here.
        WashableFurnitureRoot.NativeFieldInfoPtr_s_spawnedFurniture =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, "s_spawnedFurniture");
        WashableFurnitureRoot
                .NativeMethodInfoPtr_WashableFurnitureSpawned_Public_Static_Void_WashableFurniture_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, 100665834);
        WashableFurnitureRoot.NativeMethodInfoPtr_WashableFurnitureRemoved_Public_Static_Void_WashableFurniture_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, 100665835);
        WashableFurnitureRoot
                .NativeMethodInfoPtr_UpdateWashableState_Public_Void_WashableFurniture_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, 100665836);
        WashableFurnitureRoot
                .NativeMethodInfoPtr_GetCurrentlySpawnedFurniture_Public_Static_Dictionary_2_WashableFurniture_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, 100665837);
        WashableFurnitureRoot.NativeMethodInfoPtr_IsGarageOccupied_Public_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, 100665838);
        WashableFurnitureRoot.NativeMethodInfoPtr_GetGarageOccupier_Public_Static_WashableFurniture_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, 100665839);
        WashableFurnitureRoot.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableFurnitureRoot>.NativeClassPtr, 100665840);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WashableFurnitureRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashableFurnitureRoot>
        .NativeClassPtr))
    {
        System.IntPtr local_exception;
        System.IntPtr* args = null;
        // NotNull is used because this object was allocated just above, so its pointer cannot be
        // zero.
        var ptr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(
            WashableFurnitureRoot.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out local_exception);
        Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }
}
