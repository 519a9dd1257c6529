/*
 * Wraps the SetGraph`3 unit class of the IL2CPP runtime, closed over three type arguments, so that
 * managed code can read and set its ports and call its methods. The static constructor resolves
 * the closed runtime class and caches handles for its fields and methods. The public properties
 * and methods pass those handles to il2cpp_runtime_invoke with the object's native pointer. Any
 * exception reported by the runtime is rethrown before a result is used. Reference results are
 * turned into pooled wrappers, and a zero pointer becomes null. The _k__BackingField properties
 * skip method calls and read or write the fields in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting
{
    /// <summary>
    /// The static constructor reads each type argument's class pointer from
    /// Il2CppClassPointerStore, so every TGraph, TMacro and TMachine used here must already have a
    /// runtime class registered there. The constraints match the Macro and Machine generic shapes
    /// of the runtime class, so the closed type built at startup is a valid instantiation.
    /// </summary>
    public class SetGraph<TGraph, TMacro, TMachine> : Unit where TGraph : class, new() where TMacro : Macro<TGraph> where TMachine : Machine<TGraph, TMacro>
    {
        /// <summary>
        /// Field handles for the five auto-property backing fields. They are set once in the static
        /// constructor and read by the _k__BackingField accessors, which ask the runtime for each
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__enter_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__target_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__graphInput_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__graphOutput_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__exit_k__BackingField;
        /// <summary>
        /// Method handles for every wrapped accessor, method and constructor. Each is resolved once
        /// per closed generic type and then reused on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;
        private static readonly nint NativeMethodInfoPtr_set_enter_Protected_set_Void_ControlInput_0;
        private static readonly nint NativeMethodInfoPtr_get_target_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_target_Protected_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_graphInput_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_graphInput_Protected_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_graphOutput_Public_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_set_graphOutput_Protected_set_Void_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0;
        private static readonly nint NativeMethodInfoPtr_set_exit_Protected_set_Void_ControlOutput_0;
        private static readonly nint NativeMethodInfoPtr_get_isGameObject_Protected_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_targetType_Private_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetMacro_Private_ControlOutput_Flow_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        static SetGraph()
        {
            // Finds the open definition SetGraph`3 in Unity.VisualScripting.Flow.dll and turns
            // each type argument's class pointer into a runtime Type. It then calls
            // MakeGenericType with the three Types and stores the closed class's pointer. The
            // lookups below depend on this pointer, so this line must stay first.
            Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetGraph`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGraph>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMacro>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMachine>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the runtime class initializer for the closed class before any field or method
            // is looked up or invoked, so its static state exists by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr);
            // Backing fields are found by the names the runtime gives auto-property storage, such
            // as <enter>k__BackingField. The string must match the runtime field name exactly.
            NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, "<enter>k__BackingField");
            NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, "<target>k__BackingField");
            NativeFieldInfoPtr__graphInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, "<graphInput>k__BackingField");
            NativeFieldInfoPtr__graphOutput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, "<graphOutput>k__BackingField");
            NativeFieldInfoPtr__exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, "<exit>k__BackingField");
            // Accessors and methods are resolved by metadata token, not by name. This also covers
            // the protected setters, the private targetType getter and the abstract isGameObject
            // getter.
            NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664738);
            NativeMethodInfoPtr_set_enter_Protected_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664739);
            NativeMethodInfoPtr_get_target_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_set_target_Protected_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr_get_graphInput_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664742);
            NativeMethodInfoPtr_set_graphInput_Protected_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664743);
            NativeMethodInfoPtr_get_graphOutput_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664744);
            NativeMethodInfoPtr_set_graphOutput_Protected_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664745);
            NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664746);
            NativeMethodInfoPtr_set_exit_Protected_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664747);
            // This handle points at an abstract member. isGameObject therefore resolves it against
            // the object's actual class before invoking it.
            NativeMethodInfoPtr_get_isGameObject_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664748);
            NativeMethodInfoPtr_get_targetType_Private_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_SetMacro_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664751);
            // Constructor handle, used only by the parameterless constructor after it has
            // allocated a fresh native object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, 100664752);
        }
        /// <summary>
        /// Control input port of the unit. Reading or writing it always goes through the runtime
        /// accessor methods, never straight to the field.
        /// </summary>
        public unsafe ControlInput enter
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call only makes sure this wrapper has a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // No arguments are passed. intPtr receives the pointer to any exception the
                // runtime raised, and intPtr2 holds the returned object pointer.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before the result is touched, so a failed runtime call surfaces as a
                // managed exception instead of handing back an undefined pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                ControlInput result;
                // A zero pointer means the runtime property is unset and maps to null. Any other
                // pointer is mapped to a wrapper through Il2CppObjectPool.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControlInput>(intPtr3);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(7), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The runtime invoke takes an array of argument pointers. One stack slot is enough
                // for the single value argument.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_set_enter_Protected_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // Setters return nothing; the only thing checked afterwards is whether the runtime
                // raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Value input that the runtime unit treats as its target. It uses the same invoke, check,
        /// then wrap-or-null sequence as enter.
        /// </summary>
        public unsafe ValueInput target
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_get_target_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueInput>(intPtr3);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(11), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_set_target_Protected_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Value input port for the graph. The getter and setter follow the enter pattern, with
        /// ValueInput as the wrapped type.
        /// </summary>
        public unsafe ValueInput graphInput
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_get_graphInput_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueInput>(intPtr3);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_set_graphInput_Protected_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Value output port for the graph. The returned pointer is wrapped as ValueOutput, or null
        /// when zero.
        /// </summary>
        public unsafe ValueOutput graphOutput
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_get_graphOutput_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                ValueOutput result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueOutput>(intPtr3);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_set_graphOutput_Protected_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Control output port of the unit, read and written through the runtime accessors.
        /// </summary>
        public unsafe ControlOutput exit
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                ControlOutput result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControlOutput>(intPtr3);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_set_exit_Protected_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Declared virtual on the managed side because the runtime member is abstract.
        /// </summary>
        public virtual unsafe bool isGameObject
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // il2cpp_object_get_virtual_method looks up the override on the object's concrete
                // runtime class. Invoking the abstract handle directly would not reach a body.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_get_isGameObject_Protected_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed. The bool is read from the unboxed
                // data address, not through the object pool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Runtime Type derived by the unit's private getter. It is returned as an
        /// Il2CppSystem.Type wrapper, or null when the runtime returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Type targetType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891741, XrefRangeEnd = 891750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_get_targetType_Private_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
        }
        /// <summary>
        /// Dispatched through the object's concrete runtime class, like isGameObject. An override
        /// in a runtime subclass therefore runs, not only the base definition.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891750, XrefRangeEnd = 891783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the runtime SetMacro method with the given flow and returns the ControlOutput it
        /// reports. Its flow pointer is taken without a null check, so a null flow reaches the
        /// runtime as zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891783, XrefRangeEnd = 891796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControlOutput SetMacro(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The single argument slot is passed as void**, the form il2cpp_runtime_invoke expects
            // for its argument array.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr_SetMacro_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            ControlOutput result;
            // The same null-or-pooled-wrapper mapping as the property getters applies to the
            // returned control output.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControlOutput>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Allocates a new native object of the closed class and binds it through the pointer
        /// constructor. Only after that does it run the runtime constructor on the object, since
        /// the invoke needs a native this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr))
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(SetGraph<TGraph, TMacro, TMachine>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the runtime constructor throws, the exception is raised here, after the native
            // object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Binds to an existing native object and runs no runtime constructor, so the object keeps
        /// whatever state it already has.
        /// </summary>
        public SetGraph(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the field straight from object memory: the native object pointer plus the field's
        /// runtime offset gives the slot address, and the pointer stored there is wrapped or mapped
        /// to null. No accessor method and no exception check are involved.
        /// </summary>
        public unsafe ControlInput _enter_k__BackingField
        {
            get
            {
                // The offset is fetched from the cached field handle on every access and added to
                // the object's base address in bytes.
                nint reference2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__enter_k__BackingField));
                nint intPtr = *(nint*)(void*)reference2;
                ControlInput result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControlInput>(intPtr);
                }
                return result;
            }
            // A reference store into a managed heap object must tell the collector about it.
            // il2cpp_gc_wbarrier_set_field writes the slot and records the new reference in one
            // step, while a plain pointer write would skip that.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as zero, leaving the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__enter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access for the target port's storage, with the same offset read and barrier
        /// write as _enter_k__BackingField.
        /// </summary>
        public unsafe ValueInput _target_k__BackingField
        {
            get
            {
                nint reference2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__target_k__BackingField));
                nint intPtr = *(nint*)(void*)reference2;
                ValueInput result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueInput>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access for the graph input storage. Writing here bypasses the runtime
        /// setter.
        /// </summary>
        public unsafe ValueInput _graphInput_k__BackingField
        {
            get
            {
                nint reference2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__graphInput_k__BackingField));
                nint intPtr = *(nint*)(void*)reference2;
                ValueInput result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueInput>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__graphInput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access for the graph output storage, wrapped as ValueOutput on read.
        /// </summary>
        public unsafe ValueOutput _graphOutput_k__BackingField
        {
            get
            {
                nint reference2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__graphOutput_k__BackingField));
                nint intPtr = *(nint*)(void*)reference2;
                ValueOutput result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__graphOutput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access for the exit port's storage. Values read here are the same ones the
        /// exit getter returns through its runtime accessor.
        /// </summary>
        public unsafe ControlOutput _exit_k__BackingField
        {
            get
            {
                nint reference2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__exit_k__BackingField));
                nint intPtr = *(nint*)(void*)reference2;
                ControlOutput result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControlOutput>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the same barrier call, so a wrapper passed here is stored
                // by its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGraph<TGraph, TMacro, TMachine>.NativeFieldInfoPtr__exit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
