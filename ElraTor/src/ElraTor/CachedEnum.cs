/*
 * Exposes the static fields and methods of a native IL2CPP generic class, closed over the enum
 * type T, to managed code. The static constructor finds the native class for the given T and then
 * looks up every field and method pointer against that class, so every later read or call goes
 * through those cached pointers. Each property reads or writes a native static field, or invokes a
 * native static getter. The nested comparer type is found through the closed outer class, and a
 * per-U holder turns the generic As method into a native method pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    /// <summary>
    /// The native class is closed separately for each T, so every CachedEnum&lt;T&gt; has its own
    /// class pointer and its own set of field and method pointers.
    /// </summary>
    public abstract class CachedEnum<T> : Il2CppSystem.Object where T : Enum
    {
        private static readonly IntPtr NativeFieldInfoPtr_Values;
        private static readonly IntPtr NativeFieldInfoPtr_Names;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_Comparer;
        private static readonly IntPtr NativeMethodInfoPtr_get_BitCount_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_As_Public_Static_U_byref_T_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups, which all read it
        /// back from Il2CppClassPointerStore. The open type CachedEnum`1 is closed by
        /// MakeGenericType using T's native class, so T's class pointer must already be registered.
        /// </summary>
        static CachedEnum()
        {
            Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "CachedEnum`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr, "Values");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr, "Names");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr, "Comparer");
            // These two methods are found by metadata token on the closed class, not by name.
            NativeMethodInfoPtr_get_BitCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_As_Public_Static_U_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr, 100664495);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public CachedEnum(IntPtr pointer) : base(pointer) { }

        public static unsafe Il2CppArrayBase<T> Values
        {
            get
            {
                IntPtr arrayPointer;
                // The native static field is copied into a pointer-sized local whose address is
                // passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Values, (void*)&arrayPointer);
                // Unlike Names and Comparer, there is no zero check here before the pointer is
                // wrapped.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(arrayPointer);
            }
            set
            {
                // Stores the native pointer behind the managed wrapper, so the native field refers
                // to the same object as the wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Values, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppStringArray Names
        {
            get
            {
                IntPtr arrayPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Names, (void*)&arrayPointer);
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(arrayPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Names, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.TypeCode TypeCode
        {
            get
            {
                Il2CppSystem.TypeCode typeCode;
                // The enum value is copied straight into a typed local, with no boxing or wrapper
                // involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&typeCode);
                return typeCode;
            }
        }

        public static unsafe int BitCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585389, XrefRangeEnd = 585394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                void** arguments = null;
                // The getter is static, so the instance pointer is IntPtr.Zero, and it takes no
                // arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitCount_Public_Static_get_Int32_0, IntPtr.Zero, arguments, out exception);
                // A native exception is thrown as a managed one before unboxing, so a failed call
                // never reaches the dereference of result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the Int32 boxed, and unboxing yields a pointer to
                // its four-byte payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe EnumComparer Comparer
        {
            get
            {
                IntPtr comparerPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Comparer, (void*)&comparerPointer);
                return comparerPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnumComparer>(comparerPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native type is the nested EnumComparer of the closed outer class, closed again over
        /// the same T.
        /// </summary>
        public class EnumComparer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static EnumComparer()
            {
                // This reads the outer class pointer, so CachedEnum<T>'s static constructor runs
                // first.
                Il2CppClassPointerStore<EnumComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr, "EnumComparer")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
                // The native class is initialised before its methods are looked up by token; the
                // outer static constructor does not make this call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumComparer>.NativeClassPtr);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumComparer>.NativeClassPtr, 100664496);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumComparer>.NativeClassPtr, 100664497);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumComparer>.NativeClassPtr, 100664498);
            }

            public EnumComparer(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            public unsafe EnumComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumComparer>.NativeClassPtr))
            {
                IntPtr exception;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // An exception from the native constructor surfaces here, after the object has
                // already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Holds one closed As&lt;U&gt; method pointer per U, filled on first access to Pointer
        /// through the static field initialiser.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_As_Public_Static_U_byref_T_0<U>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open As method, closes it over U's type, and
            /// converts it back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_Static_U_byref_T_0, Il2CppClassPointerStore<CachedEnum<T>>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
                        }))));
        }
    }
}
