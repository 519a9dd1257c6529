/*
 * Wraps a native IL2CPP ObjectEnabledSync object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class and runs its class initializer. It
 * then looks up field handles by name and method handles by metadata token. Instance members use
 * those handles: fields are reached by adding a field's offset to the object's native address, and
 * methods go through InvokeNative. Index and OnEnabledChanged run in managed code only and touch
 * no native field or method.
 */
namespace ElraTor.PW2
{
    public class ObjectEnabledSync : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native handles filled once by the static constructor; every accessor and call below
        /// depends on them.
        /// </summary>
        private static readonly System.IntPtr ObjectHashField;
        private static readonly System.IntPtr ActiveStateChangedField;
        private static readonly System.IntPtr AddActiveStateChangedMethod;
        private static readonly System.IntPtr RemoveActiveStateChangedMethod;
        private static readonly System.IntPtr OnValidateMethod;
        private static readonly System.IntPtr OnEnableMethod;
        private static readonly System.IntPtr OnDisableMethod;
        private static readonly System.IntPtr ConstructorMethod;

        public unsafe int ObjectHash
        {
            // An int holds no object reference, so it is read and written straight at the field's
            // address with no GC write barrier.
            get => *(int*)GetFieldAddress(ObjectHashField);
            set => *(int*)GetFieldAddress(ObjectHashField) = value;
        }

        /// <summary>
        /// This part's position in NetworkSpawnSync's list, set when that list is built.
        /// </summary>
        public int Index { get; set; }

        public unsafe Il2CppSystem.Action<int, bool> ActiveStateChanged
        {
            get
            {
                // The raw delegate pointer is read first, so a zero pointer comes back as null
                // instead of reaching the object pool.
                System.IntPtr handlerPointer = *(System.IntPtr*)GetFieldAddress(ActiveStateChangedField);
                if (handlerPointer == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(handlerPointer);
            }
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActiveStateChangedField));
                // The delegate reference is stored through the GC write barrier rather than a
                // plain pointer write. The conversion used here, unlike the NotNull one, also
                // takes a null value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ObjectEnabledSync()
        {
            var nativeClassPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ObjectEnabledSync");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectEnabledSync>.NativeClassPtr = nativeClassPointer;
            // The class is initialized before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);

            ObjectHashField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "ObjectHash");
            ActiveStateChangedField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "ActiveStateChanged");

            AddActiveStateChangedMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100667711);
            RemoveActiveStateChangedMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100667712);
            OnValidateMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100667713);
            OnEnableMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100667714);
            OnDisableMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100667715);
            ConstructorMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100667716);
        }

        /// <summary>
        /// Allocates a blank native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it.
        /// </summary>
        public unsafe ObjectEnabledSync()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectEnabledSync>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public ObjectEnabledSync(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void add_ActiveStateChanged(Il2CppSystem.Action<int, bool> value)
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the delegate's native pointer, the form
            // il2cpp_runtime_invoke expects.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(AddActiveStateChangedMethod, instance, (void**)arguments);
        }

        public unsafe void remove_ActiveStateChanged(Il2CppSystem.Action<int, bool> value)
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(RemoveActiveStateChangedMethod, instance, (void**)arguments);
        }

        /// <summary>
        /// The next three methods forward the matching Unity messages to the native
        /// implementations, passing no arguments.
        /// </summary>
        public unsafe void OnValidate()
        {
            InvokeNative(OnValidateMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe void OnEnable()
        {
            InvokeNative(OnEnableMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe void OnDisable()
        {
            InvokeNative(OnDisableMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Applies an enabled state that NetworkSpawnSync received through its synced list: shows
        /// or hides this part's game object. The first argument is not read.
        /// </summary>
        public void OnEnabledChanged(int change, bool enabled)
        {
            // The game object's active state follows the received value.
            gameObject.SetActive(enabled);
        }

        private unsafe System.IntPtr GetFieldAddress(System.IntPtr field)
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, an object at 0x1000 with a field offset of 0x18 gives the field address
            // 0x1018.
            return (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
        }

        private static unsafe void InvokeNative(System.IntPtr method, System.IntPtr instance, void** arguments)
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // Native exceptions come back through the out pointer and are rethrown here as managed
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
