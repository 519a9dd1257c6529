/*
 * Exposes a native IL2CPP object holding four float modifiers (horizontal angle, vertical angle,
 * range, power) and an array of nested nozzle-tip records, each holding a turbo speed and a turbo
 * angle multiplier. Each static constructor first resolves its class pointer and runs the runtime
 * class initializer, then looks up field handles by name and method handles by token. The public
 * properties call the native getters through il2cpp_runtime_invoke and unbox the float result. The
 * backing-field properties read and write the native object's memory directly at the field offset.
 * m_nozzleTipModifiers links the outer object to its nested records.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
namespace ElraTor.PW2;

/// <summary>
/// Managed proxy for a native object; every member works through the pointer held by the base
/// Il2CppSystem.Object, so the static constructor must have resolved the handles before any
/// instance member is used.
/// </summary>
[Serializable]
public class ExtensionWashModifiers : Il2CppSystem.Object
{
	/// <summary>
	/// Per-nozzle-tip record stored in the outer object's m_nozzleTipModifiers array; it follows
	/// the same access pattern as the outer class.
	/// </summary>
	[Serializable]
	public class NozzleTipModifiers : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only to ask the runtime for a byte offset inside the native
		/// object; they are set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TurboSpeedMultiplier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TurboAngleMultiplier_k__BackingField;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke; setter handles are resolved here as
		/// well as getter handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TurboSpeedMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TurboSpeedMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TurboAngleMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TurboAngleMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float TurboSpeedMultiplier
		{
			[CallerCount(0)]
			get
			{
				// The result of this first call is discarded; it only fails fast when this wrapper
				// has no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed to the invoke
				// call.
				void* intPtr = default(void*);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurboSpeedMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A native exception raised by the getter comes back through exc and is rethrown
				// here as a managed exception, before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
				// The runtime returns the float boxed as an object; unboxing yields a pointer to
				// its data, which is read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
			}
		}

		public unsafe float TurboAngleMultiplier
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* intPtr = default(void*);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurboAngleMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
			}
		}

		/// <summary>
		/// Allocates a fresh native instance and then runs its native parameterless constructor on
		/// it. A failure there is rethrown after allocation.
		/// </summary>
		[CallerCount(0)]
		public unsafe NozzleTipModifiers()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when the
		/// runtime hands back a pointer.
		/// </summary>
		public NozzleTipModifiers(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float _TurboSpeedMultiplier_k__BackingField
		{
			get
			{
				// Reads the float directly at object base plus field offset, bypassing the native
				// getter. The offset is queried from the runtime on every access.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurboSpeedMultiplier_k__BackingField));
			}
			// A float is a value type, so the write goes straight to memory with no
			// garbage-collector write barrier, unlike the reference-typed array field of the outer
			// class.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurboSpeedMultiplier_k__BackingField)) = value;
			}
		}

		public unsafe float _TurboAngleMultiplier_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurboAngleMultiplier_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurboAngleMultiplier_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before the field and method
		/// lookups below, because every lookup takes that pointer.
		/// </summary>
		static NozzleTipModifiers()
		{
			// The nested type is found through the outer class pointer, so this lookup depends on
			// ExtensionWashModifiers' class pointer already being set.
			Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, "NozzleTipModifiers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr);
			NativeFieldInfoPtr__TurboSpeedMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr, "<TurboSpeedMultiplier>k__BackingField");
			NativeFieldInfoPtr__TurboAngleMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr, "<TurboAngleMultiplier>k__BackingField");
			// Methods are resolved by metadata token rather than by name; each token is fixed to
			// one method of this class.
			NativeMethodInfoPtr_get_TurboSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_set_TurboSpeedMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_get_TurboAngleMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr, 100663787);
			NativeMethodInfoPtr_set_TurboAngleMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleTipModifiers>.NativeClassPtr, 100663789);
		}
	}

	/// <summary>
	/// Offsets of the four float backing fields and of the nested-record array are derived from
	/// these handles at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HorizontalAngleModifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VerticalAngleModifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RangeModifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PowerModifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzleTipModifiers;

	private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalAngleModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalAngleModifier_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerticalAngleModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VerticalAngleModifier_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RangeModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RangeModifier_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PowerModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PowerModifier_Private_set_Void_Single_0;

	/// <summary>
	/// Handles for the two per-index lookups taking an Int32 argument; they are resolved with the
	/// others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTurboSpeedMultiplier_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTurboAngleMultiplier_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter for the horizontal angle modifier, with the same null check,
	/// exception rethrow and unbox steps as the nested record's getters.
	/// </summary>
	public unsafe float HorizontalAngleModifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalAngleModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}
	}

	public unsafe float VerticalAngleModifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticalAngleModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}
	}

	public unsafe float RangeModifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}
	}

	public unsafe float PowerModifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}
	}

	/// <summary>
	/// Allocates and natively constructs a new outer object; its nested-record array is whatever
	/// the native constructor leaves in it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ExtensionWashModifiers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Attaches to an existing native object, for example one returned by the runtime, with no
	/// native constructor call.
	/// </summary>
	public ExtensionWashModifiers(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _HorizontalAngleModifier_k__BackingField
	{
		get
		{
			// Direct memory read of the horizontal angle value at its runtime-reported offset;
			// writes through the setter skip any logic in the native property setter.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAngleModifier_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAngleModifier_k__BackingField)) = value;
		}
	}

	public unsafe float _VerticalAngleModifier_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalAngleModifier_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalAngleModifier_k__BackingField)) = value;
		}
	}

	public unsafe float _RangeModifier_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeModifier_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeModifier_k__BackingField)) = value;
		}
	}

	public unsafe float _PowerModifier_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerModifier_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerModifier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The array reference is stored in the native object, so each read builds or fetches a managed
	/// wrapper over the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<NozzleTipModifiers> m_nozzleTipModifiers
	{
		get
		{
			// Reads the raw reference stored at the field offset; a zero pointer means the native
			// field holds null.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleTipModifiers));
			Il2CppReferenceArray<NozzleTipModifiers> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is turned into a managed array wrapper through the object
				// pool, which gives back a wrapper for that native address.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<NozzleTipModifiers>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference through the runtime's write barrier so the garbage collector
			// learns that this object now points at the array; a null value stores a zero
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleTipModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same setup order as the nested class: the class pointer and class initialization come before
	/// any handle lookup that uses them.
	/// </summary>
	static ExtensionWashModifiers()
	{
		// Resolves the class by assembly file, namespace and type name; this pointer is also the
		// parent that the nested type lookup uses.
		Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ExtensionWashModifiers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr);
		NativeFieldInfoPtr__HorizontalAngleModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, "<HorizontalAngleModifier>k__BackingField");
		NativeFieldInfoPtr__VerticalAngleModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, "<VerticalAngleModifier>k__BackingField");
		NativeFieldInfoPtr__RangeModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, "<RangeModifier>k__BackingField");
		NativeFieldInfoPtr__PowerModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, "<PowerModifier>k__BackingField");
		NativeFieldInfoPtr_m_nozzleTipModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, "m_nozzleTipModifiers");
		// The getter handles used by the four public float properties are resolved here by token,
		// alongside their setter handles.
		NativeMethodInfoPtr_get_HorizontalAngleModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_set_HorizontalAngleModifier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_get_VerticalAngleModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_set_VerticalAngleModifier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_get_RangeModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_set_RangeModifier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_get_PowerModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_set_PowerModifier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_GetTurboSpeedMultiplier_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_GetTurboAngleMultiplier_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionWashModifiers>.NativeClassPtr, 100663784);
	}
}
