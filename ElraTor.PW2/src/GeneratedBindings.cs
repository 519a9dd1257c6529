/*
 * Managed wrappers that reach objects living in the IL2CPP runtime and forward every access to
 * them. Each class's static constructor resolves the native class pointer and its field or method
 * handles once, and stores them in nested static holders. Field properties then read or write raw
 * memory at the field's offset inside the native object. Methods pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. C# runs a static
 * constructor before a class's first use, so the handles are filled before any member needs them.
 */
namespace ElraTor.PW2
{
    // ElraTor.PW2.LocaleUppercasing
    public class LocaleUppercasing : UnityEngine.MonoBehaviour
    {

        /// <summary>
        /// Field handles from GetIl2CppField. Only the handle is kept: each property access asks
        /// il2cpp_field_get_offset for the byte offset again.
        /// </summary>
        private static unsafe class NativeFieldInfoPtrs
        {
            public static System.IntPtr m_localizeStringEvent;
            public static System.IntPtr m_text;
        }

        /// <summary>
        /// Method handles filled by the static constructor. Constructor is used only by the
        /// parameterless constructor, to run the native constructor after allocation.
        /// </summary>
        private static unsafe class NativeMethodInfoPtrs
        {
            public static System.IntPtr OnEnable;
            public static System.IntPtr OnDisable;
            public static System.IntPtr OnValidate;
            public static System.IntPtr UpdateText;
            public static System.IntPtr Constructor;
        }

        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup
        /// takes it as input. il2cpp_runtime_class_init runs the native class's own static
        /// initialisation before any member is used.
        /// </summary>
        static LocaleUppercasing()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LocaleUppercasing");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr);
            ElraTor.PW2.LocaleUppercasing.NativeFieldInfoPtrs.m_localizeStringEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr, "m_localizeStringEvent");
            ElraTor.PW2.LocaleUppercasing.NativeFieldInfoPtrs.m_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr, "m_text");
            // Methods are found by metadata token rather than by name. Each token is taken as
            // given.
            ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.OnEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr, 100667379);
            ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.OnDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr, 100667380);
            ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.OnValidate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr, 100667381);
            ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.UpdateText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr, 100667382);
            ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr, 100667383);
        }

        /// <summary>
        /// Getter and setter both locate the field by adding its offset to this object's native
        /// address. Nothing is cached between calls, so writes made on the native side show up on
        /// the next read.
        /// </summary>
        public unsafe UnityEngine.Localization.Components.LocalizeStringEvent m_localizeStringEvent
        {
            get
            {
                unsafe
                {
                    // Pointer arithmetic on the native object. For example, with the object at
                    // address A and a field offset of 16, _ptr becomes A+16.
                    System.IntPtr _ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.LocaleUppercasing.NativeFieldInfoPtrs.m_localizeStringEvent));
                    System.IntPtr returnIl2CppObject = *(System.IntPtr*)_ptr;
                    // A zero pointer means the field holds no object, so null is returned. Any
                    // other value is wrapped through Il2CppObjectPool.Get.
                    return returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(returnIl2CppObject);
                }
            }
            set
            {
                System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write. This lets the runtime's garbage collector record the new reference, so
                // the referenced object is not collected or left untracked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.LocaleUppercasing.NativeFieldInfoPtrs.m_localizeStringEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read-by-offset and write-through-barrier pattern as
        /// m_localizeStringEvent, but for the TextMeshProUGUI reference.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_text
        {
            get
            {
                unsafe
                {
                    System.IntPtr _ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.LocaleUppercasing.NativeFieldInfoPtrs.m_text));
                    System.IntPtr returnIl2CppObject = *(System.IntPtr*)_ptr;
                    return returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnIl2CppObject);
                }
            }
            set
            {
                System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.LocaleUppercasing.NativeFieldInfoPtrs.m_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47492, XrefRangeEnd = 47520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            System.IntPtr ex;
            unsafe
            {
                System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There are no arguments, so null is passed for the argument array. The native
                // return value is ignored. Any exception the native method throws comes back
                // through ex rather than unwinding into managed code.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.OnEnable, _thisPtr, null, out ex);
            }
            // Runs after the invoke so that a non-zero ex is rethrown as a managed exception. If
            // this check were skipped, a native failure would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47520, XrefRangeEnd = 47537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            System.IntPtr ex;
            unsafe
            {
                System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // OnDisable follows the same call pattern as OnEnable: no arguments, an ignored
                // result, and the exception is returned through ex.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.OnDisable, _thisPtr, null, out ex);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47537, XrefRangeEnd = 47543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnValidate()
        {
            System.IntPtr ex;
            unsafe
            {
                System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // OnValidate follows the same argument-less invoke as the other lifecycle methods.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.OnValidate, _thisPtr, null, out ex);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47574, RefRangeEnd = 47575, XrefRangeStart = 47543, XrefRangeEnd = 47574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateText(System.String localizedTextOrKey)
        {
            System.IntPtr ex;
            unsafe
            {
                System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. This array
                // has one slot because the method takes exactly one parameter. It lives on the
                // stack and is valid only inside this block, which covers the call.
                void** __args = stackalloc void*[1];
                // ManagedStringToIl2Cpp allocates a runtime string holding the same characters.
                // Its pointer goes in slot 0.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(localizedTextOrKey);
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.UpdateText, _thisPtr, __args, out ex);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocaleUppercasing() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.LocaleUppercasing>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Constructor handle is called on the newly allocated object with no arguments.
            // Any failure is rethrown by the next line.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.LocaleUppercasing.NativeMethodInfoPtrs.Constructor, _thisPtr, null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native allocation or
        /// constructor call takes place.
        /// </summary>
        public LocaleUppercasing(System.IntPtr pointer) : base(pointer)
        {

        }

    }

    // ElraTor.PW2.IFileTransferOperation
    public class IFileTransferOperation : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        /// <summary>
        /// Only method handles are held here, one for each property getter.
        /// </summary>
        private static unsafe class NativeMethodInfoPtrs
        {
            public static System.IntPtr get_Channel;
            public static System.IntPtr get_TotalLength;
            public static System.IntPtr get_BytesReceived;
            public static System.IntPtr get_Data;
        }

        static IFileTransferOperation()
        {
            // Resolves only the class pointer and method handles. Unlike LocaleUppercasing, it
            // does not call il2cpp_runtime_class_init here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IFileTransferOperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IFileTransferOperation");
            ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_Channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IFileTransferOperation>.NativeClassPtr, 100667384);
            ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_TotalLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IFileTransferOperation>.NativeClassPtr, 100667385);
            ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_BytesReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IFileTransferOperation>.NativeClassPtr, 100667386);
            ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.IFileTransferOperation>.NativeClassPtr, 100667387);
        }

        public virtual ElraTor.PW2.FileTransferChannel Channel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr __retval;
                    System.IntPtr ex;
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_object_get_virtual_method swaps the declared get_Channel handle for
                    // the override on this object's runtime class, and that override is the one
                    // invoked.
                    __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_Channel), _thisPtr, null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A value-type result comes back boxed. il2cpp_object_unbox returns a pointer
                    // to the value inside the box, which is dereferenced here as a
                    // FileTransferChannel.
                    return *(ElraTor.PW2.FileTransferChannel*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
        }

        /// <summary>
        /// Int32 result, obtained by the same virtual-dispatch and unbox steps as Channel.
        /// </summary>
        public virtual System.Int32 TotalLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr __retval;
                    System.IntPtr ex;
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Resolves the get_TotalLength override for this object's runtime class and
                    // invokes it with no arguments.
                    __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_TotalLength), _thisPtr, null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The exception check on the line above runs before this unbox, so a failed
                    // call throws instead of unboxing its result.
                    return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
        }

        /// <summary>
        /// Also an Int32 getter, using the same path as TotalLength but with the get_BytesReceived
        /// handle.
        /// </summary>
        public virtual System.Int32 BytesReceived
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr __retval;
                    System.IntPtr ex;
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with the other getters, the override is chosen from this object's runtime
                    // class and not from the declared handle.
                    __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_BytesReceived), _thisPtr, null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
        }

        /// <summary>
        /// Returns a reference, so there is no unboxing step. The native pointer is wrapped as a
        /// Stream.
        /// </summary>
        public virtual Il2CppSystem.IO.Stream Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr ex;
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.IFileTransferOperation.NativeMethodInfoPtrs.get_Data), _thisPtr, null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A zero return pointer becomes null. Otherwise the pointer is wrapped through
                    // Il2CppObjectPool.Get.
                    return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(returnValue);
                }
            }
        }

        /// <summary>
        /// This is the only constructor. A wrapper can be built only around an existing native
        /// pointer, so this class offers no way to allocate a new native object.
        /// </summary>
        public IFileTransferOperation(System.IntPtr pointer) : base(pointer)
        {

        }

    }
}
