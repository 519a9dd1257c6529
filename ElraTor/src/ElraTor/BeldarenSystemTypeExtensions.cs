/*
 * Exposes to managed code a native IL2CPP class whose four GetCompatibleConcreteTypes overloads
 * return native IEnumerable<Type> sequences. Every overload takes the same path: a
 * per-type-argument store class closes an open method handle over the actual type arguments,
 * il2cpp_runtime_invoke runs it, any native exception is rethrown, and a non-null result is
 * wrapped through Il2CppObjectPool. The nested classes mirror three more native types nested in
 * the same class. Two are generic holders of Type-to-bool methods and cached Func fields, and one
 * is an iterator object whose state, current item and working fields are read and written at raw
 * field offsets. Every nested type and store class starts from the outer native class pointer that
 * the static constructor stores, and it cannot resolve anything until that pointer is set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace ElraTor;

/// <summary>
/// Managed proxy for the native class. It is abstract, and its only instance constructor wraps an
/// existing native pointer, so the overloads are used statically and nothing here creates a native
/// instance of it.
/// </summary>
public abstract class BeldarenSystemTypeExtensions : Object
{
	/// <summary>
	/// Open generic method handle for the one-type-parameter, parameterless overload. This handle
	/// and the next three cannot be invoked as they are. The MethodInfoStoreGeneric classes at the
	/// end first close them over the caller's type arguments. The _0 pair serves the
	/// one-type-parameter overloads and the _1 pair serves the two-type-parameter ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_0;
	/// <summary>
	/// Open handle for the one-type-parameter overload that takes a string;
	/// MethodInfoStoreGeneric_..._Type_String_0&lt;TBase&gt; closes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_0;
	/// <summary>
	/// Open handle for the two-type-parameter, parameterless overload; the two-parameter
	/// MethodInfoStoreGeneric_..._Type_0&lt;TBase, TFilter&gt; closes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_1;
	/// <summary>
	/// Open handle for the two-type-parameter overload that takes a string; the two-parameter
	/// MethodInfoStoreGeneric_..._Type_String_0&lt;TBase, TFilter&gt; closes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_1;

	/// <summary>
	/// Runs before the first use of any static member, so the handles are set before any overload
	/// runs. The order matters: the class pointer must be stored first, because the class init and
	/// every method lookup take it as input.
	/// </summary>
	static BeldarenSystemTypeExtensions()
	{
		// Finds the native class by image name, namespace and type name. The pointer is kept in
		// Il2CppClassPointerStore, which shares it with the nested types and store classes below,
		// and those use it as their starting point.
		Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenSystemTypeExtensions");
		// Runs the native class's own static initialisation before any of its methods can be
		// invoked from here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr);
		// Each method handle is looked up by metadata token within this class. The four
		// consecutive tokens are assigned in order to the four fields declared above.
		BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr, 100664978);
		BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr, 100664979);
		BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr, 100664980);
		BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr, 100664981);
	}

	/// <summary>
	/// Calls the one-type-parameter overload that takes no arguments. The handle comes from the
	/// store class closed over TBase. The instance pointer is zero because the native method is
	/// static, and the argument array is null because there are no arguments. For example, the
	/// first call to GetCompatibleConcreteTypes&lt;A&gt;() resolves the closed handle, and a second
	/// call with A reuses the cached Pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590974, XrefRangeEnd = 590975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Type> GetCompatibleConcreteTypes<TBase>()
	{
		IntPtr ex;
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_0<TBase>.Pointer, IntPtr.Zero, (void**)null, out ex);
		// Turns a native exception reported through ex into a managed one before the result is
		// read, so a failed call never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = num;
		// A zero result maps to null, and any other pointer is wrapped by the object pool. The
		// wrapper is Il2CppSystem's IEnumerable<Type> over native objects, not a
		// System.Collections.Generic sequence, so callers enumerate it through the native
		// interface.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerable<Type>>(intPtr);
	}

	/// <summary>
	/// Same path as the parameterless overload, but with one string argument marshalled into native
	/// memory before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590975, XrefRangeEnd = 590976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Type> GetCompatibleConcreteTypes<TBase>(string assemblyNameFilter)
	{
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-slot array
		// on the stack holds the native string created here for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyNameFilter);
		IntPtr ex;
		// The handle comes from the string-taking store class. The handle decides how many
		// argument slots the native side reads, so it must match the one-slot array built above.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_0<TBase>.Pointer, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = num;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerable<Type>>(intPtr);
	}

	/// <summary>
	/// Two-type-parameter overload with no arguments. TFilter is passed only as a second type
	/// argument of the native generic method, and whatever it does to the result is decided on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590976, XrefRangeEnd = 591026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Type> GetCompatibleConcreteTypes<TBase, TFilter>()
	{
		IntPtr ex;
		// This store class has the same name as the one-parameter version, but it is a separate
		// class because of its generic arity. It closes the _1 handle over both TBase and TFilter,
		// so each distinct pair gets its own cached Pointer.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_0<TBase, TFilter>.Pointer, IntPtr.Zero, (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = num;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerable<Type>>(intPtr);
	}

	/// <summary>
	/// Two-type-parameter overload that also passes a string. It marshals the string exactly as the
	/// one-type-parameter string overload does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591026, XrefRangeEnd = 591029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Type> GetCompatibleConcreteTypes<TBase, TFilter>(string assemblyNameFilter)
	{
		// One pointer slot holds the native copy of assemblyNameFilter, which is the only argument
		// of this overload.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyNameFilter);
		IntPtr ex;
		// Uses the two-parameter string store class, which closes the String_1 handle over TBase
		// and TFilter.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_0<TBase, TFilter>.Pointer, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = num;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerable<Type>>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the base
	/// class keeps the pointer.
	/// </summary>
	public BeldarenSystemTypeExtensions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native generic class nested in the outer class and closed over TBase and
	/// TFilter. It has one static field of its own type, three static Func&lt;Type,bool&gt; fields
	/// and three instance methods that take a Type and return a bool. Each method is run natively.
	/// Every distinct pair of type arguments yields its own closed native class, with its own
	/// handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ElraTor.BeldarenSystemTypeExtensions+<>c__2`2")]
	public sealed class __c__2<TBase, TFilter> : Object
	{
		/// <summary>
		/// Field handle for the static field of this class's own type, used by the __9 property
		/// with il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Field handles for the three static Func&lt;Type,bool&gt; fields behind the properties at
		/// the end of this class. Fields are looked up by exact name, while methods are looked up
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for the three Type-to-bool methods, one per public method of the same suffix,
		/// all resolved on the closed class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_0_Internal_Boolean_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_1_Internal_Boolean_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_2_Internal_Boolean_Type_0;

		/// <summary>
		/// Runs once per closed pair of type arguments. The class pointer must be built and the
		/// class initialised before any field or method lookup, because every lookup takes that
		/// pointer.
		/// </summary>
		static __c__2()
		{
			// Builds the closed native class in four steps. It finds the open nested type by name
			// on the outer class and turns that class into a Type. It calls MakeGenericType with
			// the native Types of TBase and TFilter, which are read from their
			// Il2CppClassPointerStore entries. It then converts the closed type's handle back into
			// a class pointer.
			Il2CppClassPointerStore<__c__2<TBase, TFilter>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr, "<>c__2`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
				Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFilter>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed class natively before its static fields are read or written
			// through the properties below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr);
			// Field names are matched exactly against the closed native class, so a renamed native
			// field would not be found under these strings.
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, "<>9");
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, "<>9__2_0");
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, "<>9__2_1");
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, "<>9__2_2");
			// Constructor and predicate handles come from consecutive tokens looked up on the
			// closed class, not on the open nested type.
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, 100664983);
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_0_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, 100664984);
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_1_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, 100664985);
			BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_2_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr, 100664986);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it and the IntPtr constructor
		/// wraps it before the body runs, so this already has a pointer when the native constructor
		/// is invoked on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>.NativeClassPtr))
		{
			IntPtr ex;
			// Runs the native constructor with the new object as the instance and no arguments.
			// Exceptions it throws are rethrown on the next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the first native Type-to-bool method on this object with the given Type.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetCompatibleConcreteTypes_b__2_0(Type type)
		{
			// The returned pointer is discarded. The call only checks that this wrapper has a
			// native object before the argument is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Type argument goes into one pointer slot. Unlike the NotNull variant used for
			// the instance, Il2CppObjectBaseToPtr accepts a null type and passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_0_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns the bool boxed. il2cpp_object_unbox gives the address of the
			// payload, and that address is read as a single bool.
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the second native Type-to-bool method; it marshals its argument and result exactly
		/// as the first does.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetCompatibleConcreteTypes_b__2_1(Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_1_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the third native Type-to-bool method; it marshals its argument and result exactly
		/// as the first does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590870, XrefRangeEnd = 590877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetCompatibleConcreteTypes_b__2_2(Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__2_2_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps an existing native instance of the closed class without running the native
		/// constructor.
		/// </summary>
		public __c__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of this class's own type, held in native memory rather than in a managed
		/// field, so native code and managed code see the same value.
		/// </summary>
		public unsafe static BeldarenSystemTypeExtensions.__c__2<TBase, TFilter> __9
		{
			get
			{
				// Pointer-sized buffer for the field's value. The native call overwrites the
				// initial zero with the field's content.
				UIntPtr zero = UIntPtr.Zero;
				// Copies the static field's value into the local through its field handle; no
				// instance is involved.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				// A zero field means no object is stored and maps to null. Any other pointer is
				// wrapped by the pool as this class.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>>(intPtr);
			}
			set
			{
				// Writes the new value's native pointer into the static field.
				// Il2CppObjectBaseToPtr maps null to zero, so assigning null clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Type,bool&gt; field read and written the same way as __9. A null read
		/// means the native field holds no delegate at that moment.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Type, bool> __9__2_0
		{
			get
			{
				UIntPtr zero = UIntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_0, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func&lt;Type,bool&gt; field, reached through its own field handle and read
		/// and written like the first.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Type, bool> __9__2_1
		{
			get
			{
				UIntPtr zero = UIntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_1, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static Func&lt;Type,bool&gt; field, reached through its own field handle and read
		/// and written like the first.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Type, bool> __9__2_2
		{
			get
			{
				UIntPtr zero = UIntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_2, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__2<TBase, TFilter>.NativeFieldInfoPtr___9__2_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a second native generic nested class with the same layout as __c__2. It has one
	/// static field of its own type, three Func&lt;Type,bool&gt; static fields and three
	/// Type-to-bool methods, all bound through their own handles on their own closed class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ElraTor.BeldarenSystemTypeExtensions+<>c__3`2")]
	public sealed class __c__3<TBase, TFilter> : Object
	{
		/// <summary>
		/// Static field handles resolved by exact name on the closed class and used by the static
		/// properties at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
		/// <summary>
		/// Handles for the native constructor and the three Type-to-bool methods, taken from the
		/// tokens that follow those used by __c__2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_0_Internal_Boolean_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_1_Internal_Boolean_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_2_Internal_Boolean_Type_0;

		/// <summary>
		/// Same sequence as the static constructor of __c__2: build the closed class, initialise
		/// it, then look up fields by name and methods by token.
		/// </summary>
		static __c__3()
		{
			// Finds the open nested type under its own name on the outer class and closes it over
			// the native Types of TBase and TFilter.
			Il2CppClassPointerStore<__c__3<TBase, TFilter>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr, "<>c__3`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
				Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFilter>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed class natively before any field or method lookup on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr);
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, "<>9");
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, "<>9__3_0");
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, "<>9__3_1");
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, "<>9__3_2");
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, 100664988);
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_0_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, 100664989);
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_1_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, 100664990);
			BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_2_Internal_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr, 100664991);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the IntPtr constructor, and then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>.NativeClassPtr))
		{
			IntPtr ex;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the first native Type-to-bool method on this object. A null type is passed as a
		/// zero pointer, and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetCompatibleConcreteTypes_b__3_0(Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_0_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the second native Type-to-bool method; it marshals its argument and result the same
		/// way as the first.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetCompatibleConcreteTypes_b__3_1(Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_1_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the third native Type-to-bool method; it marshals its argument and result the same
		/// way as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetCompatibleConcreteTypes_b__3_2(Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeMethodInfoPtr__GetCompatibleConcreteTypes_b__3_2_Internal_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps an existing native instance of this closed class without calling the native
		/// constructor.
		/// </summary>
		public __c__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of this class's own type in native memory. A zero value reads as null, and
		/// assigning null writes zero.
		/// </summary>
		public unsafe static BeldarenSystemTypeExtensions.__c__3<TBase, TFilter> __9
		{
			get
			{
				UIntPtr zero = UIntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First cached Func&lt;Type,bool&gt; static field, read and written through its field
		/// handle in the same way as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Type, bool> __9__3_0
		{
			get
			{
				UIntPtr zero = UIntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_0, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Func&lt;Type,bool&gt; static field, accessed in the same way.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Type, bool> __9__3_1
		{
			get
			{
				UIntPtr zero = UIntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_1, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third cached Func&lt;Type,bool&gt; static field, accessed in the same way.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Type, bool> __9__3_2
		{
			get
			{
				UIntPtr zero = UIntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_2, (void*)(&zero));
				IntPtr intPtr = (IntPtr)((void*)zero);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeldarenSystemTypeExtensions.__c__3<TBase, TFilter>.NativeFieldInfoPtr___9__3_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native iterator object closed over TBase and TFilter. Its MoveNext, Dispose,
	/// Reset, the two Current getters and the two GetEnumerator methods are each a native call
	/// through a handle. Its working fields are exposed as properties that read and write at the
	/// field's offset from the object pointer. The two Finally methods are separate native methods
	/// and can be invoked on their own.
	/// </summary>
	[ObfuscatedName("ElraTor.BeldarenSystemTypeExtensions+<GetCompatibleConcreteTypes>d__3`2")]
	public sealed class _GetCompatibleConcreteTypes_d__3<TBase, TFilter> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for an int field that the __1__state property reads and writes at its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Field handle for the Type field behind __2__current. Reads wrap the stored pointer, and
		/// writes go through a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Field handle for the int field behind __l__initialThreadId, accessed directly at its
		/// offset like __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		/// <summary>
		/// Handles for two separate native string fields. Their properties convert between managed
		/// and native strings on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_assemblyNameFilter;
		private static readonly IntPtr NativeFieldInfoPtr___3__assemblyNameFilter;
		/// <summary>
		/// Handles for the working fields: an IEnumerator&lt;Type&gt; in __7__wrap1, an array of
		/// native Assembly objects in __7__wrap2 and an int in __7__wrap3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
		/// <summary>
		/// Method handles, assigned in the static constructor from consecutive tokens looked up on
		/// the closed iterator class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once per closed pair of type arguments. It builds and initialises the closed class
		/// before looking up any field or method, because every lookup needs the class pointer.
		/// </summary>
		static _GetCompatibleConcreteTypes_d__3()
		{
			// Closes the open nested iterator type over the native Types of TBase and TFilter, in
			// the same way as the static constructors of the holder classes.
			Il2CppClassPointerStore<_GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr, "<GetCompatibleConcreteTypes>d__3`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
				Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFilter>.NativeClassPtr))
			})).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr);
			// Each field is looked up by its exact native name on the closed class. The handle is
			// used later only to read the field's offset inside an instance.
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "<>1__state");
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "<>2__current");
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "<>l__initialThreadId");
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr_assemblyNameFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "assemblyNameFilter");
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___3__assemblyNameFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "<>3__assemblyNameFilter");
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "<>7__wrap1");
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "<>7__wrap2");
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, "<>7__wrap3");
			// Method handles are resolved by token on the closed class, in the order the fields
			// are declared.
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664992);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664993);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664994);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664995);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664996);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664997);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664998);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100664999);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100665000);
			BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>>.NativeClassPtr, 100665001);
		}

		/// <summary>
		/// Invokes the native Dispose through its explicit-interface handle with no arguments. Any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590877, XrefRangeEnd = 590879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native iterator with no arguments and unboxes the bool it returns, in the
		/// same way as the predicate methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590879, XrefRangeEnd = 590964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the first native Finally method on this object with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590964, XrefRangeEnd = 590967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the second native Finally method on this object with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590967, XrefRangeEnd = 590970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native get_Current of IEnumerator&lt;Type&gt; on this object through its
		/// handle. A zero result maps to null, and any other pointer is wrapped as a native Type.
		/// </summary>
		public unsafe Il2CppSystem.Type bx
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset through its explicit-interface handle. Any exception it raises
		/// natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the non-generic native get_Current and wraps the result only as
		/// Il2CppSystem.Object, so a caller that needs a Type must cast it.
		/// </summary>
		public unsafe Il2CppSystem.Object bz
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native generic GetEnumerator on this object and wraps the returned native
		/// IEnumerator&lt;Type&gt;, or returns null when the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590970, XrefRangeEnd = 590974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr2);
		}

		/// <summary>
		/// Runs the native non-generic GetEnumerator and wraps the result as Il2CppSystem's
		/// non-generic IEnumerator, or returns null for zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running any native constructor.
		/// </summary>
		public _GetCompatibleConcreteTypes_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field in the native object. The field offset is looked up on each access and added
		/// to the object pointer, and the value is read or written directly. No write barrier is
		/// needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Type reference field. The getter reads the pointer stored at the field's address, and
		/// the setter stores a new pointer through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Type __2__current
		{
			get
			{
				// Computes the field's address as the object pointer plus the field's offset from
				// its handle. The next line reads the stored object pointer from that address.
				IntPtr num = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// that the native garbage collector records the new reference held by this object.
				// A null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed at its offset, with the same direct read and write as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Native string field. Each read converts the stored native string into a managed string.
		/// Each write creates a native string from the value and stores it with a write barrier.
		/// </summary>
		public unsafe string assemblyNameFilter
		{
			get
			{
				IntPtr num = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr_assemblyNameFilter);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr_assemblyNameFilter)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second, separate native string field, converted and stored in the same way as
		/// assemblyNameFilter.
		/// </summary>
		public unsafe string __3__assemblyNameFilter
		{
			get
			{
				IntPtr num = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___3__assemblyNameFilter);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___3__assemblyNameFilter)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding a native IEnumerator&lt;Type&gt;. A zero pointer reads as null,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> __7__wrap1
		{
			get
			{
				IntPtr num = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap1);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a native array of Assembly objects, wrapped as
		/// Il2CppReferenceArray on read and stored with a write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Assembly> __7__wrap2
		{
			get
			{
				IntPtr num = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Assembly>>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset, next to the Assembly array field.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeldarenSystemTypeExtensions._GetCompatibleConcreteTypes_d__3<TBase, TFilter>.NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}
	}
	/// <summary>
	/// Caches the closed handle for GetCompatibleConcreteTypes&lt;TBase&gt;(). Pointer is a static
	/// field of a generic class, so it is computed once per TBase and reused by every later call
	/// with that TBase.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_0<TBase>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo, closes it with MakeGenericMethod
		/// over TBase's native Type, and converts the closed reflection object back into a native
		/// handle that il2cpp_runtime_invoke accepts. For example, TBase = A and TBase = B each get
		/// their own Pointer, and each is resolved on first use.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_0, Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr))
		}))));
	}
	/// <summary>
	/// Caches the closed handle for the one-type-parameter string overload. It is computed once per
	/// TBase from the Type_String_0 open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_0<TBase>
	{
		/// <summary>
		/// Closes the string-taking open handle over TBase's native Type. A closed handle for one
		/// TBase is never reused for another.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_0, Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr))
		}))));
	}
	/// <summary>
	/// Caches the closed handle for the two-type-parameter, parameterless overload. It is computed
	/// once per distinct TBase and TFilter pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_0<TBase, TFilter>
	{
		/// <summary>
		/// Closes the _1 open handle over both native Types, in the order TBase then TFilter, which
		/// must match the order of the native method's type parameters.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_1, Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFilter>.NativeClassPtr))
		}))));
	}
	/// <summary>
	/// Caches the closed handle for the two-type-parameter string overload. It is built from the
	/// String_1 open handle, once per TBase and TFilter pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_0<TBase, TFilter>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BeldarenSystemTypeExtensions.NativeMethodInfoPtr_GetCompatibleConcreteTypes_Public_Static_IEnumerable_1_Type_String_1, Il2CppClassPointerStore<BeldarenSystemTypeExtensions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFilter>.NativeClassPtr))
		}))));
	}
}
