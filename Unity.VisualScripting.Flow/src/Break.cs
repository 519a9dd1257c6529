/*
 * Wraps the native IL2CPP class Unity.VisualScripting.Break so managed code can use it. The static
 * constructor resolves the class, its enter backing field and five methods into pointers once.
 * Each member then forwards to the native runtime through those pointers, passing arguments as a
 * stack array of native pointers. Any native exception is rethrown through
 * RaiseExceptionIfNecessary. Returned native objects are mapped back to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public class Break : Unit
    {
        /// <summary>
        /// Native field metadata for the enter backing field. The raw field accessors below use it
        /// to find the field's byte offset inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__enter_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Operation_Public_ControlOutput_Flow_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ControlInput enter
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws when this wrapper has no native object, before any native call is made.
                // The getter takes no arguments, so a null argument array is passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr localPtrNoType = intPtr;
                return (localPtrNoType != System.IntPtr.Zero) ? Il2CppObjectPool.Get<ControlInput>(localPtrNoType) : null;
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array holding the native pointer of value. The conversion used
                // here is not the NotNull variant, so value itself may be null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ControlInput _enter_k__BackingField
        {
            get
            {
                // Reads the field straight from native memory without calling the native getter.
                // The address is the object's address plus the offset the runtime reports for the
                // field.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<ControlInput>(intPtr2) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than writing raw memory, so the
                // native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888620, XrefRangeEnd = 888629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // Resolves the override for the object's actual native class before invoking it, so a
            // subclass's Definition runs. The other members invoke their method pointer directly.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888629, XrefRangeEnd = 888632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControlOutput Operation(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow is the single argument. The native method chooses which ControlOutput to
            // return, and a zero result comes back as null.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr localPtrNoType = intPtr;
            return (localPtrNoType != System.IntPtr.Zero) ? Il2CppObjectPool.Get<ControlOutput>(localPtrNoType) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Break()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Break>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object. This
            // call runs the native parameterless constructor on it, and the two steps together
            // produce one constructed instance.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Break()
        {
            // Resolves the native class by assembly file, namespace and class name. Every field
            // and method lookup that follows depends on this pointer.
            Il2CppClassPointerStore<Break>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Break");
            // Runs the native class's static initialization before its field and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Break>.NativeClassPtr);
            NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Break>.NativeClassPtr, "<enter>k__BackingField");
            // Each method is looked up by metadata token on the resolved class rather than by
            // name.
            NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Break>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Break>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Break>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_Operation_Public_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Break>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Break>.NativeClassPtr, 100663903);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer without running any native
        /// constructor.
        /// </summary>
        public Break(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
