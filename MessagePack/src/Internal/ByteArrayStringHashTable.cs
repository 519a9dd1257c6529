/*
 * Exposes a native IL2CPP object of this class to managed code. A managed instance holds only a
 * pointer to the native object. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once. Each property then reads or writes memory at the
 * field's offset from that pointer. Each method passes its arguments to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The nested Entry type wraps the native key/value
 * pair of a byte-array key and an int value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Internal;

/// <summary>
/// Instances exist only as views over native objects; every member dereferences the wrapped
/// pointer, so a wrapper must not outlive its native object's validity.
/// </summary>
public class ByteArrayStringHashTable : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptors used to look up per-field offsets at access time; Is32Bit is a static
    /// field and is read through the descriptor rather than an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buckets;
    private static readonly nint NativeFieldInfoPtr_indexFor;
    private static readonly nint NativeFieldInfoPtr_Is32Bit;

    /// <summary>
    /// Method descriptors, one per native method, passed to il2cpp_runtime_invoke; the suffixes
    /// spell out the visibility and signature that each descriptor matches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryAddInternal_Private_Boolean_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_ReadOnlySequence_1_Byte_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValueSlow_Private_Boolean_ReadOnlySpan_1_Byte_Il2CppReferenceArray_1_Entry_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ByteArrayGetHashCode_Private_Static_UInt64_ReadOnlySpan_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_CalculateCapacity_Private_Static_Int32_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Runs once before any member is used, so every descriptor below is ready before the first
    /// property or method call.
    /// </summary>
    static ByteArrayStringHashTable()
    {
        // The class pointer must be stored and the class initialized before any field or method
        // lookup, because every lookup below takes this pointer.
        Il2CppClassPointerStore<ByteArrayStringHashTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "ByteArrayStringHashTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayStringHashTable>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ByteArrayStringHashTable>.NativeClassPtr;

        NativeFieldInfoPtr_buckets = IL2CPP.GetIl2CppField(classPtr, "buckets");
        NativeFieldInfoPtr_indexFor = IL2CPP.GetIl2CppField(classPtr, "indexFor");
        NativeFieldInfoPtr_Is32Bit = IL2CPP.GetIl2CppField(classPtr, "Is32Bit");

        // Methods are found by metadata token rather than by name, which keeps overloads such as
        // the two constructors and two TryGetValue variants distinct.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
        NativeMethodInfoPtr_Add_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
        NativeMethodInfoPtr_Add_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
        NativeMethodInfoPtr_TryAddInternal_Private_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
        NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_ReadOnlySequence_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
        NativeMethodInfoPtr_TryGetValue_Public_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
        NativeMethodInfoPtr_TryGetValueSlow_Private_Boolean_ReadOnlySpan_1_Byte_Il2CppReferenceArray_1_Entry_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
        NativeMethodInfoPtr_ByteArrayGetHashCode_Private_Static_UInt64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
        NativeMethodInfoPtr_CalculateCapacity_Private_Static_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation happens here.
    /// </summary>
    public ByteArrayStringHashTable(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native value type; its fields are addressed within the object that this
    /// wrapper points to.
    /// </summary>
    public sealed class Entry : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Key;
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static Entry()
        {
            // The nested type is found through the outer class pointer, so it depends on the outer
            // class already having been resolved.
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ByteArrayStringHashTable>.NativeClassPtr, "Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Value");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664105);
        }

        public Entry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance with default field values: a null Key and a Value of
        /// 0.
        /// </summary>
        public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference-typed field, so reads map a zero pointer to null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Key
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                nint keyPtr = *(nint*)fieldAddress;
                // Returns a managed wrapper over the native byte array.
                return keyPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(keyPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the garbage collector registers the new reference;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, so it is read and written directly at its offset with no write barrier.
        /// </summary>
        public unsafe int Value
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                *(int*)fieldAddress = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000048, XrefRangeEnd = 1000067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // Value-type instance methods take a pointer to the raw field data, so the boxed
            // object is unboxed before the call.
            nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, unboxed, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// A native array whose elements are arrays of Entry; the getter returns null when the field
    /// holds a zero pointer, and the setter keeps GC tracking through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Entry>> buckets
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buckets);
            nint bucketsPtr = *(nint*)fieldAddress;
            return bucketsPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Entry>>>(bucketsPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buckets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native call, so the instance argument to il2cpp_runtime_invoke is 0 and the span is
    /// the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000148, XrefRangeEnd = 1000163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong ByteArrayGetHashCode(Il2CppSystem.ReadOnlySpan<byte> x)
    {
        nint* args = stackalloc nint[1];
        // The span is a value type, so the argument slot holds a pointer to its unboxed data
        // rather than to the boxed object.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayGetHashCode_Private_Static_UInt64_ReadOnlySpan_1_Byte_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The ulong result arrives boxed; unboxing yields a pointer to its 8 bytes, which are read
        // directly.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native enumerator over string/int pairs; the result is wrapped, or null if the
    /// native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000163, XrefRangeEnd = 1000166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>> GetEnumerator()
    {
        return InvokeReturningObject<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>>(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Int32_0);
    }

    /// <summary>
    /// Native explicit implementation of the non-generic IEnumerable.GetEnumerator, exposed here
    /// under a flattened name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        return InvokeReturningObject<Il2CppSystem.Collections.IEnumerator>(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
    }

    /// <summary>
    /// Shared path for parameterless instance calls that return a reference: it invokes on this
    /// object and rethrows a native exception as Il2CppException before touching the result.
    /// </summary>
    private unsafe T InvokeReturningObject<T>(nint method) where T : Il2CppObjectBase
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null instead of a wrapper over address 0.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Read-only static field; the getter copies its current native value into a local on every
    /// access.
    /// </summary>
    public static unsafe bool Is32Bit
    {
        get
        {
            bool value;
            // il2cpp_field_static_get_value writes the field's bytes into the local, so the
            // local's type must match the field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Is32Bit, &value);
            return value;
        }
    }

    /// <summary>
    /// Unsigned 64-bit instance field, accessed in place; no write barrier is needed because it
    /// holds no reference.
    /// </summary>
    public unsafe ulong indexFor
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexFor);
            return *(ulong*)fieldAddress;
        }
        set
        {
            // Writes straight into native memory, so the change is visible to native code at once.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexFor);
            *(ulong*)fieldAddress = value;
        }
    }
}
