/*
 * Exposes a native Visual Scripting unit to managed code through Il2CppInterop, so that each
 * member forwards to the matching native method or field. The static constructor resolves the
 * native class, three field handles and nine method handles once. Every later call reuses those
 * handles. Method calls go through il2cpp_runtime_invoke, and any native exception is turned into
 * a managed one. Returned object pointers are wrapped as managed objects, or mapped to null when
 * zero. The backing-field properties skip the native methods and read or write instance memory
 * directly at the field offset.
 */
using System;
using UnityEngine;
using UnityObject = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Unity.VisualScripting
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base class, and every member acts
    /// on that pointer.
    /// </summary>
    public sealed class GetDictionaryItem : Unit
    {
        /// <summary>
        /// Handles for the three native auto-property backing fields, used only to look up their
        /// offsets inside the instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dictionary_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__key_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__value_k__BackingField;
        /// <summary>
        /// Handles for the native methods, resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_dictionary_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_key_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_key_Private_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Get_Private_Object_Flow_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887916, XrefRangeEnd = 887939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Definition()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Passes a null argument array because the native method takes no parameters; a native
            // exception comes back through exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out IntPtr exc);
            // Rethrows any native exception as a managed exception, so a failure in the native
            // method is never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887939, XrefRangeEnd = 887950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Get(Flow flow)
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke takes a pointer to an array of argument slots, so a one-slot
            // array on the stack holds the single Flow argument.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Object_Flow_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr3 = ptr2;
            // A zero return pointer maps to null; otherwise the object pool supplies a managed
            // wrapper for the returned native object.
            Il2CppSystem.Object result = ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3));
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDictionaryItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated above; skipping it
            // would leave the native fields unset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers the
        /// runtime already owns.
        /// </summary>
        public GetDictionaryItem(IntPtr pointer)
            : base(pointer)
        {
        }

        static GetDictionaryItem()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // shared per-type slot that the allocating constructor also reads.
            Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetDictionaryItem");
            // Runs native class initialization before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr);
            // Field lookups use the names the compiler gives auto-property backing fields, so the
            // names must match exactly.
            NativeFieldInfoPtr__dictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, "<dictionary>k__BackingField");
            NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, "<key>k__BackingField");
            NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, "<value>k__BackingField");
            // Methods are resolved by metadata token, not by name; each token is tied to one
            // handle and must stay paired with it.
            NativeMethodInfoPtr_get_dictionary_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_get_key_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_set_key_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_Get_Private_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDictionaryItem>.NativeClassPtr, 100663744);
        }

        /// <summary>
        /// Input port for the dictionary; the native getter is public and the setter private, but
        /// both are reachable here through invoke.
        /// </summary>
        public unsafe ValueInput dictionary
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // No arguments are needed, so the argument array is null; the result is a native
                // object pointer or zero.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dictionary_Public_get_ValueInput_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(ptr2);
            }
            
            [CallerCount(7), CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueInput_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Input port for the key, forwarded to its native getter and setter in the same way as
        /// dictionary.
        /// </summary>
        public unsafe ValueInput key
        {
            [CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_ValueInput_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(ptr2);
            }
            
            [CallerCount(11), CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_key_Private_set_Void_ValueInput_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Output port that carries the looked-up item, forwarded in the same way as the input
        /// ports.
        /// </summary>
        public unsafe ValueOutput value
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(ptr2);
            }
            
            [CallerCount(14), CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the backing field straight from native memory, bypassing the native
        /// accessors.
        /// </summary>
        public unsafe ValueInput _dictionary_k__BackingField
        {
            get
            {
                // Field address is the instance address plus the field offset; for example an
                // instance at address A with offset 24 is read from A + 24.
                nint num = (nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField);
                // Loads the stored reference; zero means the field holds no object.
                nint num2 = *(nint*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(num2);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the garbage collector write barrier instead of a raw memory
                // write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct memory access to the key backing field, using the same offset arithmetic and
        /// write barrier as the dictionary field.
        /// </summary>
        public unsafe ValueInput _key_k__BackingField
        {
            get
            {
                nint num = (nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField);
                nint num2 = *(nint*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(num2);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct memory access to the value backing field, wrapped as ValueOutput rather than
        /// ValueInput.
        /// </summary>
        public unsafe ValueOutput _value_k__BackingField
        {
            get
            {
                nint num = (nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField);
                nint num2 = *(nint*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(num2);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // As with the other setters, a null value stores a zero pointer, clearing the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
