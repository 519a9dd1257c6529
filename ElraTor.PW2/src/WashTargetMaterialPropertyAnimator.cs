/*
 * Exposes a native IL2CPP MonoBehaviour, its AnimationMode enum and its two nested property
 * classes to managed code, without keeping any state of its own. Every property reads or writes
 * the native object's memory at a field offset looked up at runtime, and every method call is
 * forwarded to the native implementation. The static constructors resolve the class, field and
 * method handles once per type. The nested FloatProperty and ColorProperty lookups start from the
 * outer class pointer, so they depend on that pointer being resolved. Because nothing is copied
 * into the wrapper, a value written through one wrapper is seen by any other wrapper over the same
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
	/// <summary>
	/// Managed view of the native animator component. It holds no fields of its own beyond static
	/// handles, so every instance member reaches into the native object named by Pointer.
	/// </summary>
	public class WashTargetMaterialPropertyAnimator : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Values are reinterpreted straight from native memory as this enum. The members carry no
		/// explicit values, so Loop is 0 and Clamp is 1, and their order must match the native enum
		/// for a stored mode to read back as the same member.
		/// </summary>
		public enum AnimationMode
		{
			Loop,
			Clamp
		}

		/// <summary>
		/// Wraps one native float-property entry: a name, an integer id and two AnimationCurve
		/// references. Instances live in the native array exposed by m_floatProperties.
		/// </summary>
		[System.Serializable]
		public class FloatProperty : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before first use of the type. It must finish before any accessor runs,
			/// because every accessor reads the static field handles that are set here.
			/// </summary>
			static FloatProperty()
			{
				// Finds the nested class through the enclosing class's pointer, so this lookup
				// needs WashTargetMaterialPropertyAnimator's class pointer to be resolved first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "FloatProperty");
				// Runs the native type's static initialization before any object of it is created
				// or any of its fields is touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr);
				// Field handles are looked up by exact name. A name that does not match the native
				// field leaves its handle unresolved, and the accessor that uses it reads the
				// wrong memory.
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_propertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr, "propertyName");
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_propertyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr, "propertyId");
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_washingCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr, "washingCurve");
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_cleanedCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr, "cleanedCurve");
				// The native constructor is found by metadata token rather than by name, so the
				// number must match the metadata of the assembly that is loaded.
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr, 100666596);
			}

			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, and then
			/// runs the native constructor on it. If that constructor throws, the native object has
			/// already been allocated.
			/// </summary>
			[CallerCount(0)]
			public unsafe FloatProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>.NativeClassPtr))
			{
				// A zero pointer here means no exception. The invoke call replaces it with the
				// native exception object if the constructor throws.
				System.IntPtr __exception = default;
				// Passes no arguments because the native constructor takes none. The NotNull
				// conversion rejects a wrapper whose native pointer is zero instead of invoking on
				// it.
				IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor. The
			/// parameterless constructor and the object pool both reach instances through this
			/// path.
			/// </summary>
			public FloatProperty(System.IntPtr pointer) : base(pointer)	{}

			/// <summary>
			/// Shared by every instance. Only the offset derived from this handle matters at
			/// runtime, and that offset is the same for all objects of the class.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_propertyName;
			/// <summary>
			/// Converts between a managed string and the native string reference held in the field,
			/// in both directions, on every access.
			/// </summary>
			public unsafe string propertyName
			{
				get
				{
					var __instance = this;
					// The field address is the object address plus the field's offset. For
					// example, an object at P with the field at offset 16 gives the address P+16.
					// The offset is fetched on each access rather than cached.
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_propertyName)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							// Builds a new managed string from the native one, so changing the
							// returned string has no effect on the field.
							return IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_propertyName)));
				// Allocates a new native string for every assignment. The old native string is
				// simply no longer referenced by this field.
				var __value_struct = IL2CPP.ManagedStringToIl2Cpp(value);
				// Stores the reference through the GC write barrier so the collector records the
				// new reference held by this object. A raw pointer store here would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_propertyId;
			/// <summary>
			/// Integer id stored inline in the object. It holds no reference, so reads and writes
			/// are plain 4-byte memory accesses with no barrier.
			/// </summary>
			public unsafe int propertyId
			{
				get
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_propertyId)));
								// Returns the value as stored. Nothing computes it from
								// propertyName on read.
								return *(int*) __instance_field_pointer;
				}
				set
				{
					var __instance = this;
					// Writes directly into native memory, and the new value is visible immediately
					// to native code that reads the same field.
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_propertyId)));
				*(int*) __instance_field_pointer = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_washingCurve;
			/// <summary>
			/// References a native AnimationCurve. Reading it yields a managed wrapper, and writing
			/// it stores only the native pointer of the given wrapper.
			/// </summary>
			public unsafe UnityEngine.AnimationCurve washingCurve
			{
				get
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_washingCurve)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							// A zero field becomes null. Any other pointer is handed to the object
							// pool, which supplies a wrapper for that native object.
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__result);
				}
				set
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_washingCurve)));
				// A null wrapper converts to a zero pointer, so assigning null clears the
				// reference instead of throwing.
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_cleanedCurve;
			/// <summary>
			/// Uses the same read and write path as washingCurve, over its own field offset. The
			/// two curves are independent references and may point to the same native curve or to
			/// different ones.
			/// </summary>
			public unsafe UnityEngine.AnimationCurve cleanedCurve
			{
				get
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_cleanedCurve)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__result);
				}
				set
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty.NativeFieldInfoPtr_cleanedCurve)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
				}
			}
			/// <summary>
			/// Set by the static constructor and used only by the parameterless constructor to run
			/// the native initializer.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps one native color-property entry: the same name and id layout as FloatProperty,
		/// with two Gradient references in place of the curves.
		/// </summary>
		[System.Serializable]
		public class ColorProperty : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class, runs its native static initialization, and then looks up
			/// each field handle, in that order. The field lookups need the resolved class pointer.
			/// </summary>
			static ColorProperty()
			{
				// The lookup again starts from the enclosing class pointer, so ColorProperty
				// depends on the outer type's static constructor just as FloatProperty does.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "ColorProperty");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr);
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_propertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr, "propertyName");
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_propertyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr, "propertyId");
				// The gradient fields are found by name like the others, so their handles come
				// from the same class pointer resolved two lines above.
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_washingGradient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr, "washingGradient");
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_cleanedGradient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr, "cleanedGradient");
				// The token differs from FloatProperty's because each type has its own native
				// constructor.
				ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr, 100666597);
			}

			/// <summary>
			/// Follows the same allocate, wrap and initialize sequence as FloatProperty. A native
			/// exception is rethrown in managed code after the allocation has already happened.
			/// </summary>
			[CallerCount(0)]
			public unsafe ColorProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>.NativeClassPtr))
			{
				System.IntPtr __exception = default;
				IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Used when an existing native ColorProperty needs a managed view, for example when
			/// one is taken from the m_colorProperties array.
			/// </summary>
			public ColorProperty(System.IntPtr pointer) : base(pointer)	{}

			private static readonly System.IntPtr NativeFieldInfoPtr_propertyName;
			/// <summary>
			/// Each read builds a new managed string and each write allocates a new native string,
			/// so repeated reads in a loop each allocate.
			/// </summary>
			public unsafe string propertyName
			{
				get
				{
					var __instance = this;
					// The offset comes from this class's own field handle. The same field name in
					// FloatProperty may lie at a different offset.
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_propertyName)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_propertyName)));
				var __value_struct = IL2CPP.ManagedStringToIl2Cpp(value);
				// A reference store, so it goes through the GC write barrier like every other
				// object-typed field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_propertyId;
			/// <summary>
			/// Plain inline integer, read and written at its offset with no conversion.
			/// </summary>
			public unsafe int propertyId
			{
				get
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_propertyId)));
								return *(int*) __instance_field_pointer;
				}
				set
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_propertyId)));
				*(int*) __instance_field_pointer = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_washingGradient;
			/// <summary>
			/// Returns a pooled wrapper for the native Gradient, or null when the field holds a
			/// zero pointer.
			/// </summary>
			public unsafe UnityEngine.Gradient washingGradient
			{
				get
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_washingGradient)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							// The null check keeps the pool from being asked for a wrapper around
							// a zero pointer.
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Gradient>(__result);
				}
				set
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_washingGradient)));
				// Only the native pointer of the given Gradient is stored, so later edits to that
				// Gradient are seen through this field too.
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_cleanedGradient;
			/// <summary>
			/// Holds its own Gradient reference, separate from washingGradient, and uses the same
			/// pointer-based read and write path.
			/// </summary>
			public unsafe UnityEngine.Gradient cleanedGradient
			{
				get
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_cleanedGradient)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Gradient>(__result);
				}
				set
				{
					var __instance = this;
					var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty.NativeFieldInfoPtr_cleanedGradient)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The barrier-protected store keeps the collector aware that this object now
				// references the new gradient.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
				}
			}
			/// <summary>
			/// Resolved by token in the static constructor above and consumed only by the
			/// parameterless constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, initializes it natively, and then
		/// fills every static field and method handle. Accessors and methods used before this
		/// completes would read unset handles.
		/// </summary>
		static WashTargetMaterialPropertyAnimator()
		{
			// The class is located by assembly file name, namespace and type name. All three must
			// match the loaded native metadata for the class pointer to resolve.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashTargetMaterialPropertyAnimator");
			// Runs native static initialization before any instance field or method handle is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr);
			// Each handle from here to m_cleanedDelayTimer is looked up by exact native field name
			// on the class resolved above.
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_washTarget");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_floatProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_floatProperties");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_colorProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_colorProperties");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingAnimationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_washingAnimationMode");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_washingAnimationDuration");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingInterpolationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_washingInterpolationDuration");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedAnimationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedAnimationMode");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedDelayDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedDelayDuration");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedAnimationDuration");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedInterpolationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedInterpolationDuration");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedMessage");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedMessageTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedMessageTarget");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_initialized");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleaned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleaned");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingInterpolation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_washingInterpolation");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanInterpolation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanInterpolation");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_materials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_materials");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_washingTimer");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedTimer");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_hitThisFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_hitThisFrame");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washTargetCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_washTargetCollider");
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedDelayTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, "m_cleanedDelayTimer");
			// Method handles are looked up by metadata token. Each one pairs with the wrapper or
			// field that names the same native method.
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, 100666590);
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, 100666591);
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeMethodInfoPtr_OnStageUnlockedEventData_Private_Void_StageUnlockedEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, 100666592);
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeMethodInfoPtr_OnWashTargetHit_Private_Void_HitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, 100666593);
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, 100666594);
			ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr, 100666595);
		}

		/// <summary>
		/// Wraps an existing native component without creating anything. This is the path the
		/// object pool uses when it hands out a wrapper for a native pointer.
		/// </summary>
		public WashTargetMaterialPropertyAnimator(System.IntPtr pointer) : base(pointer) { }

		private static readonly System.IntPtr NativeFieldInfoPtr_m_washTarget;
		/// <summary>
		/// The wash-target reference stored on the native component. Reading it returns a pooled
		/// wrapper or null, and writing it stores the wrapper's native pointer through the GC write
		/// barrier.
		/// </summary>
		public unsafe ElraTor.PW2.TexturePainter.WashTarget m_washTarget
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washTarget)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.TexturePainter.WashTarget>(__result);
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washTarget)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_floatProperties;
		/// <summary>
		/// Returns a wrapper over the native array itself, not a copy. Element writes through the
		/// wrapper go to native memory, while assigning this property replaces the whole array
		/// reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty> m_floatProperties
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_floatProperties)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							// A zero pointer means no array is assigned, and the getter then
							// returns null rather than an empty array.
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ElraTor.PW2.WashTargetMaterialPropertyAnimator.FloatProperty>>(__result);
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_floatProperties)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_colorProperties;
		/// <summary>
		/// Same array semantics as m_floatProperties, over ColorProperty elements. Replacing the
		/// array does not copy or free the entries of the old one.
		/// </summary>
		public unsafe Il2CppReferenceArray<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty> m_colorProperties
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_colorProperties)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ElraTor.PW2.WashTargetMaterialPropertyAnimator.ColorProperty>>(__result);
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_colorProperties)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_washingAnimationMode;
		/// <summary>
		/// Read as a raw enum value, so any integer stored natively comes back as AnimationMode
		/// even if it names neither Loop nor Clamp.
		/// </summary>
		public unsafe ElraTor.PW2.WashTargetMaterialPropertyAnimator.AnimationMode m_washingAnimationMode
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingAnimationMode)));
								return *(ElraTor.PW2.WashTargetMaterialPropertyAnimator.AnimationMode*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingAnimationMode)));
				*(ElraTor.PW2.WashTargetMaterialPropertyAnimator.AnimationMode*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_washingAnimationDuration;
		/// <summary>
		/// Plain float held inline in the object. Reads and writes are direct 4-byte accesses with
		/// no conversion or range check, so zero and negative values pass through unchanged.
		/// </summary>
		public unsafe float m_washingAnimationDuration
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingAnimationDuration)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingAnimationDuration)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_washingInterpolationDuration;
		/// <summary>
		/// Same inline float handling as the other durations. No bounds are applied on this side.
		/// </summary>
		public unsafe float m_washingInterpolationDuration
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingInterpolationDuration)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingInterpolationDuration)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedAnimationMode;
		/// <summary>
		/// Stored separately from m_washingAnimationMode, so the two modes can differ. It uses the
		/// same raw enum read and write path.
		/// </summary>
		public unsafe ElraTor.PW2.WashTargetMaterialPropertyAnimator.AnimationMode m_cleanedAnimationMode
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedAnimationMode)));
								return *(ElraTor.PW2.WashTargetMaterialPropertyAnimator.AnimationMode*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedAnimationMode)));
				*(ElraTor.PW2.WashTargetMaterialPropertyAnimator.AnimationMode*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedDelayDuration;
		/// <summary>
		/// Direct float field. Whatever the caller writes is what native code will read next.
		/// </summary>
		public unsafe float m_cleanedDelayDuration
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedDelayDuration)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedDelayDuration)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedAnimationDuration;
		/// <summary>
		/// Inline float like the other durations, written straight into the object.
		/// </summary>
		public unsafe float m_cleanedAnimationDuration
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedAnimationDuration)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedAnimationDuration)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedInterpolationDuration;
		/// <summary>
		/// Direct float access at its resolved offset, with no managed copy kept.
		/// </summary>
		public unsafe float m_cleanedInterpolationDuration
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedInterpolationDuration)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedInterpolationDuration)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedMessage;
		/// <summary>
		/// String field converted on every access. Each set allocates a new native string, and each
		/// get builds a new managed string.
		/// </summary>
		public unsafe string m_cleanedMessage
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedMessage)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedMessage)));
				var __value_struct = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedMessageTarget;
		/// <summary>
		/// Holds a native GameObject reference. A zero pointer reads back as null, and assigning
		/// null stores a zero pointer.
		/// </summary>
		public unsafe UnityEngine.GameObject m_cleanedMessageTarget
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedMessageTarget)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedMessageTarget)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_initialized;
		/// <summary>
		/// Read and written as a one-byte C# bool at the field's offset.
		/// </summary>
		public unsafe bool m_initialized
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_initialized)));
								return *(bool*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_initialized)));
				*(bool*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleaned;
		/// <summary>
		/// Same one-byte bool handling as m_initialized, at its own offset.
		/// </summary>
		public unsafe bool m_cleaned
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleaned)));
								return *(bool*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleaned)));
				*(bool*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_washingInterpolation;
		/// <summary>
		/// Inline float read straight from the native object, so it reflects whatever value native
		/// code last stored there.
		/// </summary>
		public unsafe float m_washingInterpolation
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingInterpolation)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingInterpolation)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanInterpolation;
		/// <summary>
		/// Separate inline float from m_washingInterpolation. Writing one does not affect the
		/// other.
		/// </summary>
		public unsafe float m_cleanInterpolation
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanInterpolation)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanInterpolation)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_materials;
		/// <summary>
		/// Wraps the native Material array itself. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Material> m_materials
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_materials)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							// Pooled wrapper over the same native array, so element edits made
							// through it change the component's array.
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(__result);
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_materials)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_washingTimer;
		/// <summary>
		/// Inline float timer, read and written directly in native memory.
		/// </summary>
		public unsafe float m_washingTimer
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingTimer)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washingTimer)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedTimer;
		/// <summary>
		/// Kept apart from m_washingTimer at its own field offset.
		/// </summary>
		public unsafe float m_cleanedTimer
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedTimer)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedTimer)));
				*(float*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_hitThisFrame;
		/// <summary>
		/// One-byte bool stored inline. The read returns the value currently in native memory.
		/// </summary>
		public unsafe bool m_hitThisFrame
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_hitThisFrame)));
								return *(bool*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_hitThisFrame)));
				*(bool*) __instance_field_pointer = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_washTargetCollider;
		/// <summary>
		/// Collider reference, resolved through the pool on read and stored by native pointer
		/// through the GC write barrier on write.
		/// </summary>
		public unsafe UnityEngine.Collider m_washTargetCollider
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washTargetCollider)));
								System.IntPtr __result = *(IntPtr*) __instance_field_pointer;
							return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(__result);
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_washTargetCollider)));
				var __value_struct = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance.Pointer, __instance_field_pointer, __value_struct);
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_cleanedDelayTimer;
		/// <summary>
		/// Inline float, independent of m_cleanedDelayDuration, accessed directly at its offset.
		/// </summary>
		public unsafe float m_cleanedDelayTimer
		{
			get
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedDelayTimer)));
								return *(float*) __instance_field_pointer;
			}
			set
			{
				var __instance = this;
				var __instance_field_pointer = ((IntPtr) (((byte*) __instance.Pointer) + IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.WashTargetMaterialPropertyAnimator.NativeFieldInfoPtr_m_cleanedDelayTimer)));
				*(float*) __instance_field_pointer = value;
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37321, XrefRangeEnd = 37371)]
		public unsafe void Awake()
		{
			var __instance = this;
			// Passes the component's native pointer as the instance and null for the argument
			// list, because the native method takes no parameters.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((IntPtr) __instance.Pointer), null, out var exc);
			// Turns a native exception raised during the call into a managed exception at this
			// point. Without this line the failure would pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37371, XrefRangeEnd = 37404)]
		public unsafe void OnDestroy()
		{
			var __instance = this;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((IntPtr) __instance.Pointer), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnStageUnlockedEventData_Private_Void_StageUnlockedEventData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnWashTargetHit_Private_Void_HitData_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37438, XrefRangeEnd = 37472)]
		public unsafe void LateUpdate()
		{
			var __instance = this;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, ((IntPtr) __instance.Pointer), null, out var exc);
			// Rethrows any native exception from this pass as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37472, XrefRangeEnd = 37477)]
		public unsafe WashTargetMaterialPropertyAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.PW2.WashTargetMaterialPropertyAnimator>.NativeClassPtr))
		{
			var __instance = this;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((IntPtr) __instance.Pointer), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set in the static constructor and consumed only by the parameterless constructor above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
