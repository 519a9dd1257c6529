/*
 * Wraps a native visual-scripting unit that lives in the IL2CPP runtime, so managed code can read
 * and replace its five ports and call its Definition and Set methods. The static constructor must
 * run before anything else. It resolves the native class and caches one handle per backing field
 * and per native method. Every port property and method passes its cached method handle, the
 * native object pointer and any arguments to il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed one. The _k__BackingField properties reach the same five native fields
 * directly by offset, without calling any native accessor.
 */
namespace Unity.VisualScripting {
    public sealed class SetListItem : Unity.VisualScripting.Unit {
        /// <summary>
        /// Field handles for the five native backing fields, filled once by the static constructor.
        /// The _k__BackingField accessors use them only to ask the runtime for each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__enter_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__list_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__item_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__exit_k__BackingField;
        /// <summary>
        /// Method handles, one per native getter, setter and method, resolved once in the static
        /// constructor. Each wrapper below passes exactly one of these to il2cpp_runtime_invoke to
        /// choose which native code runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_list_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_list_Private_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_index_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_item_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_item_Private_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_ControlOutput_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of the type. The order is required: the class pointer
        /// stored on the first line is the argument to every lookup that follows.
        /// il2cpp_runtime_class_init runs the native class's own static setup before any handle is
        /// used.
        /// </summary>
        static SetListItem() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetListItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets included, so
            // these strings must match the native field names character for character.
            Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__enter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, "<enter>k__BackingField");
            Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__list_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, "<list>k__BackingField");
            Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, "<index>k__BackingField");
            Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__item_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, "<item>k__BackingField");
            Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__exit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, "<exit>k__BackingField");
            // Methods are bound by metadata token, not by name, so renaming a managed wrapper
            // member does not change which native method it invokes.
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663886);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663887);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_list_Public_get_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663888);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_list_Private_set_Void_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663889);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_index_Public_get_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663890);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663891);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_item_Public_get_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663892);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_item_Private_set_Void_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663893);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663894);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663895);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663896);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_Set_Public_ControlOutput_Flow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663897);
            Unity.VisualScripting.SetListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr, 100663898);
        }
        
        /// <summary>
        /// Control input port that starts this unit. The getter and setter call the native
        /// accessors rather than touching the field, so any logic inside those accessors still
        /// runs.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlInput enter {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Called only for its check: it throws when the wrapper has no native object. The
                // result is discarded, and the pointer is fetched again as the call target on the
                // next line.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so a null argument array is passed; exc
                // receives a pointer to any native exception instead of letting it unwind through
                // managed frames.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Throws the managed form of a native exception before the returned pointer is
                // used, so a failed call never yields a wrapper built from an invalid pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native port is unset and becomes null. Any other
                // pointer is turned into a ControlInput wrapper through the object pool.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ControlInput>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // Fails fast when this wrapper has no native object, before any argument is
                // marshalled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack-allocated slot holds the single setter argument. It is valid only for
                // this call, which suits the synchronous invoke.
                var __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
                // hands the native setter a zero pointer and clears the port.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the returned pointer is ignored; only exc is
                // inspected.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Value input port carrying the list to modify. The getter and setter follow the same
        /// invoke, check and wrap steps as enter, with ValueInput as the wrapped type.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput list {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Same fail-fast check as in enter: throws when the wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_list_Public_get_ValueInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; anything else is wrapped as ValueInput.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // A null value is passed through as a zero pointer to the native setter.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_list_Private_set_Void_ValueInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Value input port supplying the position within the list. The wrapper only moves the port
        /// object; how the index is read and range-checked happens inside native Set.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput index {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_index_Public_get_ValueInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; anything else is wrapped as ValueInput.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // Null is passed through as a zero pointer, clearing the native port.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Value input port supplying the new element. As with index, its value is read only when
        /// native Set runs, not when this port is assigned.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput item {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_item_Public_get_ValueInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; anything else is wrapped as ValueInput.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // Null is passed through as a zero pointer, clearing the native port.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_item_Private_set_Void_ValueInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Control output port returned to the caller after the list is updated. It is read and
        /// written through the native accessors like the other ports.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlOutput exit {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; anything else is wrapped as ControlOutput.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ControlOutput>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // Null is passed through as a zero pointer, clearing the native port.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs the native Definition method on the wrapped object with no arguments. It returns
        /// nothing, so failure shows up only as a managed exception raised from exc. Until native
        /// code assigns the ports, the port getters above return null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888578, XrefRangeEnd = 888608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Definition() {
            // Throws before invoking when the wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Rethrows a native failure here, so callers never continue as if the definition step
            // had completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native Set method for one flow and returns the control output to follow next. A
        /// null return means the native method returned a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888608, XrefRangeEnd = 888620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.VisualScripting.ControlOutput Set(Unity.VisualScripting.Flow flow) {
            // Fails fast on a wrapper with no native object, before the flow argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null flow is not rejected here. It is marshalled as a zero pointer, and the native
            // method decides what happens with it.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The single argument slot carries the flow pointer; the result pointer is the native
            // ControlOutput, or zero.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr_Set_Public_ControlOutput_Flow_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            // A native exception raised while setting the item surfaces here, before any return
            // value is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is wrapped as ControlOutput through the object
            // pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ControlOutput>(ptr);
        }
        
        /// <summary>
        /// Creates a new native object and its wrapper. The this(...) call first allocates raw
        /// native memory and binds this wrapper to it through the pointer constructor. Only then
        /// does the body run the native constructor on that object. Skipping the body would leave
        /// the native fields at their zeroed defaults, so every port would read as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetListItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SetListItem>.NativeClassPtr)) {
            // No arguments are passed, because the native parameterless constructor is invoked on
            // the object just allocated.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.SetListItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // If the native constructor throws, the exception surfaces here and the half-built
            // wrapper never reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both the object
        /// pool and the parameterless constructor above use this path to bind a pointer.
        /// </summary>
        public SetListItem(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native enter field directly instead of calling the native
        /// accessors, so any logic inside them is skipped. No exception check is needed here,
        /// because no native method is invoked.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlInput _enter_k__BackingField {
            get {
                // Field address is the object address plus the field's runtime offset; for
                // example, an object at 0x1000 with offset 24 gives a field at 0x1018.
                var __this = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__enter_k__BackingField));
                // Reads the raw object reference stored in the field; zero means no port is
                // assigned.
                System.IntPtr ptr = *(System.IntPtr*) __this;
                // Zero maps to null; otherwise the pool supplies a ControlInput wrapper for the
                // stored pointer.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ControlInput>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector records the new reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__enter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list field, the same as _enter_k__BackingField but with
        /// ValueInput as the wrapped type.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput _list_k__BackingField {
            get {
                // Object address plus the list field's offset, resolved from its handle on each
                // access.
                var __this = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__list_k__BackingField));
                System.IntPtr ptr = *(System.IntPtr*) __this;
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write goes through the GC write barrier; null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__list_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native index field, bypassing the native index accessors.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput _index_k__BackingField {
            get {
                var __this = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__index_k__BackingField));
                System.IntPtr ptr = *(System.IntPtr*) __this;
                // Zero maps to null; otherwise the pointer is wrapped as ValueInput.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new reference; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__index_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native item field, bypassing the native item accessors.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput _item_k__BackingField {
            get {
                var __this = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__item_k__BackingField));
                System.IntPtr ptr = *(System.IntPtr*) __this;
                // Zero maps to null; otherwise the pointer is wrapped as ValueInput.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new reference; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__item_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native exit field, wrapped as ControlOutput, bypassing the native
        /// exit accessors.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlOutput _exit_k__BackingField {
            get {
                var __this = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__exit_k__BackingField));
                System.IntPtr ptr = *(System.IntPtr*) __this;
                // Zero maps to null; otherwise the pointer is wrapped as ControlOutput.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.ControlOutput>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store, so the GC sees the new ControlOutput reference; null stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Unity.VisualScripting.SetListItem.NativeFieldInfoPtr__exit_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
