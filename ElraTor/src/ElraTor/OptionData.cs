/*
 * Wraps a native IL2CPP object of the ElraTor OptionData class so managed code can read and change
 * its name, category, enabled test and two callbacks. The static constructor first locates the
 * native class, then looks up every field and method handle the wrapper uses, caching them in
 * static fields. The public properties and ToString call the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed Il2CppException. The members
 * ending in k__BackingField and m_name skip those methods and read or write the object's memory
 * directly at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#pragma warning disable CS0109

namespace ElraTor
{
    public partial class OptionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Name goes through the native get_Name and set_Name methods, so any logic those methods
        /// hold runs on each access, unlike the raw m_name field below.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Confirms this wrapper holds a native object before Pointer is handed to the
                // runtime, so a dead or empty wrapper fails here rather than inside native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception object pointer, or zero when the call returned normally.
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Pointer, null, out IntPtr exc);
                // A non-zero exc means the native method threw, and __0 is then meaningless, so
                // the check has to come before the string conversion.
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The native call returns a pointer to an IL2CPP string, which is copied into a
                // managed System.String here.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            [CallerCount(4), CachedScanResults(RefRangeStart = 601466, RefRangeEnd = 601470, XrefRangeStart = 601465, XrefRangeEnd = 601466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot array on
                // the stack is enough for the single setter argument.
                IntPtr* __2 = stackalloc IntPtr[1];
                // The managed string is first turned into a native IL2CPP string, and that
                // object's pointer is passed as the argument.
                __2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Pointer, (void**)__2, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Only a getter exists here; code that needs to change the category writes
        /// _Category_k__BackingField directly.
        /// </summary>
        public unsafe global::ElraTor.OptionCategory Category
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_OptionCategory_0, Pointer, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The runtime returns value-type results boxed, so the box is unwrapped and its
                // payload is read as an OptionCategory.
                return *(global::ElraTor.OptionCategory*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Enabled holds a native Func&lt;bool&gt; delegate; callers receive its wrapper, and null
        /// when no delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> Enabled
        {
            [CallerCount(857), CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Func_1_Boolean_0, Pointer, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool, which maps the native object to a managed Func<bool> proxy.
                var __result = __0; Il2CppSystem.Func<bool> ____result; if (__0 == IntPtr.Zero) ____result = null; else ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__result); return ____result;
            }

            [CallerCount(51), CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __2 = stackalloc IntPtr[1];
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null
                // value, so assigning null clears the native delegate.
                __2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Enabled_Public_set_Void_Func_1_Boolean_0, Pointer, (void**)__2, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same get and set path as Enabled, but for a parameterless native Action.
        /// </summary>
        public unsafe Il2CppSystem.Action OptionUsedCallback
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionUsedCallback_Public_get_Action_0, Pointer, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // As in Enabled, a zero pointer gives null and any other pointer is wrapped as an
                // Action proxy.
                var __result = __0; Il2CppSystem.Action ____result; if (__0 == IntPtr.Zero) ____result = null; else ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result); return ____result;
            }

            [CallerCount(100), CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __2 = stackalloc IntPtr[1];
                __2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionUsedCallback_Public_set_Void_Action_0, Pointer, (void**)__2, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// A second native Action with the same null handling and setter path as
        /// OptionUsedCallback.
        /// </summary>
        public unsafe Il2CppSystem.Action NameChanged
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameChanged_Public_get_Action_0, Pointer, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                var __result = __0; Il2CppSystem.Action ____result; if (__0 == IntPtr.Zero) ____result = null; else ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result); return ____result;
            }

            [CallerCount(72), CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __2 = stackalloc IntPtr[1];
                __2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameChanged_Public_set_Void_Action_0, Pointer, (void**)__2, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// ToString uses virtual dispatch: il2cpp_object_get_virtual_method picks the override for
        /// the object's actual runtime class, so a subclass's ToString runs instead of this class's
        /// own.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601470, XrefRangeEnd = 601478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(__0);
        }

        /// <summary>
        /// The this(...) chain first allocates a blank native OptionData and wraps it; the body
        /// then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe OptionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionData>.NativeClassPtr))
        {
            // The native constructor gets no arguments; an exception it raises is rethrown,
            // leaving this wrapper around a partly built object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must exist and the class must be initialised
        /// before any field or method lookup, because every lookup below takes that pointer.
        /// </summary>
        static OptionData()
        {
            // The class is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OptionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionData>.NativeClassPtr);
            // Fields are resolved by their native names, including the names of the auto-property
            // backing fields, so the raw accessors below can find each field's offset.
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, "<Enabled>k__BackingField");
            NativeFieldInfoPtr__OptionUsedCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, "<OptionUsedCallback>k__BackingField");
            NativeFieldInfoPtr__NameChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, "<NameChanged>k__BackingField");
            // Methods are resolved by metadata token within the class.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666374);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666375);
            NativeMethodInfoPtr_get_Category_Public_get_OptionCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666376);
            NativeMethodInfoPtr_set_Category_Public_set_Void_OptionCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666377);
            NativeMethodInfoPtr_get_Enabled_Public_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666378);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666379);
            NativeMethodInfoPtr_get_OptionUsedCallback_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666380);
            NativeMethodInfoPtr_set_OptionUsedCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666381);
            NativeMethodInfoPtr_get_NameChanged_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666382);
            NativeMethodInfoPtr_set_NameChanged_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666383);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666384);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.OptionData>.NativeClassPtr, 100666385);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this path, and so does the parameterless constructor after it allocates.
        /// </summary>
        public OptionData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native m_name field directly, skipping the native Name accessors.
        /// </summary>
        public unsafe string m_name
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address = object base address + the field's byte offset that the runtime
                // reports.
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__offset);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // The reference is stored through the GC write barrier rather than a plain store,
                // so the collector learns of the new string the object now points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The category is a value type held inline in the object, so it is read and written as raw
        /// memory with no boxing and no write barrier; any OptionCategory value is stored as given.
        /// </summary>
        public unsafe global::ElraTor.OptionCategory _Category_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
                return *(global::ElraTor.OptionCategory*)__offset;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
                *(global::ElraTor.OptionCategory*)__offset = value;
            }
        }
        /// <summary>
        /// Raw access to the delegate behind Enabled. It reads the stored pointer and wraps it the
        /// same way the property does.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> _Enabled_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
                // A zero field means no delegate is set and gives null.
                var __result = *(global::System.IntPtr*)__offset; Il2CppSystem.Func<bool> ___result; if (__result == IntPtr.Zero) ___result = null; else ___result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__result); return ___result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
                // Storing a reference field needs the write barrier; a null value writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the delegate behind OptionUsedCallback, with the same null and
        /// write-barrier handling as the Enabled field.
        /// </summary>
        public unsafe Il2CppSystem.Action _OptionUsedCallback_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionUsedCallback_k__BackingField));
                var __result = *(global::System.IntPtr*)__offset; Il2CppSystem.Action ___result; if (__result == IntPtr.Zero) ___result = null; else ___result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result); return ___result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionUsedCallback_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the delegate behind NameChanged, handled like the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action _NameChanged_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameChanged_k__BackingField));
                var __result = *(global::System.IntPtr*)__offset; Il2CppSystem.Action ___result; if (__result == IntPtr.Zero) ___result = null; else ___result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result); return ___result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameChanged_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and then only read, to get
        /// offsets on each raw access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_name;

        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OptionUsedCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NameChanged_k__BackingField;

        /// <summary>
        /// Method handles are filled once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_OptionCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_OptionCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OptionUsedCallback_Public_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OptionUsedCallback_Public_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameChanged_Public_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NameChanged_Public_set_Void_Action_0;

        /// <summary>
        /// Holds the declared ToString method; each call resolves it to the object's override
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
