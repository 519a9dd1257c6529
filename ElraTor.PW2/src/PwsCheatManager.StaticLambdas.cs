/*
 * Exposes a native IL2CPP nested class to managed code through thin wrappers that keep no state of
 * their own. Each instance method forwards to one native method through il2cpp_runtime_invoke with
 * no arguments. It turns any native exception into a managed one, then converts the raw return
 * pointer into nothing, a managed string, or an unboxed bool. The static properties read and write
 * native static fields: __9 holds a reference of this class's own type, and the rest hold Action
 * or Func<string> delegates. A zero pointer maps to null, and any other pointer maps to a wrapper
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class PwsCheatManager : Il2CppSystem.Object
{
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PwsCheatManager+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The methods _5 to _16 come in four runs of three with the same body and return types
        /// void, string and bool in that order. Only the method handle and the conversion of the
        /// result differ, so a change to one body should be mirrored in the other eleven.
        /// CallerCount and CachedScanResults are attributes read by the interop library; the method
        /// body does not use them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5716, XrefRangeEnd = 5734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddShadowResolutionCheatButtons_b__178_5()
        {
            // The pointer returned here is discarded, and the same conversion is done again as the
            // invoke target. This call only makes a bad wrapper fail before any native work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if the native method throws; it stays zero
            // when the method returns normally.
            IntPtr ptr_0 = default;
            // The native method takes no parameters, so a null argument array is passed as the
            // void** argument list.
            IntPtr* arg = null;
            // Runs the native method on this object's native pointer, using the method handle
            // named for _5. The result comes back as a native object pointer, and value types
            // arrive boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            // Must run before the result is touched: a non-zero ptr_0 is raised as a managed
            // exception, so callers never see a return value from a failed native call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
        }

        /// <summary>
        /// Second of each run of three: the same invoke sequence as the void method above, except
        /// that the result pointer is converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5734, XrefRangeEnd = 5745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _AddShadowResolutionCheatButtons_b__178_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            // Uses the _6 handle, whose native method returns a string reference, so intPtr points
            // at a native string object rather than a box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_6_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            // Il2CppStringToManaged converts the native string pointer into a System.String. No
            // unboxing is needed because a string is a reference type, unlike the bool methods.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Third of each run of three: the native method returns a bool, which the runtime hands
        /// back boxed, so the pointer must be unboxed before it is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5745, XrefRangeEnd = 5749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddShadowResolutionCheatButtons_b__178_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            // The invoke sequence is identical to the void and string methods; only the _7 handle
            // and the handling of intPtr after the exception check differ.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_7_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            // il2cpp_object_unbox returns a pointer to the value stored inside the box, and the
            // dereference reads it as a one-byte C# bool. Reading intPtr itself would read the
            // object header instead of the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Starts the second run (_8, _9, _10), which repeats the void, string, bool pattern with
        /// its own three method handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5749, XrefRangeEnd = 5767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddShadowResolutionCheatButtons_b__178_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5767, XrefRangeEnd = 5778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _AddShadowResolutionCheatButtons_b__178_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            // Passes the _9 handle; the sequence is unchanged from _6, so both depend on the same
            // ordering of exception check before conversion.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_9_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5778, XrefRangeEnd = 5782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddShadowResolutionCheatButtons_b__178_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            // The bool from the _10 handle is read the same way as in _7: unboxed only after
            // RaiseExceptionIfNecessary has had its chance to throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_10_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Starts the third run (_11, _12, _13), again void, string, bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5782, XrefRangeEnd = 5786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddShadowResolutionCheatButtons_b__178_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5786, XrefRangeEnd = 5798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _AddShadowResolutionCheatButtons_b__178_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            // The _12 handle is a string-returning method; passing a handle of another return type
            // here would make the conversion below misread the pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_12_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5798, XrefRangeEnd = 5802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddShadowResolutionCheatButtons_b__178_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_13_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Starts the fourth and last run (_14, _15, _16), with the same void, string, bool shape.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5802, XrefRangeEnd = 5806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddShadowResolutionCheatButtons_b__178_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5806, XrefRangeEnd = 5818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _AddShadowResolutionCheatButtons_b__178_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            // Same invoke as the other string methods, bound to the _15 handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_15_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5818, XrefRangeEnd = 5822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddShadowResolutionCheatButtons_b__178_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_0 = default;
            IntPtr* arg = null;
            // Last bool method, bound to the _16 handle; its result is unboxed exactly as in _7,
            // _10 and _13.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_16_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Wraps an existing native object given by its pointer. No native instance is created
        /// here, so the pointer must refer to a live object of this class.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Static property backed by a native static field of this class's own type. Reads and
        /// writes go straight to native memory, so every caller shares one value and there is no
        /// managed cache to keep in sync.
        /// </summary>
        public unsafe static PwsCheatManager.__c __9
        {
            get
            {
                // il2cpp_field_static_get_value writes the field's raw content through a void*
                // destination, so a local IntPtr is needed to receive the reference.
                var __result0 = default(IntPtr);
                // NativeFieldInfoPtr___9 identifies which static field is read; the same handle is
                // used by the setter, so get and set always address one field.
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9), ((void*)(&__result0)));
                // A zero pointer means the native field is unset and becomes null. Otherwise
                // Il2CppObjectPool.Get returns a wrapper of the requested type for that pointer.
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsCheatManager.__c>(__result0);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
                // to this property clears the native field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Static Action delegate field with the same get and set scheme as __9. The _47_, _48_ and
        /// _61_ properties alternate Action and Func&lt;string&gt; in declaration order.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__47_0
        {
            get
            {
                var __result0 = default(IntPtr);
                // The handle differs per property, and this is the only thing that ties a property
                // to its native field; copying a property body without changing it would alias two
                // properties onto one field.
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_0), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_0), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Func&lt;string&gt; variant: the type argument given to Il2CppObjectPool.Get decides
        /// which wrapper class is returned, and here it matches the property type.
        /// </summary>
        public unsafe static Il2CppSystem.Func<string> __9__47_1
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_1), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_1), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Action __9__47_2
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_2), ((void*)(&__result0)));
                // Reading an unset delegate field returns null rather than an empty delegate, so
                // callers must check before invoking.
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_2), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Func<string> __9__47_3
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_3), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_3), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Action __9__47_4
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_4), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_4), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Func<string> __9__47_5
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_5), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_5), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Action __9__47_6
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_6), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_6), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Func<string> __9__47_7
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_7), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_7), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Action __9__47_8
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_8), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_8), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Func<string> __9__47_9
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__47_9), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__47_9), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// First property of the _48_ group; it follows the same Action field pattern with its own
        /// NativeFieldInfoPtr handle.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__48_0
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__48_0), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__48_0), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Func<string> __9__48_1
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__48_1), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__48_1), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Action __9__48_3
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__48_3), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__48_3), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Func<string> __9__48_4
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__48_4), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__48_4), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// The _61_ group holds one Action and Func&lt;string&gt; pair, numbered 2 and 3, and both
        /// use the same read and write scheme as the properties above.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__61_2
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__61_2), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__61_2), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        public unsafe static Il2CppSystem.Func<string> __9__61_3
        {
            get
            {
                var __result0 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value((NativeFieldInfoPtr___9__61_3), ((void*)(&__result0)));
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(__result0);
            }
            set
            {
                // Like every setter here, it writes through the field handle at once and keeps no
                // managed copy, so the next get reads the new value back from native memory.
                IL2CPP.il2cpp_field_static_set_value((NativeFieldInfoPtr___9__61_3), ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
    }
}
