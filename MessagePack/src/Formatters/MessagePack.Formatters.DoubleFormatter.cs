/*
 * Exposes a native MessagePack formatter for double values to managed code by forwarding its calls
 * into the IL2CPP runtime. The static constructor resolves the native class, its Instance field
 * and its methods once, and the other members depend on those handles. The constructors create or
 * bind a native object. Deserialize invokes the native method and unboxes its result. Instance
 * reads or writes the native static field, so managed and native code share one formatter object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace MessagePack.Formatters
{
    public sealed partial class DoubleFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, found by name in the static constructor and
        /// used by both accessors of the Instance property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor
        /// and fixed for the rest of the process because the fields are readonly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Double_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static DoubleFormatter()
        {
            // Resolves the native class by assembly, namespace and class name. Every later lookup
            // and the object allocation in the parameterless constructor read this pointer, so it
            // has to be set first.
            Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DoubleFormatter");
            // Runs the native class initializer before any field or method is looked up, so native
            // static state such as Instance is set up before the property can read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleFormatter>.NativeClassPtr, "Instance");
            // Methods are looked up by metadata token rather than by name, so each handle is bound
            // to one exact overload.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleFormatter>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleFormatter>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleFormatter>.NativeClassPtr, 100664751);
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object and
        /// rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe DoubleFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so an empty argument array is passed.
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Deserialize to double value</summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003874, XrefRangeEnd = 1003880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::System.Double Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Throws at once if this wrapper holds no native object, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            // reader must be non-null. options goes through the conversion that accepts null and
            // is then passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // For a value-type return, the runtime hands back the double boxed as a native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw 8-byte value, which is read directly; a boxed
            // 2.5 comes back as 2.5.
            return *(double*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        // Constructor used for il2cpp runtime interop. Do not remove.
        public DoubleFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, so a value set here is what native
        /// code sees, and the reverse also holds.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.DoubleFormatter Instance
        {
            get
            {
                IntPtr ptr;
                // Copies the object pointer stored in the native field into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ptr);
                global::MessagePack.Formatters.DoubleFormatter __value;
                // An unset field reads as a zero pointer and maps to null rather than to a wrapper
                // around nothing.
                if (ptr == IntPtr.Zero)
                {
                    __value = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native pointer.
                    __value = Il2CppObjectPool.Get<MessagePack.Formatters.DoubleFormatter>(ptr);
                }

                return __value;
            }

            set
            {
                // Assigning null stores a zero pointer and clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
