/*
 * Exposes a managed wrapper over a native IL2CPP SetVariableUnit object from
 * Unity.VisualScripting.Flow, so managed code can construct it, read and write its four port
 * properties, and call its Definition and Assign methods. The static constructor resolves the
 * native class once and caches field and method handles that every member below reuses, so it must
 * finish before any other member runs. Each accessor and method puts its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke with a cached handle. It then rethrows
 * any native exception and turns a returned pointer into a pooled wrapper or null. The
 * _..._k__BackingField properties skip the native accessors and read or write the fields directly
 * at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// The pointer-taking constructor hands its pointer to VariableUnit, so this wrapper and its
    /// base share one native object.
    /// </summary>
    public class SetVariableUnit : VariableUnit
    {
        /// <summary>
        /// Native field handles for the four backing fields; each is resolved by name in the static
        /// constructor and turned into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__assign_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__input_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__assigned_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__output_k__BackingField;

        /// <summary>
        /// Native method handles, one per constructor, accessor and method below, each filled once
        /// in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_assign_Public_get_ControlInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_assign_Public_set_Void_ControlInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_assigned_Public_get_ControlOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_assigned_Public_set_Void_ControlOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Protected_Virtual_New_ControlOutput_Flow_0;

        /// <summary>
        /// Runs once before the class is first used; every other member depends on the handles it
        /// stores.
        /// </summary>
        static SetVariableUnit()
        {
            // The class pointer is looked up by assembly, namespace and type name, and it must be
            // stored first because every field and method lookup below takes it as input.
            Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetVariableUnit");
            // Initializes the native class's static state before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr);
            // Backing fields are found by their exact runtime names, angle brackets included.
            NativeFieldInfoPtr__assign_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr,
                    "<assign>k__BackingField");
            NativeFieldInfoPtr__input_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, "<input>k__BackingField");
            NativeFieldInfoPtr__assigned_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr,
                    "<assigned>k__BackingField");
            NativeFieldInfoPtr__output_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr,
                    "<output>k__BackingField");
            // Methods are resolved by token, one token per handle, so the two native constructors
            // get separate handles even though they share a name.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_get_assign_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_set_assign_Public_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_get_input_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_get_assigned_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_set_assigned_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_Assign_Protected_Virtual_New_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetVariableUnit>.NativeClassPtr, 100665723);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; allocation alone does not run any native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetVariableUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVariableUnit>
            .NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null; the out pointer receives any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocation path as the parameterless constructor, but forwards defaultName to the
        /// native constructor that takes a string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetVariableUnit(string defaultName) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<SetVariableUnit>
                .NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot argument array on the stack; the managed string must be converted to a
            // native string before it can go into the slot the invoke reads.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(defaultName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Control input port; both get and set forward to the native accessors rather than
        /// touching the backing field.
        /// </summary>
        public unsafe ControlInput assign
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209,
                XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call only checks that the wrapper has a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assign_Public_get_ControlInput_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return becomes null; otherwise the pool returns a ControlInput wrapper
                // for that native pointer.
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ControlInput>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223,
                XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The value is converted with the non-throwing conversion, so passing null sends a
                // zero pointer to the native setter instead of failing here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_assign_Public_set_Void_ControlInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Value input port, following the same invoke, check and wrap pattern as assign; its
        /// setter handle is the one resolved as private.
        /// </summary>
        public unsafe ValueInput input
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305,
                XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_Public_get_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ValueInput>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038,
                XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Control output port; its getter and setter follow the same invoke, check and wrap steps
        /// as assign.
        /// </summary>
        public unsafe ControlOutput assigned
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assigned_Public_get_ControlOutput_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578,
                XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_assigned_Public_set_Void_ControlOutput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Value output port, read and written like the others; a zero native result comes back as
        /// null, not as an empty wrapper.
        /// </summary>
        public unsafe ValueOutput output
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581,
                XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Definition is dispatched virtually, so the implementation chosen matches this object's
        /// actual native type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895452, RefRangeEnd = 895453,
            XrefRangeStart = 895426, XrefRangeEnd = 895452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class;
            // invoking the cached handle directly would run this class's own version even on a
            // subclass instance.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a Flow and returns the ControlOutput the native method yields, or null when it
        /// yields a zero pointer; like Definition, it resolves the override at run time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895453,
            XrefRangeEnd = 895461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe ControlOutput Assign(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // flow is converted with the non-throwing conversion, so a null flow reaches the
            // native method as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Assign_Protected_Virtual_New_ControlOutput_Flow_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before the result is wrapped, so a failed native call
            // throws instead of returning a value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor;
        /// the other two constructors chain here after allocating.
        /// </summary>
        public SetVariableUnit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the assign backing field that bypasses the native getter and setter.
        /// </summary>
        public unsafe ControlInput _assign_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads the pointer
                // stored there; for example, with the object at address A and offset 16, it reads
                // the pointer at A+16.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assign_k__BackingField));
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ControlInput>(intPtr);
            }
            set
            {
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
                // the garbage collector's write barrier records the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assign_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the input backing field, with the same offset read and barrier write as
        /// _assign_k__BackingField.
        /// </summary>
        public unsafe ValueInput _input_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField));
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the assigned backing field; a zero stored pointer reads back as null.
        /// </summary>
        public unsafe ControlOutput _assigned_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assigned_k__BackingField));
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ControlOutput>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assigned_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the output backing field; writing null stores a zero pointer through the
        /// barrier call.
        /// </summary>
        public unsafe ValueOutput _output_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField));
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
