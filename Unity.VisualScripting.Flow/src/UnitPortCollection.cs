/*
 * Wraps a native keyed collection of ports, each keyed by a string and owned by one unit, so that
 * managed code can call into the runtime's copy of it. The static constructor runs first: it
 * builds the closed generic class for TPort, initializes it, and caches a field pointer and method
 * pointers. The constructor, the unit property and the instance methods each pass this object's
 * native pointer and their arguments to il2cpp_runtime_invoke through one of those cached
 * pointers. They then rethrow any native exception and convert the raw result back into a managed
 * value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace  Unity.VisualScripting
{
    /// <summary>
    /// Each closed TPort gets its own static state, so the class pointer and method pointers are
    /// resolved separately for every port type used.
    /// </summary>
    public sealed class UnitPortCollection<TPort> : Il2CppSystem.Collections.ObjectModel.KeyedCollection<string, TPort>
    {
        /// <summary>
        /// Reads the owning unit by invoking the native getter, not by reading the backing field
        /// directly; both paths end in the same null check.
        /// </summary>
        public unsafe IUnit unit
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = NativeMethodInfoPtr_get_unit_Public_get_IUnit_0;
                // A null argument array is passed because the getter takes no parameters; the
                // instance pointer comes from this wrapper, and the call fails if the wrapper has
                // no native object.
                var result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Runs before the result is used, so a native throw surfaces as a managed
                // exception instead of a garbage pointer.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var _result_unboxed_obj = result;
                // A zero pointer maps to null; any other pointer is resolved through the object
                // pool, which returns a managed IUnit wrapper for that native object.
                return (_result_unboxed_obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IUnit>(_result_unboxed_obj) : default(IUnit);
            }
        }

        /// <summary>
        /// Two steps: the chained constructor allocates an empty native instance of the closed
        /// class, and the body then runs the native constructor on it with the given unit.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 896615, RefRangeEnd = 896621, XrefRangeStart = 896614, XrefRangeEnd = 896615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitPortCollection(IUnit unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var ptr = NativeMethodInfoPtr__ctor_Public_Void_IUnit_0;
            // The argument array holds one native pointer per parameter, in declaration order; it
            // lives on the stack only for the duration of the call.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)unit) };
            // The native constructor's return value is ignored; only its side effects on the
            // freshly allocated object and any exception matter.
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls the native Single method with no arguments and returns its result as TPort.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896652, XrefRangeEnd = 896664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TPort Single()
        {
            var il2cppException = default(IntPtr);
            var ptr = NativeMethodInfoPtr_Single_Public_Virtual_Final_New_TPort_0;
            var intPtr = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var _result_unboxed_obj = result;
            // The flags mark the pointer as a returned object rather than a field address, so a
            // value-type TPort is read out of its box and a reference type is wrapped.
            return IL2CPP.PointerToValueGeneric<TPort>(_result_unboxed_obj, false, true);
        }

        /// <summary>
        /// Forwards to the native ClearItems on this instance; nothing is returned, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896718, XrefRangeEnd = 896721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ClearItems()
        {
            var il2cppException = default(IntPtr);
            var ptr = NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0;
            var intPtr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Takes a string key and returns a TPort produced by the native method behind the matching
        /// cached pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896721, XrefRangeEnd = 896723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TPort Method_Private_Virtual_Final_New_TPort_String_0(string key)
        {
            var il2cppException = default(IntPtr);
            var ptr = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TPort_String_0;
            // The managed key is converted to a native string before the call, since the runtime
            // only accepts native object pointers as arguments.
            var intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
            var result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var _result_unboxed_obj = result;
            // Converted the same way as Single's result, so the same value-type and reference-type
            // handling applies.
            return IL2CPP.PointerToValueGeneric<TPort>(_result_unboxed_obj, false, true);
        }

        /// <summary>
        /// Sends a string key to the native method and returns the boolean it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896723, XrefRangeEnd = 896725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_String_0(string key)
        {
            var il2cppException = default(IntPtr);
            var ptr = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0;
            var intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
            var result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var _result_unboxed_obj = result;
            // Native calls return booleans boxed, so the result object is unboxed and its first
            // byte read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_result_unboxed_obj);
        }

        /// <summary>
        /// Marshals exactly like the previous method but targets a different cached method pointer,
        /// so the two can return different answers for the same key.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896725, XrefRangeEnd = 896727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_String_1(string key)
        {
            var il2cppException = default(IntPtr);
            var ptr = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_1;
            var intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
            var result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var _result_unboxed_obj = result;
            return *(bool*)IL2CPP.il2cpp_object_unbox(_result_unboxed_obj);
        }
        /// <summary>
        /// Native handle for the unit property's backing field; the field accessors below use it to
        /// find the field's byte offset inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__unit_k__BackingField;

        /// <summary>
        /// Each of these static handles is filled once by the static constructor and then shared by
        /// every instance of the same closed TPort.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_unit_Public_get_IUnit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUnit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeforeAdd_Private_Void_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AfterAdd_Private_Void_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeforeRemove_Private_Void_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AfterRemove_Private_Void_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Single_Public_Virtual_Final_New_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_TPort_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TPort_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_1;
        /// <summary>
        /// Order matters here: the type argument array must exist before the closed class can be
        /// made, and the class pointer must be stored before any field or method lookup uses it.
        /// </summary>
        static UnitPortCollection()
        {
            // Wraps TPort's native type in a one-element runtime array, as MakeGenericType expects
            // one entry per generic parameter.
            var il2cppTypes = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPort>.NativeClassPtr)) });
            // Finds the open generic definition, with one type parameter as the backtick suffix
            // shows, by assembly, namespace and name.
            var genericType = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitPortCollection`1");
            // Closes the open definition over TPort and stores the resulting native class pointer,
            // which the allocating constructor and every lookup below read.
            Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericType)).MakeGenericType(il2cppTypes).TypeHandle.value);
            // Forces the native class's own static initialization before any instance is created
            // or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr);
            // The backing field is found by its exact runtime name, including the angle brackets
            // and suffix, so the string must match character for character.
            NativeFieldInfoPtr__unit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, "<unit>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so overloads with
            // identical names still map to distinct pointers.
            NativeMethodInfoPtr_get_unit_Public_get_IUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665981);
            NativeMethodInfoPtr__ctor_Public_Void_IUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr_BeforeAdd_Private_Void_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665983);
            NativeMethodInfoPtr_AfterAdd_Private_Void_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665984);
            NativeMethodInfoPtr_BeforeRemove_Private_Void_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665985);
            NativeMethodInfoPtr_AfterRemove_Private_Void_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665986);
            NativeMethodInfoPtr_Single_Public_Virtual_Final_New_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665987);
            NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665988);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665989);
            NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665990);
            NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665991);
            NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_TPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665992);
            NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TPort_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665994);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665995);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortCollection<TPort>>.NativeClassPtr, 100665996);
        }

        /// <summary>
        /// Direct access to the unit backing field through raw memory, bypassing the native getter
        /// used by the unit property.
        /// </summary>
        public unsafe IUnit _unit_k__BackingField
        {
            get
            {
                // The field's address is this object's native address plus the offset the runtime
                // reports for the field.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_k__BackingField));
                var value = *(IntPtr*)fieldPtr;
                // Reads the stored reference; zero becomes null, otherwise the pool supplies the
                // managed wrapper.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IUnit>(value) : default(IUnit);
            }
            
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to this one after creating the object.
        /// </summary>
        public UnitPortCollection(System.IntPtr pointer) : base(pointer)
        {
		}

	}
}
