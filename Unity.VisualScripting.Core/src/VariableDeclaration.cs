/*
 * Mirrors one visual-scripting variable declaration held by the IL2CPP runtime: a name, a value
 * and a SerializableType handle. The name, value and typeHandle properties forward to the native
 * accessors through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The
 * matching _k__BackingField properties instead read or write storage directly at native field
 * offsets, skipping those accessors. Strings are converted between managed and native form at each
 * crossing, and reference values are mapped through Il2CppObjectPool. SerializableType is boxed or
 * unboxed at the boundary because it is a native value type. The static constructor resolves every
 * handle these members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UIntPtr = System.UIntPtr;

namespace Unity.VisualScripting
{
	public sealed class VariableDeclaration : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the storage behind name, value and typeHandle, looked up by their runtime
		/// field names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__value_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__typeHandle_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

		/// <summary>
		/// The handle names a private native setter, while the managed name setter below is public.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_name_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_typeHandle_Public_get_SerializableType_0;

		private static readonly nint NativeMethodInfoPtr_set_typeHandle_Public_set_Void_SerializableType_0;

		public unsafe string name
		{
			// Converts the native string returned by the getter into a managed string.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		public unsafe string _name_k__BackingField
		{
			get
			{
				// Reads the string reference straight from the object at the field offset, without
				// calling the native getter.
				nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				unsafe
				{
					nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string and stores it through the write barrier so the
					// garbage collector tracks the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		public unsafe Il2CppSystem.Object value
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// A zero result maps to null; otherwise the pooled proxy for that native object is
				// returned.
				return (!(num2 == default(nint))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
			}
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		public unsafe Il2CppSystem.Object _value_k__BackingField
		{
			get
			{
				nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField));
				// Direct field read of the stored value, mapped through the pool the same way as
				// the value getter.
				return (!(num == default(nint))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				unsafe
				{
					nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the value's native pointer at the field offset through the write
					// barrier, skipping the native value setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public unsafe SerializableType typeHandle
		{
			// SerializableType is a native value type, so the runtime hands it back boxed. The
			// pointer is wrapped in a new SerializableType rather than looked up in the object
			// pool.
			[CallerCount(857)]
			[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeHandle_Public_get_SerializableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new SerializableType(ptr);
			}
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_typeHandle_Public_set_Void_SerializableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		public unsafe SerializableType _typeHandle_k__BackingField
		{
			get
			{
				// Computes the field's address inside this object, then boxes the struct found
				// there. The returned SerializableType holds a boxed copy, so changes to it do not
				// reach the declaration.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle_k__BackingField));
				return new SerializableType(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Finds and initialises the native class, resolves the three storage fields by name and
		/// each constructor and accessor by metadata token.
		/// </summary>
		static VariableDeclaration()
		{
			Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclaration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr);
			NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<name>k__BackingField");
			NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<value>k__BackingField");
			NativeFieldInfoPtr__typeHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<typeHandle>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667686);
			NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667687);
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667688);
			NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667689);
			NativeMethodInfoPtr_get_value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667690);
			NativeMethodInfoPtr_set_value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667691);
			NativeMethodInfoPtr_get_typeHandle_Public_get_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667692);
			NativeMethodInfoPtr_set_typeHandle_Public_set_Void_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667693);
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless constructor with an empty
		/// argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe VariableDeclaration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr))
		{
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, then calls the native two-argument constructor. Argument
		/// slots follow the native signature: name first, value second.
		/// </summary>
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 346, RefRangeEnd = 417, XrefRangeStart = 346, XrefRangeEnd = 417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VariableDeclaration(string name, Il2CppSystem.Object value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. Both managed
		/// constructors above chain to it after allocating.
		/// </summary>
		public VariableDeclaration(nint pointer)
			: base(pointer)
		{
		}
	}
}
