/*
 * Gives managed code access to a native class that opens a virtual keyboard and reports when input
 * has finished. Its static constructor resolves the class, initialises it, and caches handles for
 * two static fields and four methods. The wrappers shown use those handles to read whether a
 * keyboard is showing, to read or replace the finished callback, and to add or remove handlers
 * through the native accessors. Static calls pass a zero instance pointer. A nested class is
 * resolved through the outer class pointer and exposes one static instance field.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor
{
    public abstract class ShowKeyboard : Il2CppSystem.Object
    {
        /// <summary>
        /// Kept in an int with explicit values 0 to 6, so converting a member to or from int always
        /// gives the same number; renumbering changes which number a member stands for.
        /// </summary>
        public enum Keyboard : int
        {
            Url = 0,
            Email = 1,
            Number = 2,
            Password = 3,
            TelephoneNumber = 4,
            Alphanumeric = 5,
            Search = 6
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_s_showingKeyboard;
        /// <summary>
        /// Static field handles, set once by the static constructor and read through the static
        /// field value calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeyboardFinished;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_add_KeyboardFinished_Public_Static_add_Void_Action_2_Boolean_String_0;
        /// <summary>
        /// Method handles for the static native methods, looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_remove_KeyboardFinished_Public_Static_rem_Void_Action_2_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVirtualKeyboard_Public_Static_Boolean_String_String_String_Keyboard_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputFinished_Private_Static_Void_Int32_String_0;

        /// <summary>
        /// Runs before any member is used, so every handle is resolved before an accessor or method
        /// reads it.
        /// </summary>
        static ShowKeyboard()
        {
            Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"ElraTor.dll", @"ElraTor", @"ShowKeyboard");
            // Initialises the native class so its static fields exist before the field lookups
            // that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr);
            NativeFieldInfoPtr_s_showingKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr, @"s_showingKeyboard");
            NativeFieldInfoPtr_KeyboardFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr, @"KeyboardFinished");
            NativeMethodInfoPtr_add_KeyboardFinished_Public_Static_add_Void_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr, 100667346);
            NativeMethodInfoPtr_remove_KeyboardFinished_Public_Static_rem_Void_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr, 100667347);
            NativeMethodInfoPtr_ShowVirtualKeyboard_Public_Static_Boolean_String_String_String_Keyboard_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr, 100667348);
            NativeMethodInfoPtr_OnInputFinished_Private_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr, 100667349);
        }

        // Property
        public static unsafe bool s_showingKeyboard
        {
            // Copies the static field's value into a local bool; with no setter, managed code can
            // only read this flag.
            get { bool ___value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_showingKeyboard, &___value); return ___value; }
        }

        // Property
        public static unsafe Il2CppSystem.Action<bool, string> KeyboardFinished
        {
            // Reads the static delegate pointer; zero yields null, otherwise a pooled Action<bool,
            // string> wrapper.
            get { IntPtr ___value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardFinished, &___value); return ___value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(___value); }
            // Writes the delegate pointer directly into the static field, replacing the whole
            // callback instead of adding to it.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardFinished, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Constructors
        public ShowKeyboard(IntPtr pointer) : base(pointer) { }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608603, XrefRangeEnd = 608615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void add_KeyboardFinished(Il2CppSystem.Action<bool, string> value)
        {
            IntPtr __exception_local;
            IntPtr* __params = stackalloc IntPtr[1];
            // The delegate's native pointer becomes the single entry of the argument array.
            var __params0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *__params = __params0;
            // The method is static, so IntPtr.Zero stands in for the instance pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_KeyboardFinished_Public_Static_add_Void_Action_2_Boolean_String_0, IntPtr.Zero, (void**)__params, out __exception_local);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608615, XrefRangeEnd = 608627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void remove_KeyboardFinished(Il2CppSystem.Action<bool, string> value)
        {
            IntPtr __exception_local;
            IntPtr* __params = stackalloc IntPtr[1];
            var __params0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *__params = __params0;
            // Calls the native static remove accessor with the delegate, again with a zero
            // instance pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_KeyboardFinished_Public_Static_rem_Void_Action_2_Boolean_String_0, IntPtr.Zero, (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Proxy for a nested native class; its members follow the same pattern as the outer class.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName(@"ElraTor.ShowKeyboard+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_0_Internal_Void_Boolean_String_0;

            static __c()
            {
                // Finds the nested class by name under the outer class pointer, so it depends on
                // ShowKeyboard's class already being resolved.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowKeyboard>.NativeClassPtr, @"<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Handle for the static field that holds the single shared instance exposed below.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, @"<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667352);
                NativeMethodInfoPtr___cctor_b__7_0_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667353);
            }

            // Property
            public static unsafe __c __9
            {
                // Returns the shared instance stored in the static field, or null if that field
                // holds zero.
                get { IntPtr ___value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &___value); return ___value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(___value); }
                // Replaces the shared instance stored in the static field.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            // Constructors
            public __c(IntPtr pointer) : base(pointer) { }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr __exception_local;
                IntPtr* __params = null;
                // Runs the native constructor on the object allocated in the chained constructor
                // call.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
    }
}
