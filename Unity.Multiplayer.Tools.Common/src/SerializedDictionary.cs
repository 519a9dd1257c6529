/*
 * Wraps a native generic sorted dictionary that also holds m_Keys and m_Values lists, and reaches
 * its native code through IL2CPP. The static constructor builds the closed native class for K and
 * V, records it so instances can be allocated, and resolves the handles for the two fields and
 * four methods. The constructors and the serialization methods all call native code through
 * InvokeOnSelf. The list properties read and write the native fields directly at their offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Multiplayer.Tools.Common
{
    [Serializable]
    public class SerializedDictionary<K, V> : Il2CppSystem.Collections.Generic.SortedDictionary<K, V>
    {
        private static readonly nint NativeFieldInfoPtr_m_Keys;
        private static readonly nint NativeFieldInfoPtr_m_Values;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Comparer_1_K_0;
        private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// C# runs this once for each K and V pairing, before the first instance is created, so
        /// every handle below is set before any constructor or member uses it.
        /// </summary>
        static SerializedDictionary()
        {
            nint openClass = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "SerializedDictionary`2");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // The K and V class pointers must already be registered; otherwise these lookups
            // cannot form the native type arguments.
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType });
            // MakeGenericType closes SerializedDictionary`2 over K and V, so each closed wrapper
            // maps to its own native class.
            Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);

            nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Both public constructors allocate from this stored pointer, so it must be set here
            // before any instance is created.
            Il2CppClassPointerStore<SerializedDictionary<K, V>>.NativeClassPtr = classPtr;
            // The native class is initialised before its fields and methods are resolved and
            // before any object of it is allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_Keys = IL2CPP.GetIl2CppField(classPtr, "m_Keys");
            NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(classPtr, "m_Values");
            // Methods are found by metadata token rather than by name, so each token must match
            // its method in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr__ctor_Public_Void_Comparer_1_K_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
        }

        /// <summary>
        /// The object is allocated natively first, and the native parameterless constructor then
        /// runs on it.
        /// </summary>
        public unsafe SerializedDictionary()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionary<K, V>>.NativeClassPtr))
        {
            InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// The comparer is passed by its native pointer as the single constructor argument.
        /// </summary>
        public unsafe SerializedDictionary(Il2CppSystem.Collections.Generic.Comparer<K> comparer)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionary<K, V>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_Comparer_1_K_0, args);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedDictionary(nint pointer)
            : base(pointer)
        {
        }

        public virtual unsafe void OnBeforeSerialize()
        {
            InvokeOnSelf(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, null);
        }

        public virtual unsafe void OnAfterDeserialize()
        {
            InvokeOnSelf(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, null);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<K> m_Keys
        {
            get
            {
                nint pointer = ReadField(NativeFieldInfoPtr_m_Keys);
                // A zero field maps to null. Any other pointer is returned through the object pool
                // as a managed list wrapper.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<K>>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_m_Keys, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<V> m_Values
        {
            get
            {
                nint pointer = ReadField(NativeFieldInfoPtr_m_Values);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<V>>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_m_Values, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native method runs on this object, and a native exception is rethrown as a managed
        /// one after the call returns.
        /// </summary>
        private unsafe void InvokeOnSelf(nint method, nint* args)
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe nint ReadField(nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A field's address is the object's base address plus the field offset; for example,
            // offset 0x10 on an object at 0x1000 gives 0x1010.
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            return *(nint*)fieldAddress;
        }

        private void WriteField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the GC write barrier so the collector sees the new
            // reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }
    }
}
