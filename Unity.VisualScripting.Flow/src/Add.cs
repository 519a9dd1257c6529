/*
 * Exposes a native generic adder unit to managed code: every member forwards to the matching
 * method or field on an object that lives in the IL2CPP runtime. The static constructor must run
 * first, because it resolves the native class for the closed Add<T> and stores the method and
 * field handles that every accessor below reads. Property accessors call the native getters and
 * setters through il2cpp_runtime_invoke and turn returned object pointers into pooled managed
 * wrappers. The _k__BackingField properties skip those accessors and read or write the native
 * fields directly at their offsets. Any native exception is rethrown on the managed side after
 * each call.
 */
namespace Unity.VisualScripting {
    /// <summary>
    /// Each instance wraps one native object. The managed object holds no port state of its own, so
    /// reads and writes always reach the native side.
    /// </summary>
    public class Add<T> : Unit {
        /// <summary>
        /// The first input port. Both accessors invoke native methods, so any logic inside those
        /// methods runs as well. This differs from _a_k__BackingField, which touches the field
        /// only.
        /// </summary>
        public unsafe ValueInput a {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get {
                // The local copy of this is passed to the NotNull conversion, which gives the
                // native object pointer that the invoke needs as its receiver.
                var __this = this;
                var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
                // Non-virtual invoke through the handle stored by the static constructor. No
                // arguments are passed, hence the null parameter array. exc receives any native
                // exception instead of letting it unwind through managed frames.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, __thisObj, (void**)null, out var exc);
                // This check must come before the result is used. If the native call threw,
                // __result carries no valid value and the exception is raised here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property held no port and maps to null.
                // Otherwise the pool returns a ValueInput wrapper for that address.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(7), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            set {
                var __this = this;
                var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
                // One pointer-sized slot on the stack holds the single argument. The invoke reads
                // the argument array as void**, so the slot must stay alive until the call
                // returns, which the stack frame guarantees.
                var __params = stackalloc nint[1];
                // The new port is passed as its native object pointer, not as the managed wrapper.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Calls the native setter directly, not the backing field, so any work the native
                // setter does still runs. Its return value is ignored because the setter returns
                // void.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, __thisObj, (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// The second input port. It uses the same call pattern as a, with its own native getter
        /// and setter handles.
        /// </summary>
        public unsafe ValueInput b {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = this;
                var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, __thisObj, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(11), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            set {
                var __this = this;
                var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
                var __params = stackalloc nint[1];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, __thisObj, (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// The output port that carries the result. Getter and setter follow the same
        /// invoke-and-wrap pattern as the input ports, but wrap the result as ValueOutput.
        /// </summary>
        public unsafe ValueOutput sum {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get {
                var __this = this;
                var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_sum_Public_get_ValueOutput_0, __thisObj, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueOutput>(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            set {
                var __this = this;
                var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
                var __params = stackalloc nint[1];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_set_sum_Private_set_Void_ValueOutput_0, __thisObj, (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// The three field handles are used only by the _k__BackingField properties, to find each
        /// field's offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__a_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__b_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__sum_k__BackingField;
        /// <summary>
        /// The method handles are resolved once per closed generic type in the static constructor.
        /// They are zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_sum_Public_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_set_sum_Private_set_Void_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_get_defaultB_Protected_Virtual_New_get_T_0;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Operation_Private_T_Flow_0;
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Runs once for each distinct T. The class pointer must be stored before any field or
        /// method lookup, because every lookup below reads it.
        /// </summary>
        static unsafe Add() {
            // Finds the open generic class Add`1 in Unity.VisualScripting.Flow.dll and closes it
            // over the native class of T. It then stores the resulting class pointer. This needs
            // Il2CppClassPointerStore<T> to already hold a native class for T, or the closed type
            // cannot be built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Add`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class, so its own static state is ready before any instance
            // is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr);
            // Fields are looked up by their native names. The angle-bracket names are the real
            // field names on the native class, so they must match exactly.
            global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__a_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, "<a>k__BackingField");
            global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__b_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, "<b>k__BackingField");
            global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__sum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, "<sum>k__BackingField");
            // Methods are looked up by metadata token within the closed class. Each token is tied
            // to one specific native method, so the pairing between handle and token must not be
            // changed.
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664948);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664949);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664950);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664951);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_sum_Public_get_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664952);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_set_sum_Private_set_Void_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664953);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_defaultB_Protected_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664954);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664955);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_Operation_Private_T_Flow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664956);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664957);
            global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr, 100664958);
        }
        /// <summary>
        /// Reads the native default for the second operand. The call goes through virtual dispatch,
        /// so a native subclass that overrides it supplies its own value.
        /// </summary>
        public virtual unsafe T defaultB {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = this;
                var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
                // Resolves the override for the object's actual native class before the invoke,
                // rather than calling the base method handle directly.
                var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this), global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_get_defaultB_Protected_Virtual_New_get_T_0);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __thisObj, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a native pointer. PointerToValueGeneric converts it into a T,
                // so the same code works whether T is a value type or a reference type.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }
        /// <summary>
        /// Direct access to the field behind a. Reading it runs none of the native getter's code.
        /// </summary>
        public unsafe ValueInput _a_k__BackingField {
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Adds the field's offset to the object's base address and reads the stored object
                // pointer. Zero becomes null; any other value gets a pooled wrapper.
                var __returnValue = *(nint*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__a_k__BackingField));
                return __returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(__returnValue);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write goes through the GC write barrier instead of a raw store. Without the
                // barrier, the collector might not track the new reference held in this object's
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__a_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct access to the field behind b, with the same offset read and write-barrier store
        /// as _a_k__BackingField.
        /// </summary>
        public unsafe ValueInput _b_k__BackingField {
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __returnValue = *(nint*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__b_k__BackingField));
                return __returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(__returnValue);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__b_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct access to the field behind sum. The only difference from the other two is that it
        /// wraps the pointer as ValueOutput.
        /// </summary>
        public unsafe ValueOutput _sum_k__BackingField {
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __returnValue = *(nint*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__sum_k__BackingField));
                return __returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueOutput>(__returnValue);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.VisualScripting.Add<T>.NativeFieldInfoPtr__sum_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Invokes the native Definition through virtual dispatch, so the most derived native
        /// override runs. It returns nothing, and any native exception is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892582, XrefRangeEnd = 892676, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public override unsafe void Definition() {
            var __this = this;
            var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this), global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __thisObj, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Computes a result for one flow by passing the Flow's native pointer to the native
        /// method. This handle is invoked directly, without the virtual lookup used by Definition
        /// and defaultB.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892676, XrefRangeEnd = 892742, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe T Operation(Unity.VisualScripting.Flow flow) {
            var __this = this;
            var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)flow);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr_Operation_Private_T_Flow_0, __thisObj, (void**)__params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return value is converted to T in the same way as in defaultB.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        /// <summary>
        /// Creating a managed Add&lt;T&gt; first allocates a new native object of the closed class.
        /// The allocation is handed to the pointer constructor, and only then is the native
        /// constructor run on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe Add() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Add<T>>.NativeClassPtr)) {
            var __this = this;
            var __thisObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this);
            // The native constructor runs after the wrapper is bound. Before this call the native
            // object is allocated but not yet initialized.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.VisualScripting.Add<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, __thisObj, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The caller
        /// must pass a pointer to a valid instance of this native class.
        /// </summary>
        public Add(nint pointer) : base(pointer) {
        }
    }
}
