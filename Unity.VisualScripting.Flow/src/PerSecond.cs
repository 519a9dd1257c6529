/*
 * Wraps an object that lives in the IL2CPP runtime and exposes it as a generic visual-scripting
 * unit whose members forward to native methods. The static constructor runs first and caches, per
 * closed type argument T, the native class, field and method handles that every member reads.
 * Properties and methods pass this object's native pointer, plus any argument pointers, into
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Returned object
 * pointers become managed wrappers through the object pool. The backing-field properties skip the
 * invoke path and read or write native object memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
	public class PerSecond<T> : Unit
	{
		public unsafe ValueInput input
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is made only for its check that this wrapper
				// holds a native object, before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null; exc receives a
				// native exception pointer if the call throws.
				nint num = IL2CPP.il2cpp_runtime_invoke(PerSecond<T>.NativeMethodInfoPtr_get_input_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; any other pointer is wrapped by the pool.
				return ((num == 0) ? null : Il2CppObjectPool.Get<ValueInput>(num));
			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoke takes an array of argument pointers; this single slot holds the object
				// pointer itself. The non-checking conversion lets a null value pass as a zero
				// pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PerSecond<T>.NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueOutput output
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(PerSecond<T>.NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ((num == 0) ? null : Il2CppObjectPool.Get<ValueOutput>(num));
			}
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The native setter is private, but this wrapper exposes it publicly.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PerSecond<T>.NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893411, XrefRangeEnd = 893422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's actual runtime class, so a native
			// override in a subclass runs. The property accessors instead invoke their cached
			// handles directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerSecond<T>.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893422, XrefRangeEnd = 893453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Operation(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow's pointer is the single argument.
			nint result = IL2CPP.il2cpp_runtime_invoke(PerSecond<T>.NativeMethodInfoPtr_Operation_Public_T_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the raw invoke result into T, whether T is a reference type or a value
			// type.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PerSecond() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PerSecond<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PerSecond(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ValueInput _input_k__BackingField
		{
			get
			{
				ValueInput result = null;
				// Reads the stored pointer at object address plus field offset, with no method
				// call involved.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PerSecond<T>.NativeFieldInfoPtr__input_k__BackingField));
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<ValueInput>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// registers the new reference; a plain memory write could let the collector miss
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PerSecond<T>.NativeFieldInfoPtr__input_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ValueOutput _output_k__BackingField
		{
			get
			{
				ValueOutput result = null;
				// Same direct read as the input field, using the output field's offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PerSecond<T>.NativeFieldInfoPtr__output_k__BackingField));
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the input field setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PerSecond<T>.NativeFieldInfoPtr__output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PerSecond()
		{
			// Builds the closed generic type from the open PerSecond`1 definition and T's native
			// class. Il2CppClassPointerStore<T> must therefore already hold a class pointer for T.
			Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "PerSecond`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr);
			// Field handles are found by their native field names. The offsets used by the
			// backing-field properties come from these handles.
			PerSecond<T>.NativeFieldInfoPtr__input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, "<input>k__BackingField");
			PerSecond<T>.NativeFieldInfoPtr__output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, "<output>k__BackingField");
			// Method handles are found by metadata token, not by name, so each token must match
			// its accessor or method.
			PerSecond<T>.NativeMethodInfoPtr_get_input_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665106);
			PerSecond<T>.NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665107);
			PerSecond<T>.NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665108);
			PerSecond<T>.NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665109);
			PerSecond<T>.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665110);
			PerSecond<T>.NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665111);
			PerSecond<T>.NativeMethodInfoPtr_Operation_Public_T_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665112);
			PerSecond<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond<T>>.NativeClassPtr, 100665113);
		}

		/// <summary>
		/// Each static is set once per closed T in the static constructor and read on every
		/// property access or method call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__input_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__output_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_T_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
