/*
 * Maps text identifiers to UnityEngine.FullScreenMode values through a native class whose static
 * data is an array of WindowModeLocalizationKeyBinding entries. The static constructor resolves
 * the class, its static backing field and four methods once. Each wrapper member then marshals its
 * arguments and calls the native method with a zero instance pointer, since all of them are
 * static. It turns any native exception into a managed one and unwraps the result. Two nested
 * closure classes each hold one captured value, an identifier string or a screen mode, and expose
 * a predicate over one binding through their own cached handles.
 */
#pragma warning disable 0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2
{
    /// <summary>
    /// Abstract, so it is never instantiated from managed code; its members are all static apart
    /// from the pointer-wrapping constructor.
    /// </summary>
    public unsafe abstract class WindowModeBindings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static auto-property backing field, which _Bindings_k__BackingField reads
        /// and writes directly without going through the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Bindings_k__BackingField;

        /// <summary>
        /// Native getter behind Bindings; this handle and the three below are resolved by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Bindings_Private_Static_get_Il2CppReferenceArray_1_WindowModeLocalizationKeyBinding_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFullScreenMode_Public_Static_FullScreenMode_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIdentifier_Public_Static_String_FullScreenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllIdentifiers_Public_Static_Il2CppStringArray_0;

        static WindowModeBindings()
        {
            // The class pointer must be stored first, because every field and method lookup below,
            // and the nested types' lookups, search under it.
            Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "WindowModeBindings");
            // Runs the native class's static initialization before any wrapper member reads its
            // static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr);
            // Looked up by name; the angle brackets are part of the name C# gives an
            // auto-property's backing field.
            NativeFieldInfoPtr__Bindings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr, "<Bindings>k__BackingField");
            // Resolved by metadata token rather than by name, so each number must match the token
            // of that method in the loaded ElraTor.PW2.Core.dll.
            NativeMethodInfoPtr_get_Bindings_Private_Static_get_Il2CppReferenceArray_1_WindowModeLocalizationKeyBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_GetFullScreenMode_Public_Static_FullScreenMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_GetIdentifier_Public_Static_String_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_GetAllIdentifiers_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr, 100664182);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public WindowModeBindings(IntPtr pointer) : base(pointer) { }

        public static Il2CppReferenceArray<WindowModeLocalizationKeyBinding> Bindings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078683, XrefRangeEnd = 1078687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed; IntPtr.Zero
                // as the instance marks the call as static.
                IntPtr* __args = null;
                IntPtr __exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bindings_Private_Static_get_Il2CppReferenceArray_1_WindowModeLocalizationKeyBinding_0, IntPtr.Zero, (void**) __args, out __exception);
                // Throws a managed exception if the native call raised one, before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null; otherwise the native array is wrapped through the
                // object pool, giving a managed view of the same native array.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WindowModeLocalizationKeyBinding>>(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 1078715, RefRangeEnd = 1078716, XrefRangeStart = 1078687, XrefRangeEnd = 1078715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static UnityEngine.FullScreenMode GetFullScreenMode(string identifier)
        {
            // One argument slot, holding a pointer to a native copy of the managed identifier
            // string.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(identifier);
            IntPtr __exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullScreenMode_Public_Static_FullScreenMode_String_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value-type results boxed, so the enum is read from the unboxed
            // data of the returned object.
            return *(UnityEngine.FullScreenMode*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 1078772, RefRangeEnd = 1078774, XrefRangeStart = 1078750, XrefRangeEnd = 1078772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static Il2CppStringArray GetAllIdentifiers()
        {
            // No arguments and a static call, the same pattern as the Bindings getter.
            IntPtr* __args = null;
            IntPtr __exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllIdentifiers_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; otherwise the native string array is wrapped through
            // the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
        }

        /// <summary>
        /// Accesses the static backing field itself, bypassing the native Bindings getter and
        /// whatever that getter does.
        /// </summary>
        public static Il2CppReferenceArray<WindowModeLocalizationKeyBinding> _Bindings_k__BackingField
        {
            get
            {
                IntPtr __ret;
                // Copies the static field's value into __ret, which then holds the array's native
                // object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Bindings_k__BackingField, (void*) &__ret);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WindowModeLocalizationKeyBinding>>(__ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Bindings_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Closure type that captures an identifier string and exposes a predicate over one
        /// binding; it is matched to its native nested type by the name given below.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.WindowModeBindings+<>c__DisplayClass3_0")]
        public sealed unsafe class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_identifier;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFullScreenMode_b__0_Internal_Boolean_WindowModeLocalizationKeyBinding_0;

            static __c__DisplayClass3_0()
            {
                // The nested type is found under the outer class's native pointer rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                // Field handle that the identifier accessors use to compute the field's address
                // inside each instance.
                NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "identifier");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664184);
                NativeMethodInfoPtr__GetFullScreenMode_b__0_Internal_Boolean_WindowModeLocalizationKeyBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664185);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            public __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078682, XrefRangeEnd = 1078683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _GetFullScreenMode_b__0(WindowModeLocalizationKeyBinding x)
            {
                // Fails before the argument buffer is built if this wrapper holds no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // The binding is a value type held as a box, so the pointer to its unboxed data is
                // passed, which is the form the runtime expects for value-type arguments.
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr __exception;
                // Instance call: the closure's own object pointer is passed as this, so the native
                // predicate can see the captured identifier.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFullScreenMode_b__0_Internal_Boolean_WindowModeLocalizationKeyBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool result comes back boxed and is read from its unboxed data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            public string identifier
            {
                get
                {
                    // Field address is the object pointer plus the field offset; the slot holds a
                    // native string pointer, which is converted to a managed string.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier because the field holds a
                    // reference the collector must track; a plain pointer write could go unnoticed
                    // by it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Same shape as the identifier closure, but it captures a FullScreenMode value and its
        /// predicate belongs to GetIdentifier.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.WindowModeBindings+<>c__DisplayClass4_0")]
        public sealed unsafe class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_screenMode;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetIdentifier_b__0_Internal_Boolean_WindowModeLocalizationKeyBinding_0;

            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowModeBindings>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_screenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "screenMode");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664186);
                NativeMethodInfoPtr__GetIdentifier_b__0_Internal_Boolean_WindowModeLocalizationKeyBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664187);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            public bool _GetIdentifier_b__0(WindowModeLocalizationKeyBinding x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr __exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIdentifier_b__0_Internal_Boolean_WindowModeLocalizationKeyBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            public UnityEngine.FullScreenMode screenMode
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode));
                    // The enum is read straight from its address inside the object.
                    return *(UnityEngine.FullScreenMode*) ptr;
                }

                set
                {
                    // FullScreenMode is a plain value, so it is written in place with no write
                    // barrier, unlike the string field of the other closure.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode));
                    *(UnityEngine.FullScreenMode*) ptr = value;
                }
            }
        }
    }

}
