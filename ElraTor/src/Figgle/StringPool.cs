/*
 * Proxies native Figgle.StringPool, whose state is one native field, _pool, a dictionary from
 * string to string. The static constructor looks up the class, the _pool field and two methods, in
 * that order, and every member below depends on those lookups. The _pool property reads and writes
 * the field directly at its offset in the native object. Pool and the parameterless constructor
 * instead call native methods through il2cpp_runtime_invoke, converting strings at the boundary.
 * Any exception raised natively is rethrown in managed code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
namespace Figgle
{
    public sealed class StringPool : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__pool;
        private static readonly nint NativeMethodInfoPtr_Pool_Public_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe StringPool(nint pointer)
          : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _pool
        {
            get
            {
                // Reads the pointer-sized slot at the object's address plus the field offset.
                nint num1 = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StringPool.NativeFieldInfoPtr__pool));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                // A zero slot means the native field is null, so no wrapper is fetched; otherwise
                // the object pool returns a managed wrapper for that pointer.
                if (num1 != 0)
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num1);
                else
                    dictionary = null;
                return dictionary;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // unlike the NotNull call used for this, Il2CppObjectBaseToPtr accepts a null
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(StringPool.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581056, XrefRangeEnd = 581068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string Pool(string s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint obj;
            // Single argument slot holding s, converted to a native string.
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = IL2CPP.ManagedStringToIl2Cpp(s);
            // num is the native string pointer returned by the native Pool method, and obj
            // receives any exception it threw.
            nint num = IL2CPP.il2cpp_runtime_invoke(StringPool.NativeMethodInfoPtr_Pool_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the native result back, so callers get a managed string rather than a
            // pointer.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581068, XrefRangeEnd = 581081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringPool()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringPool>.NativeClassPtr))
        {
            nint obj;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(StringPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static StringPool()
        {
            Il2CppClassPointerStore<StringPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Figgle", "StringPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringPool>.NativeClassPtr);
            // The field is found by name, while the two methods below are found by metadata token.
            StringPool.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringPool>.NativeClassPtr, "_pool");
            StringPool.NativeMethodInfoPtr_Pool_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPool>.NativeClassPtr, 100663996);
            StringPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringPool>.NativeClassPtr, 100663997);
        }
    }
}
