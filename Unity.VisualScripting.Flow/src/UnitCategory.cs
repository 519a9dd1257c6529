/*
 * Wraps a native IL2CPP UnitCategory object so managed code can create one, read its properties,
 * compare it and walk its ancestors, while all the real work runs inside the IL2CPP runtime. The
 * static constructor resolves the native class, the handles for five backing fields and the native
 * method handles once, and every later member depends on those handles. Property getters and
 * methods marshal arguments into native pointers, call il2cpp_runtime_invoke, turn any native
 * exception into a managed throw and convert the returned pointer into a string, a pooled wrapper
 * or an unboxed value. The _…_k__BackingField properties skip the native getters and read or write
 * the object's fields directly at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Each instance holds a pointer to a native object. Equality, hashing and text come from the
    /// native methods, not from managed state.
    /// </summary>
    public class UnitCategory : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native field handles, set once in the static constructor. The backing-field accessors
        /// below turn them into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__root_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__parent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__fullName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__isRoot_k__BackingField;
        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the member with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_UnitCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_UnitCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fullName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isRoot_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ancestors_Public_get_IEnumerable_1_UnitCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_AndAncestors_Public_IEnumerable_1_UnitCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnitCategory_UnitCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnitCategory_UnitCategory_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle is resolved before the
        /// first native call reads it.
        /// </summary>
        static UnitCategory()
        {
            // The class is located by assembly file, namespace and type name. The pointer is
            // stored in Il2CppClassPointerStore so that object allocation and pool lookups
            // elsewhere can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitCategory");
            // The native class is initialized before its fields and methods are queried, so its
            // static state is ready when the first method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr);
            // Fields are looked up by the names of their auto-property backing fields, so these
            // strings must match the native field names exactly.
            UnitCategory.NativeFieldInfoPtr__root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, "<root>k__BackingField");
            UnitCategory.NativeFieldInfoPtr__parent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, "<parent>k__BackingField");
            UnitCategory.NativeFieldInfoPtr__fullName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, "<fullName>k__BackingField");
            UnitCategory.NativeFieldInfoPtr__name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, "<name>k__BackingField");
            UnitCategory.NativeFieldInfoPtr__isRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, "<isRoot>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token is tied to one
            // method of the native class.
            UnitCategory.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666188);
            UnitCategory.NativeMethodInfoPtr_get_root_Public_get_UnitCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666189);
            UnitCategory.NativeMethodInfoPtr_get_parent_Public_get_UnitCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666190);
            UnitCategory.NativeMethodInfoPtr_get_fullName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666191);
            UnitCategory.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666192);
            UnitCategory.NativeMethodInfoPtr_get_isRoot_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666193);
            UnitCategory.NativeMethodInfoPtr_get_ancestors_Public_get_IEnumerable_1_UnitCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666194);
            UnitCategory.NativeMethodInfoPtr_AndAncestors_Public_IEnumerable_1_UnitCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666195);
            UnitCategory.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666196);
            UnitCategory.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666197);
            UnitCategory.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666198);
            UnitCategory.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnitCategory_UnitCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666199);
            UnitCategory.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnitCategory_UnitCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr, 100666200);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, so that `this`
        /// already has a native pointer when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 899254, RefRangeEnd = 899255, XrefRangeStart = 899237, XrefRangeEnd = 899254, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe UnitCategory(string fullName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitCategory>.NativeClassPtr))
        {
            // A one-slot argument array on the stack, as il2cpp_runtime_invoke expects an array of
            // argument pointers. The managed fullName is converted to a native string in that
            // slot.
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fullName);
            IntPtr exception;
            // The native constructor gets the new object as its instance and fullName as its only
            // argument. Its return value is not used.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // If the native constructor threw, the exception is rethrown here as a managed
            // exception. The wrapper may then point at a half-built native object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever the native root getter returns. A zero pointer becomes null, and any
        /// other pointer becomes a UnitCategory wrapper taken from the object pool.
        /// </summary>
        public unsafe UnitCategory root
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // This call is made only for its check that the wrapper's native pointer is not
                // zero. Its result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No arguments are needed, so the argument array is null. The instance pointer is
                // checked again as it is passed.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_get_root_Public_get_UnitCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = intPtr2;
                // The pool keys wrappers by native pointer, so repeated reads of the same native
                // object can return a wrapper for that same pointer instead of allocating blindly.
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitCategory>(intPtr);
            }
        }

        /// <summary>
        /// Same path as root, through the native parent getter. A null result means the native
        /// getter returned a zero pointer.
        /// </summary>
        public unsafe UnitCategory parent
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_get_parent_Public_get_UnitCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = intPtr2;
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitCategory>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native fullName getter and converts the returned native string into a managed
        /// string.
        /// </summary>
        public unsafe string fullName
        {
            [CallerCount(857), CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_get_fullName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native side converts to a null managed string rather
                // than throwing.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same path as fullName, through the native name getter.
        /// </summary>
        public unsafe string name
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The native getter returns a bool, which the wrapper reads from the boxed result object.
        /// </summary>
        public unsafe bool isRoot
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_get_isRoot_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // and its first byte read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native enumerable as an Il2CppSystem IEnumerable wrapper. Iterating it runs
        /// native code, and a zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnitCategory> ancestors
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899255, XrefRangeEnd = 899259, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_get_ancestors_Public_get_IEnumerable_1_UnitCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = intPtr2;
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnitCategory>>(intPtr);
            }
        }

        /// <summary>
        /// Same marshaling as the ancestors getter, but through the native AndAncestors method. The
        /// result is a native enumerable wrapper, or null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899259, XrefRangeEnd = 899263, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnitCategory> AndAncestors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_AndAncestors_Public_IEnumerable_1_UnitCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = intPtr2;
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnitCategory>>(intPtr);
        }

        /// <summary>
        /// Delegates equality entirely to the native Equals, so the result depends on the native
        /// implementation and not on the managed wrapper identity.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899263, XrefRangeEnd = 899269, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // obj is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null obj
            // is passed as a zero pointer instead of throwing here.
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            // il2cpp_object_get_virtual_method resolves the override for this object's actual
            // native class, so a native subclass override is the one invoked.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitCategory.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch as in Equals. The boxed Int32 result is unboxed and read, keeping the
        /// hash consistent with the native Equals.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899269, XrefRangeEnd = 899270, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitCategory.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch to the native ToString. The returned native string is converted to
        /// managed, and a zero pointer gives null.
        /// </summary>
        [CallerCount(857), CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnitCategory.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Any `==` between two UnitCategory references in C#, including a comparison with null,
        /// makes a native call instead of a reference check.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool operator ==(UnitCategory a, UnitCategory b)
        {
            // Two argument slots, one per operand. The non-NotNull conversion lets either operand
            // be null, which is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr exception;
            // A static method has no instance, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnitCategory_UnitCategory_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshaling as the equality operator, through the native inequality method. `!=`
        /// against null also makes a native call.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool operator !=(UnitCategory a, UnitCategory b)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr exception;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitCategory.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnitCategory_UnitCategory_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. Both the
        /// object pool and the string constructor use this entry point.
        /// </summary>
        public UnitCategory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the root field directly at its runtime offset, bypassing the native
        /// getter. The field value is the pointer stored in the object.
        /// </summary>
        public unsafe UnitCategory _root_k__BackingField
        {
            get
            {
                // The field's byte offset from il2cpp_field_get_offset is added to the object's
                // base pointer to find the field's slot.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__root_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero field value maps to null. Otherwise the pool supplies the wrapper for the
                // stored pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitCategory>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records
                // it. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__root_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access and write-barrier store as _root_k__BackingField, applied to
        /// the parent field.
        /// </summary>
        public unsafe UnitCategory _parent_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__parent_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitCategory>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__parent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the fullName field. The getter converts the stored native string to
        /// managed, and a zero pointer gives null.
        /// </summary>
        public unsafe string _fullName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__fullName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment makes a new native string from the managed value and stores it
                // through the write barrier. The native name field is not updated by this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__fullName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the name field, with the same string conversions and write-barrier
        /// store as _fullName_k__BackingField.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the bool field. It holds no reference, so no write barrier is involved.
        /// </summary>
        public unsafe bool _isRoot_k__BackingField
        {
            get
            {
                // The field is read as a single bool at its offset from the object's base pointer.
                bool* pointer = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__isRoot_k__BackingField));
                return *pointer;
            }
            set
            {
                // The value is written straight into the native object's memory. No native code
                // runs, so any native logic tied to the field is bypassed.
                bool* pointer = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitCategory.NativeFieldInfoPtr__isRoot_k__BackingField));
                *pointer = value;
            }
        }
    }
}
