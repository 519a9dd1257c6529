/*
 * Wraps a native attribute that holds a byte array of nullability flags. The static constructor
 * resolves the class, the NullableFlags field by name and two constructors by token. The public
 * constructor allocates the native object and runs the native constructor that takes an array.
 * NullableFlags reads and writes the field directly in native memory, at the offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_NullableFlags;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

    static NullableAttribute()
    {
        Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "System.Runtime.CompilerServices", "NullableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
        NullableAttribute.NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
        NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
        NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663300);
    }

    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullableAttribute(Il2CppStructArray<byte> flags) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
    {
        nint intPtr;
        // The array goes into a one-slot argument list; a null array is passed as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flags);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any exception thrown by the native constructor as a managed one, leaving the
        // wrapper around an object whose constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public NullableAttribute(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<byte> NullableFlags
    {
        get
        {
            // The field address is the object pointer plus its runtime offset, and the field
            // itself holds a pointer to the native array.
            nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags));
            nint intPtr = *(nint*)((void*)obj);
            Il2CppStructArray<byte> result;
            // A zero pointer means no array, so the getter returns null rather than a wrapper
            // around nothing.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native array from the interop object pool.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            return result;
        }

        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags));
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector sees the new array; a plain pointer write could leave it unseen. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
