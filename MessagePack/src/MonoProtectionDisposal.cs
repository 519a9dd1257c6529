/*
 * Wraps a native IL2CPP value type that holds one object reference, lockObject, and exposes its
 * constructor and Dispose as managed calls. The static constructor resolves the class pointer, the
 * field handle and both method handles once, and every later member reads these cached pointers.
 * Construction allocates a boxed native instance and runs the native constructor on its unboxed
 * data. Dispose runs the native method on that same data, and the lockObject property reads or
 * writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack;

public sealed class MonoProtectionDisposal : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle whose offset locates lockObject inside the instance; it is set once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockObject;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static MonoProtectionDisposal()
    {
        // The class pointer is stored first because the class init, the field lookup and both
        // method lookups below take it as input.
        Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MonoProtectionDisposal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr);
        NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr, "lockObject");
        NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr, 100663759);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997789, XrefRangeEnd = 997792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoProtectionDisposal(global::Il2CppSystem.Object lockObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr))
    {
        IntPtr intPtr;
        // One-slot argument array for the native constructor, holding the pointer of the
        // lockObject argument.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(lockObject);
        // The native constructor runs on the unboxed data of the object allocated by the chained
        // constructor, not on the box itself, because the type is a value type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Object_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out intPtr);
        // Turns any exception the native call reported through intPtr into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997792, XrefRangeEnd = 997793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // The pointer returned here is discarded; the same call is made again below to get the
        // instance passed to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispose takes no parameters, so the argument array is null.
        var args = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public MonoProtectionDisposal(IntPtr pointer) : base(pointer)
    {
    }

    public MonoProtectionDisposal() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoProtectionDisposal>.NativeClassPtr))
    {
    }

    public unsafe Il2CppSystem.Object lockObject
    {
        get
        {
            // Address of the field: the object's base pointer plus the field offset reported by
            // the runtime.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObject);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Object result;
            // A zero reference maps to null instead of a pooled wrapper object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
