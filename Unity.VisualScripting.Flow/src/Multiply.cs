/*
 * Exposes a managed proxy for the native generic class Multiply`1 from
 * Unity.VisualScripting.Flow.dll, closed over T. The static constructor builds the closed native
 * class from the open class and T's native class, initializes it, and caches the field and method
 * handles that every member later uses. Each property and method turns its managed arguments into
 * native pointers and calls a cached native method through il2cpp_runtime_invoke on this object's
 * native pointer. It then rethrows any native exception and wraps the returned pointer back into a
 * managed value. The backing-field properties skip the native accessors and read or write the
 * object's memory at each field's offset.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public class Multiply<T> : Unit
    {
        /// <summary>
        /// Handle to the native field behind a; the backing-field properties use it to find the
        /// field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__product_k__BackingField;
        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_product_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_product_Private_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultB_Protected_Virtual_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Private_T_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once for each closed T before any member of Multiply&lt;T&gt; is used, so every
        /// handle is filled in before a property or method reads it.
        /// </summary>
        static Multiply()
        {
            // Looks up the open class by assembly, namespace and name; the backtick-1 suffix is
            // the .NET arity marker for one type parameter.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Multiply`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // T's native class pointer must already be registered in Il2CppClassPointerStore<T>,
            // because the closed type is built from it.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stores the closed class pointer so the constructor and the pool can find the right
            // native class for this T.
            Il2CppClassPointerStore<Multiply<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Runs the native class's static initialization before any handle is looked up or any
            // object is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Multiply<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<Multiply<T>>.NativeClassPtr;
            // Field names use the auto-property backing-field form, so these handles match the
            // storage behind the a, b and product properties.
            NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<a>k__BackingField");
            NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<b>k__BackingField");
            NativeFieldInfoPtr__product_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<product>k__BackingField");
            // Tokens resolve against the closed class pointer, so each T gets handles bound to its
            // own constructed class.
            NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
            NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
            NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
            NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
            NativeMethodInfoPtr_get_product_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
            NativeMethodInfoPtr_set_product_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
            NativeMethodInfoPtr_get_defaultB_Protected_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
            NativeMethodInfoPtr_Operation_Private_T_Flow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
            NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
        }

        /// <summary>
        /// Allocates a new native object of the closed class through the pointer constructor, then
        /// runs the native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Multiply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Multiply<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exc);
            // A native exception left in exc is rethrown here as a managed exception, so a failing
            // native constructor surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must refer
        /// to an object that is already set up.
        /// </summary>
        public Multiply(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ValueInput a
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeEnd = 14075, RefRangeStart = 14070, XrefRangeEnd = 14075, XrefRangeStart = 14070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Calls the native getter with no arguments; the result is a native object pointer
                // or zero.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_a_Public_get_ValueInput_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // supplies the managed wrapper for it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeEnd = 65553, RefRangeStart = 65546, XrefRangeEnd = 65553, XrefRangeStart = 65546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot on the stack; Il2CppObjectBaseToPtr, unlike the NotNull form
                // used for this, lets a null value pass as a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, thisPtr, (void**)arguments, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput b
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Same pattern as a: a non-virtual call through the cached getter handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_b_Public_get_ValueInput_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero result becomes null; otherwise the pooled ValueInput wrapper is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            [CallerCount(11)]
            [CachedScanResults(RefRangeEnd = 70431, RefRangeStart = 70420, XrefRangeEnd = 70431, XrefRangeStart = 70420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // Passes the new ValueInput as its native pointer, or zero for null.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, thisPtr, (void**)arguments, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueOutput product
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeEnd = 4209, RefRangeStart = 4208, XrefRangeEnd = 4209, XrefRangeStart = 4208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Fetches the native ValueOutput for product through the cached getter.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_product_Public_get_ValueOutput_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeEnd = 4223, RefRangeStart = 4209, XrefRangeEnd = 4223, XrefRangeStart = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // The new ValueOutput travels as a single pointer argument; null becomes zero.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_product_Private_set_Void_ValueOutput_0, thisPtr, (void**)arguments, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe virtual T defaultB
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Resolves the virtual slot on the object's runtime class first, so an override in
                // a native subclass runs instead of this class's own body.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_defaultB_Protected_Virtual_New_get_T_0),
                    thisPtr,
                    (void**)null,
                    out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native pointer into a managed T.
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 893398, XrefRangeStart = 893381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Definition()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Also dispatched through the runtime class's virtual slot, so a subclass's Definition
            // runs when one exists.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0),
                thisPtr,
                (void**)null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Abstract natively: resolved on the object's runtime class, so the subclass's operation runs.
        /// </summary>
        public virtual unsafe T Operation(T a, T b)
        {
            // A value-type argument is passed as the address of the parameter's local copy, which
            // stays valid for the whole call. A string becomes a native string, and any other
            // reference passes its native object pointer, or zero when it is not an
            // Il2CppObjectBase. For T = float, args[0] points at a's four bytes.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref a) : a is string aText ? IL2CPP.ManagedStringToIl2Cpp(aText) : IL2CPP.Il2CppObjectBaseToPtr(a as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref b) : b is string bText ? IL2CPP.ManagedStringToIl2Cpp(bText) : IL2CPP.Il2CppObjectBaseToPtr(b as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            // The method is looked up on the object's runtime class before the call, and exc is
            // declared inline to receive any native exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // Rethrows a native failure before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Operation(Flow flow)
        {
            // Non-virtual: the cached handle is invoked directly, with flow passed as its native
            // pointer or zero for null.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Operation_Private_T_Flow_0,
                thisPtr,
                (void**)arguments,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result pointer is turned into T in the same way as in the other
            // Operation.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Reads the native field directly instead of calling the property getter.
        /// </summary>
        public unsafe ValueInput _a_k__BackingField
        {
            get
            {
                // Field address = this object's native pointer + the field's offset; the slot
                // holds a native object pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField);
                IntPtr a = *(IntPtr*)fieldAddress;

                // A zero slot means the field is unset and yields null.
                return (a == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(a);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // lets the native garbage collector record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind b, built the same way as for a.
        /// </summary>
        public unsafe ValueInput _b_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField);
                IntPtr a = *(IntPtr*)fieldAddress;

                return (a == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(a);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as for a, at b's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind product, holding a ValueOutput instead of a
        /// ValueInput.
        /// </summary>
        public unsafe ValueOutput _product_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__product_k__BackingField);
                IntPtr a = *(IntPtr*)fieldAddress;

                return (a == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(a);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the ValueOutput pointer at product's offset through the write barrier;
                // null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__product_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
