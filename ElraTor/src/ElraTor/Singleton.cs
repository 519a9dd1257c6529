/*
 * Exposes one closed instance of the native generic Singleton class for a given T. The static
 * constructor builds that closed native class from the open generic definition and T's native
 * class. It then caches the handle of one static field and four method handles. Instance,
 * HasInstance and PeekInstance invoke static native getters with no instance pointer. s_instance
 * reads the static field directly without calling any getter. Because each T yields its own
 * managed closed type, every T gets its own set of handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor
{
    public class Singleton<T> : Il2CppSystem.Object where T : class, new()
    {
        /// <summary>
        /// Static field handle, read directly by s_instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_instance;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Singleton()
        {
            // Takes the open class Singleton`1, turns it into a runtime Type, and closes it with
            // T's native type via MakeGenericType; the resulting type handle becomes this closed
            // class's native pointer. T's own native class pointer must already be stored for this
            // to work.
            Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class, including its static storage, before the field and
            // methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
            NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "s_instance");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100665618);
        }

        /// <summary>
        /// Returns whatever the native static Instance getter produces, converted to T.
        /// </summary>
        public static unsafe T Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596038, XrefRangeEnd = 596046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                // The getter is static, so the instance pointer passed is zero.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned object pointer into a managed T.
                return IL2CPP.PointerToValueGeneric<T>(value, false, true);
            }
        }
        /// <summary>
        /// Reports the native HasInstance getter's result.
        /// </summary>
        public static unsafe bool HasInstance
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596046, XrefRangeEnd = 596048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// Calls a separate native getter from Instance; it is converted to T the same way.
        /// </summary>
        public static unsafe T PeekInstance
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596048, XrefRangeEnd = 596049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_T_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(value, false, true);
            }
        }

        /// <summary>
        /// Allocates a native object of the closed generic class and runs its native constructor,
        /// which is protected natively but public here.
        /// </summary>
        [CallerCount(0)]
        public unsafe Singleton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public Singleton(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copies the static field's current pointer into a local and converts it to T; it is
        /// read-only, and no native getter runs.
        /// </summary>
        public unsafe static T s_instance { get  {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
                // The third flag differs from the one used by the getters because this pointer
                // comes from field storage, not from a method's return value.
                return IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }

    }
}
