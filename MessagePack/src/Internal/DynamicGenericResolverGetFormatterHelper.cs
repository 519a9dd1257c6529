/*
 * Gives managed code access to a native IL2CPP class from MessagePack.dll and to its nested helper
 * class. Each static constructor resolves the native class, forces its static initialization, then
 * caches field and method handles, so later calls skip name lookups. Each wrapped method packs its
 * arguments as native pointers into a stack buffer and calls `il2cpp_runtime_invoke`. It then
 * rethrows any native exception and turns the result into a pooled wrapper object or an unboxed
 * bool. Static properties read and write native static fields through the cached field handles,
 * and a zero pointer maps to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;

namespace MessagePack.Internal;

/// <summary>
/// Abstract wrapper, so managed code only wraps an existing native object through the pointer
/// constructor. All its members here are static.
/// </summary>
public abstract class DynamicGenericResolverGetFormatterHelper : Object
{
	/// <summary>
	/// Wraps a nested native class that holds one shared instance and six cached predicates: four
	/// over ConstructorInfo and two over Type. Its class handle is looked up through the outer
	/// class's handle.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("MessagePack.Internal.DynamicGenericResolverGetFormatterHelper+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Native handle of the static field exposed by `__9`. It is only valid after the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// This handle and the next four back the `__9__1_N` properties with the same suffix, one
		/// field per property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_5;

		/// <summary>
		/// Method handles for the native constructor and the six predicate methods. The invoke
		/// calls below need them, and they are filled once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_0_Internal_Boolean_ConstructorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_1_Internal_Boolean_ConstructorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_2_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_3_Internal_Boolean_ConstructorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_4_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFormatter_b__1_5_Internal_Boolean_ConstructorInfo_0;

		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup below
		/// takes it as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any field handle is read, so the static
			// getters see initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
			NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_3");
			NativeFieldInfoPtr___9__1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_4");
			NativeFieldInfoPtr___9__1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_5");
			// Methods are found by metadata token rather than by name, so each handle depends on
			// these exact token values matching the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr__GetFormatter_b__1_0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr__GetFormatter_b__1_1_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr__GetFormatter_b__1_2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr__GetFormatter_b__1_3_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664196);
			NativeMethodInfoPtr__GetFormatter_b__1_4_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664197);
			NativeMethodInfoPtr__GetFormatter_b__1_5_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664198);
		}

		/// <summary>
		/// First allocates a bare native object through the pointer constructor, then runs the
		/// native parameterless constructor on it. Allocation and construction are therefore two
		/// separate native steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception pointer, if one was set, into a managed exception, so a
			// failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native predicate and returns its bool. The other five predicate wrappers
		/// follow the same pattern with a different method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetFormatter_b__1_0(ConstructorInfo x)
		{
			// The result is discarded, so this call acts only as a check that the wrapper still
			// has a native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument pointer. A null `x` is passed as a zero pointer
			// rather than rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormatter_b__1_0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the value is read from the unboxed
			// payload address. This assumes the call returned a non-null box whenever no exception
			// was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same marshalling as `_GetFormatter_b__1_0`, bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetFormatter_b__1_1(ConstructorInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormatter_b__1_1_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Takes a Type instead of a ConstructorInfo. The marshalling is unchanged, since both are
		/// passed as object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000550, XrefRangeEnd = 1000552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetFormatter_b__1_2(Type x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormatter_b__1_2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same shape as the other ConstructorInfo predicates; only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetFormatter_b__1_3(ConstructorInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormatter_b__1_3_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Type-based predicate like `_GetFormatter_b__1_2`, with a separate method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000552, XrefRangeEnd = 1000554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetFormatter_b__1_4(Type x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormatter_b__1_4_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The last ConstructorInfo predicate, again differing only in its method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetFormatter_b__1_5(ConstructorInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormatter_b__1_5_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an already existing native object without calling any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native static field holding the shared instance. Reads go through the object
		/// pool, so repeated reads of the same pointer can reuse one wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the pointer-sized static value into a local; zero means the native field
				// is unset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Writes the wrapped pointer straight into the native static field, and a null
				// value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate field. It reads as null until native code has stored a delegate
		/// there.
		/// </summary>
		public static unsafe Func<ConstructorInfo, bool> __9__1_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<ConstructorInfo, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same caching pattern as `__9__1_0`, backed by its own field handle.
		/// </summary>
		public static unsafe Func<ConstructorInfo, bool> __9__1_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<ConstructorInfo, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Type predicate; otherwise the same get and set path as the ConstructorInfo
		/// fields.
		/// </summary>
		public static unsafe Func<Type, bool> __9__1_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Type, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like the other ConstructorInfo delegate fields.
		/// </summary>
		public static unsafe Func<ConstructorInfo, bool> __9__1_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_3, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<ConstructorInfo, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Type predicate field, accessed the same way as `__9__1_2`.
		/// </summary>
		public static unsafe Func<Type, bool> __9__1_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_4, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Type, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last cached delegate field; a setter here replaces the native value for all native users
		/// of the field.
		/// </summary>
		public static unsafe Func<ConstructorInfo, bool> __9__1_5
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_5, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<ConstructorInfo, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle of the native static dictionary behind `FormatterMap`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FormatterMap;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0;

	/// <summary>
	/// Handle of the three-argument native `CreateInstance`, used by both managed overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_Object_Type_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Locates the native class by assembly, namespace and class name, then runs its static
	/// initializer before caching handles, so `FormatterMap` reads see the initialized dictionary.
	/// </summary>
	static DynamicGenericResolverGetFormatterHelper()
	{
		Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "DynamicGenericResolverGetFormatterHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr);
		NativeFieldInfoPtr_FormatterMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, "FormatterMap");
		NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_CreateInstance_Private_Static_Object_Type_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr, 100664189);
	}

	/// <summary>
	/// Static native call, so a zero instance pointer is passed. A null native result becomes null,
	/// otherwise the result is returned as a pooled Object wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000554, XrefRangeEnd = 1000697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Object GetFormatter(Type t)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// The argument buffer holds only the Type pointer; a null `t` goes through as zero and any
		// failure comes back through `exc`.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
	}

	/// <summary>
	/// Marshals three pointers in the native parameter order: generic type, type arguments, then
	/// constructor arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000697, XrefRangeEnd = 1000698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Object CreateInstance(Type genericType, Il2CppReferenceArray<Type> genericTypeArguments, [Optional] Il2CppReferenceArray<Object> arguments)
	{
		// A missing argument array is replaced with an empty one, so native code receives a
		// zero-length array instead of a zero pointer.
		if ((object)arguments == null)
		{
			arguments = new Il2CppReferenceArray<Object>(0L);
		}
		IntPtr exc = default(IntPtr);
		// The buffer order must match the native signature; swapping slots would pass the wrong
		// objects with no managed type check.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(genericType);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(genericTypeArguments);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Private_Static_Object_Type_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		// The created instance comes back as a plain Object wrapper, and callers must cast it to
		// the concrete wrapper type themselves.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
	}

	/// <summary>
	/// Convenience overload that copies the managed argument array into a native reference array,
	/// then uses the main overload.
	/// </summary>
	public static Object CreateInstance(Type genericType, Il2CppReferenceArray<Type> genericTypeArguments, params Object[] arguments)
	{
		return CreateInstance(genericType, genericTypeArguments, new Il2CppReferenceArray<Object>(arguments));
	}

	/// <summary>
	/// Wraps an existing native object, and is the only constructor this abstract class offers.
	/// </summary>
	public DynamicGenericResolverGetFormatterHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native static Dictionary&lt;Type, Type&gt;. Reads return a pooled wrapper over
	/// the live native dictionary, so changes made through it affect the native side.
	/// </summary>
	public unsafe static Dictionary<Type, Type> FormatterMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormatterMap, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Type, Type>>(intPtr);
		}
		set
		{
			// Replaces the native static field itself, so every later native read sees the new
			// dictionary or zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FormatterMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
