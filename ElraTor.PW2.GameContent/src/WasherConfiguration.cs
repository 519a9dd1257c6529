/*
 * Exposes a native WasherConfiguration object, which holds a PowerWasherData, an ExtensionData, a
 * NozzleData and related lists and maps, to managed code through Il2CppInterop. Each static
 * constructor runs first and resolves its native class, fields and methods into static IntPtr
 * handles. Every member then uses those handles in one of two ways. Properties and methods call
 * the native method with il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Field accessors read or write the native object's memory at the field's offset. The nested
 * classes wrap native helper types the same way, covering comparison callbacks, a captured
 * pressureGunId and a captured startingGroupId.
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

namespace ElraTor.PW2;

/// <summary>
/// Managed handle over one native WasherConfiguration instance. The wrapper holds no instance state
/// beyond the native pointer its base keeps, so two wrappers over the same pointer see the same
/// data.
/// </summary>
public class WasherConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested type that has a static instance, exposed as __9, and three static
	/// Comparison fields. Its instance methods take two items and return an int.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ElraTor.PW2.WasherConfiguration+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;9". It is filled in once by the static constructor
		/// below and read by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three static delegate fields. Each handle is tied by exact native name
		/// to one property below, and a handle only works against this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

		/// <summary>
		/// Native constructor handle, used only by the parameterless constructor after the object
		/// has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the three two-argument callbacks. Each is resolved by metadata token
		/// and invoked on the __c instance given as this.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindCompatibleEquipment_b__43_0_Internal_Int32_ExtensionData_ExtensionData_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindCompatibleEquipment_b__43_1_Internal_Int32_NozzleData_NozzleData_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildNozzleMap_b__44_0_Internal_Int32_NozzleData_NozzleData_0;

		/// <summary>
		/// Static property backed directly by native static storage, so every get reads the current
		/// native value. A value set here is seen by native code that reads the same field.
		/// </summary>
		public static unsafe WasherConfiguration.__c __9
		{
			get
			{
				IntPtr value;
				// The native field holds an object reference, so a pointer-sized local receives
				// the raw value copied out of static storage.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field is empty and becomes null. Any other value
				// is wrapped through Il2CppObjectPool rather than used as raw memory.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WasherConfiguration.__c>(value);
			}
			set
			{
				// Stores the native pointer behind value. A null wrapper stores a zero pointer,
				// which the getter then reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Comparison&lt;ExtensionData&gt; stored in native static storage. Only the delegate's
		/// native pointer is written, so a value must be an Il2CppSystem.Comparison wrapper that
		/// already owns a native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<ExtensionData> __9__43_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &value);
				// Same null rule as __9: an empty native slot reads back as null, not as a
				// delegate that does nothing.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<ExtensionData>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Comparison&lt;NozzleData&gt; slot, read and written exactly like __9__43_0 but through
		/// its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<NozzleData> __9__43_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<NozzleData>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Comparison&lt;NozzleData&gt; slot, with a separate field from __9__43_1. Setting
		/// one does not change the other.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<NozzleData> __9__44_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<NozzleData>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved and initialised before any field
		/// or method lookup, because every later line passes that pointer.
		/// </summary>
		static __c()
		{
			// Finds the native nested type by its exact name beneath WasherConfiguration's native
			// class, then stores it where every generic lookup for __c reads it.
			Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<>c");
			// Runs the native class initialiser, so the static fields read through __9 and the
			// Comparison properties hold their initialised contents instead of default zeros.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr);
			// Field lookups go by exact native field name. A name that no longer matches would
			// leave the handle unusable for the accessors above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, "<>9__43_0");
			NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, "<>9__43_1");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, "<>9__44_0");
			// Method handles are resolved by metadata token against this class pointer. The
			// numbers must match the native image being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr__FindCompatibleEquipment_b__43_0_Internal_Int32_ExtensionData_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, 100664039);
			NativeMethodInfoPtr__FindCompatibleEquipment_b__43_1_Internal_Int32_NozzleData_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, 100664040);
			NativeMethodInfoPtr__BuildNozzleMap_b__44_0_Internal_Int32_NozzleData_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr, 100664041);
		}

		/// <summary>
		/// Allocates a fresh native object through the IntPtr constructor, then runs the native
		/// constructor on it. Skipping the invoke would leave an object whose native constructor
		/// never ran.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherConfiguration.__c>.NativeClassPtr))
		{
			// The null argument array matches a native constructor with no parameters. exc
			// receives a native exception pointer if the constructor throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// A non-zero exc is rethrown here as a managed exception. A zero exc lets construction
			// finish normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes two ExtensionData wrappers to the native callback and returns its int. A null
		/// argument travels as a zero pointer, and the native method decides what that means.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _FindCompatibleEquipment_b__43_0(ExtensionData a, ExtensionData b)
		{
			// The result is discarded. The call only makes sure this wrapper still refers to a
			// native object before any arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One pointer per parameter, in declaration order: slot 0 for a and slot 1 for b. The
			// native side reads exactly two entries.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// il2cpp_runtime_invoke returns the int result boxed in a native object, with this __c
			// instance as the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindCompatibleEquipment_b__43_0_Internal_Int32_ExtensionData_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int inside the box. Dereferencing copies the value
			// out before the box can be collected.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same calling pattern for NozzleData pairs, routed to its own method handle, so a result
		/// from one callback never comes from another.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _FindCompatibleEquipment_b__43_1(NozzleData a, NozzleData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// The receiver is this wrapper's native object, so the native method runs against the
			// __c instance it was called on, such as the one from __9.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindCompatibleEquipment_b__43_1_Internal_Int32_NozzleData_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Third callback, taking two NozzleData values. The argument layout and int unboxing are
		/// identical to the other two.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _BuildNozzleMap_b__44_0(NozzleData a, NozzleData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Any native exception is carried out through exc and rethrown on the next line before
			// the result is read. A failed call never unboxes a pointer that is not there.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildNozzleMap_b__44_0_Internal_Int32_NozzleData_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper type that carries one int, pressureGunId, and a method that takes a
	/// PowerWasherData and returns a bool.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.WasherConfiguration+<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field offset is asked for on every access through this handle, not cached as a
		/// number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pressureGunId;

		/// <summary>
		/// Handles for the native constructor and the bool method, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PowerWasherData_0;

		/// <summary>
		/// Reads and writes the int straight in native memory at the field's offset. A plain store
		/// works because an int holds no object reference, so no GC write barrier is needed.
		/// </summary>
		public unsafe int pressureGunId
		{
			get
			{
				// Address is the object pointer plus the field offset. If the offset were 16, the
				// four bytes at base+16 would be read as the int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressureGunId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressureGunId)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type under WasherConfiguration first, initialises it, then looks up
		/// its field and methods against that class pointer.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr_pressureGunId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass41_0>.NativeClassPtr, "pressureGunId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass41_0>.NativeClassPtr, 100664042);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass41_0>.NativeClassPtr, 100664043);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. pressureGunId can be set
		/// afterwards through the property.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass41_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards x to the native predicate and returns its verdict. The verdict can depend on
		/// pressureGunId as stored in this native object at call time.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool __ctor_b__0(PowerWasherData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A single-slot argument array, because the native method takes exactly one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed bool. Unboxing and dereferencing reads its one-byte
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without calling its constructor.
		/// </summary>
		public __c__DisplayClass41_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper type that carries one int, startingGroupId. Only its field and
	/// constructor are reachable through this wrapper.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.WasherConfiguration+<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the startingGroupId field, resolved by exact name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startingGroupId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NextItemGroupId_b__0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Direct int read and write at the field's offset. Like pressureGunId, it needs no write
		/// barrier because it is a value type.
		/// </summary>
		public unsafe int startingGroupId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingGroupId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingGroupId)) = value;
			}
		}

		/// <summary>
		/// Same setup order as the other nested types: the class pointer, then native init, then
		/// the field and method lookups.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr_startingGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass51_0>.NativeClassPtr, "startingGroupId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass51_0>.NativeClassPtr, 100664044);
			NativeMethodInfoPtr__NextItemGroupId_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass51_0>.NativeClassPtr, 100664045);
		}

		/// <summary>
		/// Allocates and constructs a native instance. startingGroupId keeps whatever the native
		/// constructor leaves until it is set.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherConfiguration.__c__DisplayClass51_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and runs no native code.
		/// </summary>
		public __c__DisplayClass51_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one native method pointer per type argument T, each a closed form of the generic
	/// method whose definition handle is stored below.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NextAttachment_Public_Static_T_Int32_T_List_1_T_0<T>
	{
		/// <summary>
		/// The value is built once per closed T, on first access. Reading the outer static handle
		/// runs WasherConfiguration's static constructor first, so the definition handle is set by
		/// then. The steps are: get a reflection MethodInfo for the definition, close it with T's
		/// native type through MakeGenericMethod, then convert it back into a native method
		/// pointer. T must already have a native class pointer registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NextAttachment_Public_Static_T_Int32_T_List_1_T_0, Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle for the static int INVALID_ID, read by the INVALID_ID property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INVALID_ID;

	/// <summary>
	/// Handles for the four named instance fields. The accessors near the end of the class turn
	/// each into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pressureGun;

	private static readonly IntPtr NativeFieldInfoPtr_m_extension;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzle;

	private static readonly IntPtr NativeFieldInfoPtr_m_compatibleNozzles;

	/// <summary>
	/// Handles for auto-property backing fields. Their native names include angle brackets, which
	/// is why the matching wrapper members carry underscores and a k__BackingField suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DynamicScale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompatibleExtensions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NozzleGroupIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompatibleNozzleGroups_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastUsedNozzleIndexPerGroup_k__BackingField;

	/// <summary>
	/// Getter method handles, used by the read-only properties below. Each is invoked with no
	/// arguments on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PressureGun_Public_get_PowerWasherData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Extension_Public_get_ExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Nozzle_Public_get_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNozzleGroup_Public_get_List_1_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PressureGunName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtensionName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzleName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigurationNames_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DynamicScale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompatibleExtensions_Public_get_List_1_ExtensionData_0;

	/// <summary>
	/// Getter for CompatibleNozzles. It goes through the native getter, while m_compatibleNozzles
	/// reads the field directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CompatibleNozzles_Public_get_List_1_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzleGroupIds_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompatibleNozzleGroups_Public_get_Dictionary_2_Int32_List_1_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastUsedNozzleIndexPerGroup_Public_get_Dictionary_2_Int32_Int32_0;

	/// <summary>
	/// Handles for the two native constructors, one taking three ints and a manifest, the other a
	/// save-data object and a manifest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_EquipmentManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WasherConfigurationSaveData_EquipmentManifest_0;

	/// <summary>
	/// Handles for FindCompatibleEquipment and BuildNozzleMap. The wrappers below invoke them
	/// directly by handle, so native access level does not block the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindCompatibleEquipment_Private_Void_PowerWasherData_EquipmentManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildNozzleMap_Private_Void_PowerWasherData_EquipmentManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtension_Public_Void_ExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNozzle_Public_Void_NozzleData_0;

	/// <summary>
	/// Two IsEquipped handles, one per native overload. The wrapper method below binds only the
	/// BaseEquipmentData one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Boolean_BaseEquipmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentExtension_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentNozzle_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextItemGroupId_Public_Static_Int32_Int32_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextNozzleGroupId_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextNozzle_Public_NozzleData_Int32_List_1_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextExtension_Public_ExtensionData_Int32_List_1_ExtensionData_0;

	/// <summary>
	/// Open generic method definition. It cannot be invoked as is; the per-T store above closes it
	/// before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NextAttachment_Public_Static_T_Int32_T_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompatibleNozzleById_Public_NozzleData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompatibleExtensionById_Public_ExtensionData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Read-only static int read from native static storage. Native class init in the static
	/// constructor ensures it holds its initialised value.
	/// </summary>
	public static unsafe int INVALID_ID
	{
		get
		{
			int value;
			// Copies the four-byte native static value into the local, which is returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading m_pressureGun, so any logic in that
	/// getter applies. A zero result becomes null.
	/// </summary>
	public unsafe PowerWasherData PressureGun
	{
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressureGun_Public_get_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero pointer is wrapped as PowerWasherData. The wrapper refers to the same
			// native object the native side holds.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PowerWasherData>(result);
		}
	}

	/// <summary>
	/// Current ExtensionData from the native getter. It returns null when the native side returns
	/// no object.
	/// </summary>
	public unsafe ExtensionData Extension
	{
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extension_Public_get_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionData>(result);
		}
	}

	/// <summary>
	/// Current NozzleData from the native getter, with the same null mapping as Extension.
	/// </summary>
	public unsafe NozzleData Nozzle
	{
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(857)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nozzle_Public_get_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NozzleData>(result);
		}
	}

	/// <summary>
	/// Returns a wrapper over whatever native list the getter yields. Changes made through the
	/// wrapper reach that native list, not a managed copy.
	/// </summary>
	public unsafe List<NozzleData> CurrentNozzleGroup
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043504, XrefRangeEnd = 1043510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNozzleGroup_Public_get_List_1_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NozzleData>>(result);
		}
	}

	/// <summary>
	/// The int result comes back boxed and is unboxed by pointer. A null this fails before the
	/// invoke.
	/// </summary>
	public unsafe int UniqueId
	{
		[CachedScanResults(RefRangeStart = 1043519, RefRangeEnd = 1043522, XrefRangeStart = 1043510, XrefRangeEnd = 1043519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int payload out of the native box returned by the getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native string result is converted to a managed string by Il2CppStringToManaged on every
	/// call.
	/// </summary>
	public unsafe string PressureGunName
	{
		[CachedScanResults(RefRangeStart = 1043532, RefRangeEnd = 1043534, XrefRangeStart = 1043522, XrefRangeEnd = 1043532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressureGunName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string ExtensionName
	{
		[CachedScanResults(RefRangeStart = 1043544, RefRangeEnd = 1043546, XrefRangeStart = 1043534, XrefRangeEnd = 1043544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string NozzleName
	{
		[CachedScanResults(RefRangeStart = 1043556, RefRangeEnd = 1043558, XrefRangeStart = 1043546, XrefRangeEnd = 1043556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Another string read through its native getter. Each call converts a fresh managed string.
	/// </summary>
	public unsafe string ConfigurationNames
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043558, XrefRangeEnd = 1043578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigurationNames_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Read-only here. Assigning goes through _DynamicScale_k__BackingField, which writes the field
	/// directly and bypasses any logic in the native setter.
	/// </summary>
	public unsafe float DynamicScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the four-byte float payload from the native result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// List of ExtensionData from the native getter. Like the other list properties, it returns
	/// null for a zero pointer.
	/// </summary>
	public unsafe List<ExtensionData> CompatibleExtensions
	{
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibleExtensions_Public_get_List_1_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ExtensionData>>(result);
		}
	}

	/// <summary>
	/// Nozzle list through the native getter, separate from reading the m_compatibleNozzles field
	/// directly.
	/// </summary>
	public unsafe List<NozzleData> CompatibleNozzles
	{
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibleNozzles_Public_get_List_1_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NozzleData>>(result);
		}
	}

	/// <summary>
	/// A List&lt;int&gt; of ids from the native getter. The ints live in native memory and are read
	/// through the wrapper.
	/// </summary>
	public unsafe List<int> NozzleGroupIds
	{
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzleGroupIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(result);
		}
	}

	/// <summary>
	/// Native dictionary keyed by int, each value a native list of NozzleData. Both levels are
	/// wrappers over native objects.
	/// </summary>
	public unsafe Dictionary<int, List<NozzleData>> CompatibleNozzleGroups
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibleNozzleGroups_Public_get_Dictionary_2_Int32_List_1_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<NozzleData>>>(result);
		}
	}

	/// <summary>
	/// Native int-to-int dictionary from the getter. Reads and writes through it reach the native
	/// dictionary.
	/// </summary>
	public unsafe Dictionary<int, int> LastUsedNozzleIndexPerGroup
	{
		[CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUsedNozzleIndexPerGroup_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(result);
		}
	}

	/// <summary>
	/// Allocates a native object, then runs the native constructor that takes save data and a
	/// manifest. Null arguments are passed as zero pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043679, XrefRangeEnd = 1043680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WasherConfiguration(WasherConfigurationSaveData saveData, EquipmentManifest manifest)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr))
	{
		// Two argument slots: saveData first, then manifest, matching the native constructor's
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(manifest);
		// Invokes the constructor on the newly allocated object. Any native exception is rethrown
		// on the next line and the wrapper is not usable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WasherConfigurationSaveData_EquipmentManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards pressureGun and manifest to the native method and returns nothing. Any effect is on
	/// this object's native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1043752, RefRangeEnd = 1043753, XrefRangeStart = 1043680, XrefRangeEnd = 1043752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindCompatibleEquipment(PowerWasherData pressureGun, EquipmentManifest manifest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pressureGun);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(manifest);
		// Runs the native method with this object as receiver. Native exceptions arrive through
		// exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCompatibleEquipment_Private_Void_PowerWasherData_EquipmentManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as FindCompatibleEquipment, with the same two arguments in the same
	/// order, routed to a different native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1043824, RefRangeEnd = 1043825, XrefRangeStart = 1043753, XrefRangeEnd = 1043824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void BuildNozzleMap(PowerWasherData pressureGun, EquipmentManifest manifest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pressureGun);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(manifest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildNozzleMap_Private_Void_PowerWasherData_EquipmentManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ExtensionData to the native method. A null extension goes across as a zero
	/// pointer and the native code handles it.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetExtension(ExtensionData extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(extension);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtension_Public_Void_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one NozzleData to the native method. Failures surface as managed exceptions from
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1043843, RefRangeEnd = 1043845, XrefRangeStart = 1043825, XrefRangeEnd = 1043843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetNozzle(NozzleData nozzle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nozzle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNozzle_Public_Void_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side whether the given equipment is equipped and unboxes the bool it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043856, XrefRangeEnd = 1043861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEquipped(BaseEquipmentData equipment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(equipment);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipped_Public_Boolean_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boolean payload of the returned box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native method's string, converted to a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1044004, RefRangeEnd = 1044005, XrefRangeStart = 1043922, XrefRangeEnd = 1044004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DebugString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Resolves the method through the native object's own vtable, so a native subclass's override
	/// runs instead of this class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044005, XrefRangeEnd = 1044025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// native class before invoking it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native WasherConfiguration without running a native constructor.
	/// Il2CppObjectPool.Get builds wrappers this way.
	/// </summary>
	public WasherConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field, with no native getter or setter involved. Reads see the
	/// field's current value.
	/// </summary>
	public unsafe PowerWasherData m_pressureGun
	{
		get
		{
			// Address of the field slot: the object pointer plus the offset resolved from the
			// field handle.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressureGun);
			// Loads the object reference stored in that slot. Zero means the field holds no
			// object.
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PowerWasherData>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns about the new reference.
			// A plain pointer store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pressureGun), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the current extension, using the same read and barrier-write pattern
	/// as m_pressureGun.
	/// </summary>
	public unsafe ExtensionData m_extension
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extension);
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionData>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extension), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the current nozzle. Writing it skips anything SetNozzle would do on
	/// the native side.
	/// </summary>
	public unsafe NozzleData m_nozzle
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzle);
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NozzleData>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the nozzle list field. Assigning replaces the reference through the write
	/// barrier.
	/// </summary>
	public unsafe List<NozzleData> m_compatibleNozzles
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleNozzles);
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NozzleData>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleNozzles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float backing field read and written in place. No barrier is needed because a float holds no
	/// reference.
	/// </summary>
	public unsafe float _DynamicScale_k__BackingField
	{
		get
		{
			// Reinterprets the four bytes at base plus offset as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicScale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicScale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field behind CompatibleExtensions. Writing it changes what that native getter can
	/// return without calling any native code.
	/// </summary>
	public unsafe List<ExtensionData> _CompatibleExtensions_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompatibleExtensions_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ExtensionData>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompatibleExtensions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field behind NozzleGroupIds. It stores a reference to a native List&lt;int&gt;, so
	/// writes use the barrier.
	/// </summary>
	public unsafe List<int> _NozzleGroupIds_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NozzleGroupIds_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NozzleGroupIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field behind CompatibleNozzleGroups, with the same barrier-based reference store.
	/// </summary>
	public unsafe Dictionary<int, List<NozzleData>> _CompatibleNozzleGroups_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompatibleNozzleGroups_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<NozzleData>>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompatibleNozzleGroups_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field behind LastUsedNozzleIndexPerGroup. Replacing it swaps the whole native
	/// dictionary reference.
	/// </summary>
	public unsafe Dictionary<int, int> _LastUsedNozzleIndexPerGroup_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUsedNozzleIndexPerGroup_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(nint)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUsedNozzleIndexPerGroup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any static member of this class is used, and resolves everything the wrappers
	/// above depend on.
	/// </summary>
	static WasherConfiguration()
	{
		// Finds the native class by assembly file, namespace and class name. Every lookup below
		// uses this pointer, so this line must come first.
		Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WasherConfiguration");
		// Runs native static initialisation so INVALID_ID and any other native static data hold
		// their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr);
		// Each field is found by its exact native name. Renaming on either side breaks the
		// matching accessor.
		NativeFieldInfoPtr_INVALID_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "INVALID_ID");
		NativeFieldInfoPtr_m_pressureGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "m_pressureGun");
		NativeFieldInfoPtr_m_extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "m_extension");
		NativeFieldInfoPtr_m_nozzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "m_nozzle");
		NativeFieldInfoPtr_m_compatibleNozzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "m_compatibleNozzles");
		// Backing field names include angle brackets, and the lookup must use them exactly as the
		// native class defines them.
		NativeFieldInfoPtr__DynamicScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<DynamicScale>k__BackingField");
		NativeFieldInfoPtr__CompatibleExtensions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<CompatibleExtensions>k__BackingField");
		NativeFieldInfoPtr__NozzleGroupIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<NozzleGroupIds>k__BackingField");
		NativeFieldInfoPtr__CompatibleNozzleGroups_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<CompatibleNozzleGroups>k__BackingField");
		NativeFieldInfoPtr__LastUsedNozzleIndexPerGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, "<LastUsedNozzleIndexPerGroup>k__BackingField");
		// Method handles come from metadata tokens, one per native method. Each number must match
		// the loaded image.
		NativeMethodInfoPtr_get_PressureGun_Public_get_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_get_Extension_Public_get_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_get_Nozzle_Public_get_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_get_CurrentNozzleGroup_Public_get_List_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_get_PressureGunName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_get_ExtensionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_get_NozzleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_get_ConfigurationNames_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_set_DynamicScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_get_CompatibleExtensions_Public_get_List_1_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_get_CompatibleNozzles_Public_get_List_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_get_NozzleGroupIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_get_CompatibleNozzleGroups_Public_get_Dictionary_2_Int32_List_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_get_LastUsedNozzleIndexPerGroup_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_EquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr__ctor_Public_Void_WasherConfigurationSaveData_EquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_FindCompatibleEquipment_Private_Void_PowerWasherData_EquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_BuildNozzleMap_Private_Void_PowerWasherData_EquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_SetExtension_Public_Void_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_SetNozzle_Public_Void_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_IsEquipped_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_IsEquipped_Public_Boolean_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_IsCurrentExtension_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_IsCurrentNozzle_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_NextItemGroupId_Public_Static_Int32_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_NextNozzleGroupId_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_NextNozzle_Public_NozzleData_Int32_List_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_NextExtension_Public_ExtensionData_Int32_List_1_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664031);
		// Stores the open generic definition that MethodInfoStoreGeneric_NextAttachment closes for
		// each type argument.
		NativeMethodInfoPtr_NextAttachment_Public_Static_T_Int32_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_GetCompatibleNozzleById_Public_NozzleData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_GetCompatibleExtensionById_Public_ExtensionData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_DebugString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664035);
		// The ToString handle is the base slot. The ToString wrapper resolves it again against
		// each object's runtime class.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfiguration>.NativeClassPtr, 100664036);
	}
}
