/*
 * Exposes a native slider option object to managed code, reading and writing its delegates and
 * numeric settings through the IL2CPP runtime. The static constructor resolves the native class
 * once and caches pointers to its fields and methods, which every other member depends on. The
 * public properties call the native accessor methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. The underscore-named properties skip those methods and
 * read or write the object's memory directly at each field's offset. New instances either get a
 * fresh native object with its constructor run, or wrap a pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    public partial class SliderOptionData : OptionData
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor; the backing-field properties
        /// below turn each one into a byte offset within the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OptionFunction_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GetValueFunction_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MinValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StepCount_k__BackingField;
        /// <summary>
        /// Native method handles, also filled in by the static constructor; each public accessor
        /// passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_StepCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_StepCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used, so every handle above is set before any
        /// property or constructor reads it.
        /// </summary>
        static SliderOptionData()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // takes it as input and the instance constructor allocates from it.
            Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SliderOptionData");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr);
            NativeFieldInfoPtr__OptionFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, "<OptionFunction>k__BackingField");
            NativeFieldInfoPtr__GetValueFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, "<GetValueFunction>k__BackingField");
            NativeFieldInfoPtr__MinValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, "<MinValue>k__BackingField");
            NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, "<MaxValue>k__BackingField");
            NativeFieldInfoPtr__StepCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, "<StepCount>k__BackingField");
            // Methods are looked up by metadata token, not by name, so each handle matches exactly
            // one accessor even where names or signatures overlap.
            NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666386);
            NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666387);
            NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666388);
            NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666389);
            NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666390);
            NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666391);
            NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666392);
            NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666393);
            NativeMethodInfoPtr_get_StepCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666394);
            NativeMethodInfoPtr_set_StepCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666395);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, 100666396);
        }

        /// <summary>
        /// Delegate that takes a float, read and written through the native property accessors
        /// rather than straight from memory.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> OptionFunction
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native instance pointer behind this wrapper, passed as the target of the
                // call.
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; any native
                // exception comes back through __exception instead of being thrown.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Single_0, __0, null, out var __exception);
                // Turns a native exception into a managed one, so __result is used only after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPointer = __result;
                // A zero pointer means the native property holds no delegate and maps to null;
                // otherwise the object pool returns a managed wrapper for that pointer.
                return __resultPointer == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(__resultPointer);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(57)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes one argument, so a one-slot pointer array on the stack is
                // enough and needs no heap allocation.
                var __args = stackalloc System.IntPtr[1];
                // The delegate goes in as its native object pointer, converted without the
                // not-null variant used for the instance.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Single_0, __0, (void**)__args, out var __exception);
                // The setter returns nothing, so __result is ignored and only the exception is
                // checked.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Parameterless delegate that returns a float; its getter and setter work exactly like
        /// OptionFunction's, each with its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Func<float> GetValueFunction
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Single_0, __0, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPointer = __result;
                // Same null mapping as OptionFunction: a zero pointer gives null, and anything
                // else gives a pooled wrapper.
                return __resultPointer == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(__resultPointer);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Single_0, __0, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only here: only the getter is wrapped, although a setter handle is resolved in the
        /// static constructor.
        /// </summary>
        public unsafe System.Single MinValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, __0, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the box is unwrapped
                // to a pointer to its payload, which is read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read the same way as MinValue, through its own getter handle.
        /// </summary>
        public unsafe System.Single MaxValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, __0, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Integer counterpart of MinValue and MaxValue; the boxed result is read as an int instead
        /// of a float.
        /// </summary>
        public unsafe System.Int32 StepCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepCount_Public_get_Int32_0, __0, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The payload is read as four bytes, to match the Int32 return type of the native
                // getter.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Allocates a new native object first through the chained constructor, then runs the
        /// native constructor on it; the call needs the pointer that the allocation produced.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SliderOptionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr))
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor, so
        /// its current field values are kept.
        /// </summary>
        public SliderOptionData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native field behind OptionFunction, bypassing the native getter and
        /// setter methods.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> _OptionFunction_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field sits at a fixed byte offset from the start of the object; for example,
                // with the object at address A and an offset of 16, the field is read at A + 16.
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField);
                // The field holds a reference, so what is read here is an object pointer and not
                // the delegate itself.
                var __value = *(System.IntPtr*)__pointer;
                return __value == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField);
                // A reference is stored through the GC write barrier so that the collector records
                // the new pointer; a plain memory write would not tell it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as above, for the delegate behind GetValueFunction.
        /// </summary>
        public unsafe Il2CppSystem.Func<float> _GetValueFunction_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValueFunction_k__BackingField);
                var __value = *(System.IntPtr*)__pointer;
                return __value == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValueFunction_k__BackingField);
                // Also uses the write barrier, because this field holds a reference too.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field holds no reference, so both read and write are plain memory accesses with
        /// no write barrier.
        /// </summary>
        public unsafe System.Single _MinValue_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField);
                // Reads four bytes at the field's address as a float.
                return *(float*)__pointer;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField);
                (*(float*)__pointer) = value;
            }
        }

        /// <summary>
        /// Direct float access, the same as _MinValue_k__BackingField but at MaxValue's field
        /// offset.
        /// </summary>
        public unsafe System.Single _MaxValue_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField);
                return *(float*)__pointer;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField);
                (*(float*)__pointer) = value;
            }
        }

        /// <summary>
        /// Direct int access at StepCount's field offset, again without a write barrier because the
        /// value is not a reference.
        /// </summary>
        public unsafe System.Int32 _StepCount_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepCount_k__BackingField);
                return *(int*)__pointer;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepCount_k__BackingField);
                (*(int*)__pointer) = value;
            }
        }
    }
}
