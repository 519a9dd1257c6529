/*
 * Exposes a native IL2CPP binary expression node to managed code as a left operand, a right
 * operand, an operator type and a visitor hook. The static constructor resolves the native class
 * once and caches field and method handles, and every later member depends on those handles. The
 * public properties and Accept call native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore-prefixed properties skip those methods and
 * read or write the backing fields directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public class BinaryExpression : LogicalExpression
    {
        /// <summary>
        /// Field handles, looked up by the native backing-field names; il2cpp_field_get_offset
        /// turns each into a byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LeftExpression_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RightExpression_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        /// <summary>
        /// Method handles, looked up by metadata token rather than by name, so each token has to
        /// match the native assembly the class was resolved from.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BinaryExpressionType_LogicalExpression_LogicalExpression_0;
        private static readonly nint NativeMethodInfoPtr_get_LeftExpression_Public_get_LogicalExpression_0;
        private static readonly nint NativeMethodInfoPtr_set_LeftExpression_Public_set_Void_LogicalExpression_0;
        private static readonly nint NativeMethodInfoPtr_get_RightExpression_Public_get_LogicalExpression_0;
        private static readonly nint NativeMethodInfoPtr_set_RightExpression_Public_set_Void_LogicalExpression_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_BinaryExpressionType_0;
        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_BinaryExpressionType_0;
        private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0;

        static BinaryExpression()
        {
            // The class pointer is stored before anything else because every lookup below reads it
            // from this store.
            Il2CppClassPointerStore<BinaryExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", "BinaryExpression");
            nint classPtr = Il2CppClassPointerStore<BinaryExpression>.NativeClassPtr;
            // Runs the native static initializer, so native methods invoked later see initialized
            // static state.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__LeftExpression_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LeftExpression>k__BackingField");
            NativeFieldInfoPtr__RightExpression_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RightExpression>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_BinaryExpressionType_LogicalExpression_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666269);
            NativeMethodInfoPtr_get_LeftExpression_Public_get_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
            NativeMethodInfoPtr_set_LeftExpression_Public_set_Void_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666271);
            NativeMethodInfoPtr_get_RightExpression_Public_get_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
            NativeMethodInfoPtr_set_RightExpression_Public_set_Void_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
            NativeMethodInfoPtr_get_Type_Public_get_BinaryExpressionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
            NativeMethodInfoPtr_set_Type_Public_set_Void_BinaryExpressionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
            NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
        }

        public unsafe LogicalExpression LeftExpression
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check: a wrapper with no native object throws here,
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed.
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftExpression_Public_get_LogicalExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A native exception comes back through the out parameter instead of unwinding the
                // stack; this call rethrows a nonzero one as a managed exception, so result is
                // used only after the check passes.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property holds null; any other value is mapped
                // by the pool to a managed wrapper for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<LogicalExpression>(result);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One stack slot holds the native pointer of value. Il2CppObjectBaseToPtr gives 0
                // for a null value, so assigning null clears the native property instead of
                // throwing.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeftExpression_Public_set_Void_LogicalExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same call pattern as LeftExpression, using the native getter and setter of
        /// the right operand.
        /// </summary>
        public unsafe LogicalExpression RightExpression
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightExpression_Public_get_LogicalExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<LogicalExpression>(result);
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightExpression_Public_set_Void_LogicalExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe BinaryExpressionType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_BinaryExpressionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed in a native object. Unboxing yields a pointer to the
                // value inside that object, which is read as BinaryExpressionType, so the two must
                // have the same underlying size.
                return *(BinaryExpressionType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Accept(LogicalExpressionVisitor visitor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(visitor);
            // Accept is virtual, so the handle is first resolved against this object's runtime
            // class, and a native subclass override runs in place of the base method. The
            // properties above skip this step and invoke their handles directly.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public BinaryExpression(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly: the object pointer plus the field offset gives the field's
        /// address, so an offset of 16 puts it 16 bytes past the start of the object. No native
        /// getter runs, so any logic in the native property is bypassed.
        /// </summary>
        public unsafe LogicalExpression _LeftExpression_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftExpression_k__BackingField));
                nint stored = *(nint*)fieldAddress;
                return stored == 0 ? null : Il2CppObjectPool.Get<LogicalExpression>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector is told
                // about the new reference, which a plain pointer write would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftExpression_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LogicalExpression _RightExpression_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightExpression_k__BackingField));
                nint stored = *(nint*)fieldAddress;
                return stored == 0 ? null : Il2CppObjectPool.Get<LogicalExpression>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightExpression_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-typed field, read and written as raw BinaryExpressionType memory; no write
        /// barrier is used because the field holds no object reference.
        /// </summary>
        public unsafe BinaryExpressionType _Type_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return *(BinaryExpressionType*)fieldAddress;
            }
            set
            {
                *(BinaryExpressionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
    }
}
