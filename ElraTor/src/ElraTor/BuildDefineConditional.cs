/*
 * Gives managed code access to a native IL2CPP class that checks preprocessor define strings,
 * through pointers resolved once when the type is first used. The static constructor finds the
 * native class, runs its initializer, then looks up two fields by name and six methods by metadata
 * token, and every member below depends on those cached pointers. Getters and methods forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one
 * before the result is touched. The two field properties at the end skip native methods entirely
 * and read or write instance memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ElraTor
{
    [Serializable]
    public class BuildDefineConditional : Conditional<System.String>
    {
        /// <summary>
        /// Mirrors the native enum, so the numbers must stay 0, 1 and 2; Evaluation and
        /// m_evaluationType reinterpret raw native memory as this type, and a changed value would
        /// silently map to the wrong member.
        /// </summary>
        public enum EvaluationType
        {
            AND = 0,
            OR = 1,
            XOR = 2,
        }
        
        
        /// <summary>
        /// Field handles filled by the static constructor; the raw field accessors ask the runtime
        /// for each field's byte offset through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_preprocessorDefinesToCheck;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_evaluationType;
        
        /// <summary>
        /// Method handles found by token rather than name, so each one is bound to exactly one
        /// native method and is shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Defines_Public_get_List_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Evaluation_Public_get_EvaluationType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValidFor_Public_Boolean_IEnumerable_1_String_0;

        static BuildDefineConditional()
        {
            // The class pointer must be stored first because each lookup below takes it, and
            // runtime_class_init runs native static setup before any field or method of the class
            // is used.
            Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BuildDefineConditional");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr);
            NativeFieldInfoPtr_m_preprocessorDefinesToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, "m_preprocessorDefinesToCheck");
            NativeFieldInfoPtr_m_evaluationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, "m_evaluationType");
            NativeMethodInfoPtr_get_Defines_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, 100665687);
            NativeMethodInfoPtr_get_Evaluation_Public_get_EvaluationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, 100665688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, 100665689);
            NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, 100665691);
            NativeMethodInfoPtr_IsValidFor_Public_Boolean_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr, 100665692);
        }

        public unsafe List<System.String> Defines
        {
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
            
            [CallerCount(6)]
            get
            {
                // Fails on a wrapper with no native object before any call is made; the returned
                // pointer is discarded because Pointer supplies the instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is passed as the argument list because the getter takes no parameters, and
                // ex receives any exception thrown on the native side.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Defines_Public_get_List_1_String_0, Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero native pointer becomes null; otherwise the object pool supplies a managed
                // wrapper over the native list, so edits through it change the native list itself.
                return IntPtr.Zero == intPtr ? null : Il2CppObjectPool.Get<List<System.String>>(intPtr);
            }
        }

        public unsafe EvaluationType Evaluation
        {
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782)]
            
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Evaluation_Public_get_EvaluationType_0, Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns value types boxed, so the box is opened and its payload read
                // as an EvaluationType; a stored 2, for example, comes back as XOR.
                return *(EvaluationType*) (IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Allocates the native object first and passes it to the pointer constructor so Pointer is
        /// set; only then can the native parameterless constructor run on it, and skipping that
        /// call would leave the object without whatever its native constructor sets up.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596714, XrefRangeEnd = 596721)]
        [CallerCount(0)]
        public unsafe BuildDefineConditional() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildDefineConditional>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596721, XrefRangeEnd = 596726)]
        [CallerCount(0)]
        public override unsafe bool IsEnabledImpl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks the method up on the native object's own class before invoking, so an override
            // in a native subclass runs instead of this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool is read as a single byte, and any nonzero byte counts as true.
            return *((byte*) IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596726, XrefRangeEnd = 596753)]
        [CallerCount(0)]
        public override unsafe string ToConditionStringImpl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CachedScanResults(RefRangeStart = 596781, RefRangeEnd = 596782, XrefRangeStart = 596753, XrefRangeEnd = 596781)]
        [CallerCount(1)]
        public unsafe bool IsValidFor(Il2CppSystem.Collections.Generic.IEnumerable<System.String> defineSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one argument goes in a one-element array of native pointers on the stack, which
            // is the argument layout il2cpp_runtime_invoke takes.
            IntPtr* intPtr = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(defineSet)};
            // Unlike the two overrides, this invokes the cached method directly with no virtual
            // lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidFor_Public_Boolean_IEnumerable_1_String_0, Pointer, (void**) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *((byte*) IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above chains through it after allocating.
        /// </summary>
        public BuildDefineConditional(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<System.String> m_preprocessorDefinesToCheck
        {
            get
            {
                // The field's address is the native object's start plus the offset the runtime
                // reports for the field; the getter then reads the stored reference from that
                // address.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preprocessorDefinesToCheck));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return IntPtr.Zero == intPtr2 ? null : Il2CppObjectPool.Get<List<System.String>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the collector records
                // the new reference; a plain pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preprocessorDefinesToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EvaluationType m_evaluationType
        {
            get
            {
                // The enum is stored inline in the object, so its value is read straight from
                // memory with no boxing.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_evaluationType));
                return *(EvaluationType*) intPtr;
            }
            set
            {
                // A value-type field holds no reference, so it is written in place without a write
                // barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EvaluationType*) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_evaluationType)) = value;
            }
        }
    }
}
