/*
 * Wraps a native IL2CPP object of Minimum`1 closed over T, and the member behaviour lives on the
 * native side. A static constructor runs per closed T and looks up the native class, the
 * backing-field handle and the method handles. It keeps them in static fields shared by all
 * instances of that T. Every member converts this and its arguments to native pointers and calls
 * the native counterpart through il2cpp_runtime_invoke. Native exceptions become managed throws,
 * and results are wrapped or converted to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
	/// <summary>
	/// An instance holds no unit state of its own, since the native object carries it.
	/// </summary>
	public class Minimum<T> : MultiInputUnit<T>
	{
		public unsafe ValueOutput minimum
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __0;
				// The native getter is called through its stored handle, without resolving an
				// override on the object.
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minimum_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
				// A native exception reported in __0 is rethrown here, so ret is read only after a
				// successful call.
				Il2CppException.RaiseExceptionIfNecessary(__0);
				// A zero result maps to null; otherwise the pool supplies the ValueOutput wrapper
				// for that pointer.
				return ret == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(ret);
			}
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __0;
				// Null is allowed for the value and passes to the native side as a zero pointer.
				nint* __args = stackalloc nint[]{IL2CPP.Il2CppObjectBaseToPtr(value)};
				// This reaches the private native setter only through the handle resolved in the
				// static constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minimum_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __0);
				Il2CppException.RaiseExceptionIfNecessary(__0);
			}
		}

		/// <summary>
		/// Gives raw access to the auto-property's storage and skips whatever the native accessors
		/// do.
		/// </summary>
		public unsafe ValueOutput _minimum_k__BackingField
		{
			get
			{
				// The address is the object base plus the runtime-reported offset of the field;
				// with an offset of 16, the stored pointer is read 16 bytes in.
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(((nint)NativeFieldInfoPtr__minimum_k__BackingField)));
				return *ptr == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(*ptr);
			}
			set
			{
				// The write passes through the GC write barrier so that the collector tracks the
				// new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(((nint)NativeFieldInfoPtr__minimum_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor resolves these handles once for each closed T, and all instances
		/// share them.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr__minimum_k__BackingField;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_get_minimum_Public_get_ValueOutput_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_set_minimum_Private_set_Void_ValueOutput_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_IEnumerable_1_T_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_Operation_Public_T_Flow_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		static Minimum()
		{
			// Closes the open Minimum`1 from the Flow assembly over T's registered native type;
			// Minimum<int> becomes Minimum`1 over System.Int32.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Minimum`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			// Initialization runs once the class pointer has been stored, and before the field and
			// method lookups that read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr);
			// The field is looked up by its native name, and the methods below are looked up by
			// metadata token.
			NativeFieldInfoPtr__minimum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, "<minimum>k__BackingField");
			NativeMethodInfoPtr_get_minimum_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, 100665052);
			NativeMethodInfoPtr_set_minimum_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, 100665053);
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, 100665054);
			NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, 100665055);
			NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, 100665056);
			NativeMethodInfoPtr_Operation_Public_T_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, 100665057);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr, 100665058);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893297, XrefRangeEnd = 893323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __0;
			// The override is resolved on the runtime class of the object, so a native subclass's
			// Definition runs, and the unused ret reflects the void return.
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
			Il2CppException.RaiseExceptionIfNecessary(__0);
		}

		[CallerCount(0)]
		public virtual unsafe T Operation(Il2CppSystem.Collections.Generic.IEnumerable<T> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __0;
			nint* __args = stackalloc nint[]{IL2CPP.Il2CppObjectBaseToPtr(values)};
			// Virtual lookup here lets a native subclass supply its own Operation over the
			// collection.
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __0);
			Il2CppException.RaiseExceptionIfNecessary(__0);
			// The result pointer becomes a managed T, and value-type results are handled as boxed.
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893323, XrefRangeEnd = 893337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Operation(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __0;
			nint* __args = stackalloc nint[]{IL2CPP.Il2CppObjectBaseToPtr(flow)};
			// This call has no virtual lookup, and flow is passed as a native pointer.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_T_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __0);
			Il2CppException.RaiseExceptionIfNecessary(__0);
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Minimum() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Minimum<T>>.NativeClassPtr))
		{
			nint __0;
			// Allocation in the chained constructor does not construct the object, so the native
			// parameterless constructor is run here.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
			Il2CppException.RaiseExceptionIfNecessary(__0);
		}

		/// <summary>
		/// Takes an existing native object pointer and runs no native constructor.
		/// </summary>
		public Minimum(nint pointer) : base(pointer)
		{
		}
	}
}
