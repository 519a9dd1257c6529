/*
 * Exposes a generic native dictionary subclass to managed code. Two properties read and write its
 * native key-list and value-list fields in place, and three members invoke its native hooks and
 * constructor. The static constructor runs once for each closed TKey and TValue pair. It builds
 * the closed native class from the open two-parameter class, runs the native class initializer,
 * and stores the field and method infos that every member uses. Field access goes through the
 * object's memory at each field's offset, and method calls go straight to the stored method infos
 * with no arguments.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace ElraTor
{
    [Serializable]
    public class SerializableDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
    {
        public unsafe Il2CppSystem.Collections.Generic.List<TKey> keys
        {
            get
            {
                // The field sits at a runtime-reported byte offset from the object's start; for an
                // offset of 16, the list reference is read from the object's address plus 16
                // bytes.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_keys);
                IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
                // A zero reference yields null; otherwise the pool supplies a managed list wrapper
                // for the native list.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a raw pointer write, so
                // the garbage collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TValue> values
        {
            get
            {
                // Same offset-based read as the keys getter, using the values field info.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_values);
                IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the keys setter, written to the values field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603350, XrefRangeEnd = 603359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            // The stored method info is invoked as is, with no lookup of an override on the
            // object's class; the returned pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // A native exception from the hook is rethrown as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603359, XrefRangeEnd = 603361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            // Invoked directly like OnBeforeSerialize, with no arguments and only the exception
            // slot checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native instance of the closed class, wraps it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it. Without that
        /// last call, the native object would exist but its constructor would not have run.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603361, XrefRangeEnd = 603379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableDictionary()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native dictionary without allocating or constructing anything; the
        /// parameterless constructor routes its freshly allocated pointer through here.
        /// </summary>
        public SerializableDictionary(IntPtr pointer) : base(pointer) { }

        static SerializableDictionary()
        {
            // Closes the open two-parameter native class over the native types stored for TKey and
            // TValue, then takes the class from the resulting type handle. For TKey
            // Il2CppSystem.String and TValue Il2CppSystem.Object, this yields the native class for
            // exactly that pair, so each closed wrapper type gets its own class pointer. The class
            // pointers for TKey and TValue have to be set already.
            Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SerializableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before its fields and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr);
            // Fields are found by name, so these strings have to match the native field names
            // exactly.
            SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "keys");
            SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "values");
            // Methods are found by metadata token within the closed class.
            SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100666712);
            SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100666713);
            SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100666714);
        }

        /// <summary>
        /// Set once by the static constructor and read at every keys access to get the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keys;

        private static readonly IntPtr NativeFieldInfoPtr_values;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
