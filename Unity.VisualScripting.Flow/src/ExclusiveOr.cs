/*
 * Exposes a native IL2CPP ExclusiveOr unit to managed code as a proxy. Each property, method and
 * constructor forwards to a native method through il2cpp_runtime_invoke, using class, field and
 * method pointers that the static constructor resolves once. The a, b and result properties go
 * through native getter and setter methods. The _k__BackingField properties instead read and write
 * the matching native fields directly at their offsets. Native results come back as pointers and
 * are turned into pooled managed wrappers, or unboxed for the boolean from Operation, after any
 * native exception has been rethrown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    public sealed class ExclusiveOr : Unit
    {
        /// <summary>
        /// The getter and setter call the native accessor methods rather than touching memory, so
        /// any logic in those accessors runs; _a_k__BackingField below reaches the stored pointer
        /// without that call.
        /// </summary>
        public unsafe ValueInput a
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array matches a native getter that takes no parameters; the
                // runtime fills exception when the native call throws.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, self, (void**)null, out exception);
                // The exception is rethrown here before returned is read, so a failed call never
                // reaches the wrapper lookup.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property holds no object and maps to null;
                // otherwise the pool hands back a managed ValueInput for that native object.
                return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(returned);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of value,
                // because the native setter takes a single parameter.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // The invoke result is discarded because the setter returns nothing; only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same invoke pattern as a, against the b accessor pointers.
        /// </summary>
        public unsafe ValueInput b
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(returned);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern typed as ValueOutput, with a zero pointer from the native
        /// getter again mapping to null.
        /// </summary>
        public unsafe ValueOutput result
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(returned);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Definition with no arguments and rethrows any native exception as a
        /// managed one.
        /// </summary>
        public override unsafe void Definition()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the native pointer of flow as the only argument and returns the native boolean
        /// result.
        /// </summary>
        public unsafe bool Operation(Flow flow)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data address rather than from returned itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; the
        /// base class keeps the pointer that every member here converts back from this.
        /// </summary>
        public ExclusiveOr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor and wraps
        /// it through the pointer constructor. Only after that does it run the native parameterless
        /// constructor on that object.
        /// </summary>
        public unsafe ExclusiveOr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ExclusiveOr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These are native field handles used to find each backing field's offset inside the
        /// object; they are set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;
        /// <summary>
        /// These are native method handles looked up by token in the static constructor; every
        /// invoke in this class passes one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ValueInput _a_k__BackingField
        {
            get
            {
                // The field sits at the object's native address plus the offset the runtime
                // reports for it, and the value stored there is itself a native object pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExclusiveOr.NativeFieldInfoPtr__a_k__BackingField);
                IntPtr stored = *(IntPtr*)fieldAddress;
                // A zero stored pointer maps to null; any other value is wrapped through the
                // object pool.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(stored);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ExclusiveOr.NativeFieldInfoPtr__a_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ValueInput _b_k__BackingField
        {
            get
            {
                // The address is computed the same way as for _a_k__BackingField, using the b
                // field's offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExclusiveOr.NativeFieldInfoPtr__b_k__BackingField);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(stored);
            }
            set
            {
                // The write goes through the barrier for the same reason as the a field.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ExclusiveOr.NativeFieldInfoPtr__b_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ValueOutput _result_k__BackingField
        {
            get
            {
                // The result field is read as a raw native pointer at its reported offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExclusiveOr.NativeFieldInfoPtr__result_k__BackingField);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(stored);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier so the collector tracks the new ValueOutput
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ExclusiveOr.NativeFieldInfoPtr__result_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ExclusiveOr()
        {
            // The class pointer is resolved by assembly file, namespace and class name; every
            // lookup below and every allocation depends on it, so it is set first.
            Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ExclusiveOr");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included, so these
            // strings must match the native class.
            ExclusiveOr.NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, "<a>k__BackingField");
            ExclusiveOr.NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, "<b>k__BackingField");
            ExclusiveOr.NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, "<result>k__BackingField");
            // Each method is found by token within the class; a token paired with the wrong field
            // here would make the proxy invoke the wrong native method.
            ExclusiveOr.NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664864);
            ExclusiveOr.NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664865);
            ExclusiveOr.NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664866);
            ExclusiveOr.NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664867);
            ExclusiveOr.NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664868);
            ExclusiveOr.NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664869);
            ExclusiveOr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664870);
            ExclusiveOr.NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664871);
            ExclusiveOr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusiveOr>.NativeClassPtr, 100664872);
        }
    }
}
