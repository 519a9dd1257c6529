/*
 * Wraps a native IL2CPP `BitSet` object so managed code can create one, read its static
 * `MOD_MASK`, get or replace its `bits` array, and call `Or`, `OrInPlace`, `Clone`, `ToString`,
 * `Equals` and `GetHashCode` on it. The static constructor resolves the class pointer and the
 * field and method handles before any member uses them. Each method follows the same path: it
 * turns `this` into a native pointer and packs any argument pointer into a one-slot stack array.
 * It then invokes the native method, rethrows any native exception, and converts the returned
 * pointer into a wrapper, a managed string or an unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
	public class BitSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to an already allocated native object; the public constructors chain
		/// here after `il2cpp_object_new` allocates the instance, and only then run the native
		/// constructor.
		/// </summary>
		public BitSet(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Copies the current value of the native static field into a local; nothing is cached, so
		/// every read goes to the runtime.
		/// </summary>
		public unsafe static int MOD_MASK
		{
			get
			{
				int result;
				// The runtime writes the field's bytes to the given address, so the destination
				// must be an int-sized local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_MASK, (void*)(&result));
				return result;
			}
		}

		public unsafe Il2CppStructArray<ulong> bits
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for `bits`; the value stored there is the array's native pointer.
				var offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits));
				var pointer1 = *(IntPtr*)offset;
				// A zero pointer means no array is assigned and yields null; otherwise the object
				// pool supplies a managed wrapper for that pointer.
				return pointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(pointer1);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the new array
				// reference is tracked; `Il2CppObjectBaseToPtr` is used for the value, so a null
				// array can be passed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and then runs its parameterless native constructor; the null
		/// argument array matches that constructor taking no parameters.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273746, XrefRangeEnd = 1273749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BitSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitSet>.NativeClassPtr))
		{
			var ex = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// If the native constructor threw, the exception pointer is non-zero and is raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native constructor that takes an array, passing the pointer of `bits_` in the
		/// single argument slot.
		/// </summary>
		[CallerCount(99), CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BitSet(Il2CppStructArray<ulong> bits_) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitSet>.NativeClassPtr))
		{
			var ex = default(IntPtr);
			var voidPtr = stackalloc IntPtr[1];
			*voidPtr = IL2CPP.Il2CppObjectBaseToPtr(bits_);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native result of combining this set with `a`, mapped back to a wrapper, or
		/// null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273752, XrefRangeEnd = 1273755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe BitSet Or(BitSet a)
		{
			// The returned pointer is discarded; the call is made only for its check on `this`
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var voidPtr = stackalloc IntPtr[1];
			*voidPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The method is looked up on the object's actual native class, so an override there is
			// the one invoked.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Or_Public_Virtual_New_BitSet_BitSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var pointer = ptr;
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BitSet>(pointer);
		}

		/// <summary>
		/// Calls the native method that updates this instance with `a`; its return pointer carries
		/// no value and is ignored.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273755, XrefRangeEnd = 1273765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OrInPlace(BitSet a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var voidPtr = stackalloc IntPtr[1];
			*voidPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OrInPlace_Public_Virtual_New_Void_BitSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native copy as a plain object wrapper; callers must cast it to get a
		/// `BitSet`.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273765, XrefRangeEnd = 1273774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Il2CppSystem.Object Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var pointer = ptr;
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
		}

		/// <summary>
		/// Forwards to the native virtual `ToString` and converts the returned native string to a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Passes the native pointer of `tokenNames` as the only argument; the resulting native
		/// string is converted before returning.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273786, XrefRangeEnd = 1273806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe string ToString(Il2CppStringArray tokenNames)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var voidPtr = stackalloc IntPtr[1];
			*voidPtr = IL2CPP.Il2CppObjectBaseToPtr(tokenNames);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_New_String_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Compares through the native override, passing `other`'s pointer, so equality follows the
		/// native rules, not reference identity of wrappers.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273806, XrefRangeEnd = 1273815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override bool Equals(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var voidPtr = stackalloc IntPtr[1];
			*voidPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed bool; unboxing gives a pointer to its payload, which
			// is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Hash code comes from the native override, keeping it consistent with the native
		/// `Equals`.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned boxed int is unboxed and read in place.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Field handles from the static constructor; the property getters and setter combine them
		/// with the object pointer to find storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MOD_MASK;

		private static readonly IntPtr NativeFieldInfoPtr_bits;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// `il2cpp_runtime_invoke` or used for virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Or_Public_Virtual_New_BitSet_BitSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_OrInPlace_Public_Virtual_New_Void_BitSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Member_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WordNumber_Private_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_New_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BitMask_Private_Static_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSize_Private_Void_Int32_0;

		static BitSet()
		{
			// Finds the native class by assembly, namespace and type name; every later handle
			// lookup uses this pointer.
			Il2CppClassPointerStore<BitSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "BitSet");
			// Runs the native class's static initialization so static fields such as `MOD_MASK`
			// hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitSet>.NativeClassPtr);
			var classPtr = Il2CppClassPointerStore<BitSet>.NativeClassPtr;
			NativeFieldInfoPtr_MOD_MASK = IL2CPP.GetIl2CppField(classPtr, "MOD_MASK");
			NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(classPtr, "bits");
			// Each constructor and method handle is taken by its fixed token; the tokens must
			// match the loaded assembly, or the wrong method is invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
			NativeMethodInfoPtr_Or_Public_Virtual_New_BitSet_BitSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
			NativeMethodInfoPtr_OrInPlace_Public_Virtual_New_Void_BitSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
			NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
			NativeMethodInfoPtr_Member_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
			NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
			NativeMethodInfoPtr_WordNumber_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
			NativeMethodInfoPtr_ToString_Public_Virtual_New_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
			NativeMethodInfoPtr_BitMask_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
			NativeMethodInfoPtr_SetSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
		}
	}
}
