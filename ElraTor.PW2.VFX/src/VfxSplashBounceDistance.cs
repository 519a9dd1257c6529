/*
 * Exposes a native IL2CPP water-effect object to managed code as a BaseWaterVfx subclass. The
 * static constructor resolves the native class once. It then caches field handles by name and
 * method handles by metadata token. Each property turns its field handle into a byte offset from
 * the object's native pointer and reads or writes memory there: reference fields go through the
 * object pool and a GC write barrier, and value fields are copied directly. Method wrappers
 * forward to il2cpp_runtime_invoke on this object and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
	/// <summary>
	/// Instances hold only a pointer to a native object and keep all state in native memory, so two
	/// wrappers of the same pointer see the same field values.
	/// </summary>
	public class VfxSplashBounceDistance : BaseWaterVfx
	{
		/// <summary>
		/// Native field handle, set once in the static constructor and turned into a byte offset on
		/// every property access; the other NativeFieldInfoPtr fields work the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_particles;

		private static readonly nint NativeFieldInfoPtr_m_transform;

		private static readonly nint NativeFieldInfoPtr_m_layerMask;

		private static readonly nint NativeFieldInfoPtr_m_particlesMain;

		private static readonly nint NativeFieldInfoPtr_m_startLifeTime;

		private static readonly nint NativeFieldInfoPtr_m_maxDist;

		private static readonly nint NativeFieldInfoPtr_m_hitOrigin;

		private static readonly nint NativeFieldInfoPtr_m_hitNormal;

		private static readonly nint NativeFieldInfoPtr_m_hitPoint;

		private static readonly nint NativeFieldInfoPtr_m_vfxActive;

		/// <summary>
		/// Native method handles, looked up by metadata token rather than by name, which the
		/// wrappers below pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

		private static readonly nint NativeMethodInfoPtr_Raycast_Private_Boolean_Vector3_Vector3_Single_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ParticleSystem m_particles
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside this native
				// object.
				IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles)));
				// A zero pointer maps to null; otherwise the pool supplies a managed
				// ParticleSystem wrapper for that native pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// lets null be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_transform
		{
			get
			{
				// Same pointer read as m_particles, with the pool producing a Transform wrapper.
				IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				// Uses the write barrier for the same reason as the m_particles setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LayerMask m_layerMask
		{
			get
			{
				// LayerMask is a plain value struct holding no references, so it is read and
				// written straight at the offset with no barrier; the float and Vector3 fields
				// below follow this pattern.
				return *(LayerMask*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask)));
			}
			set
			{
				*(LayerMask*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask))) = value;
			}
		}

		public unsafe ParticleSystem.MainModule m_particlesMain
		{
			get
			{
				// Boxes the struct stored inline at the field's offset into a native object of the
				// MainModule class and wraps that. No setter exists, so this field cannot be
				// replaced through the wrapper.
				return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particlesMain)));
			}
		}

		public unsafe float m_startLifeTime
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLifeTime)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLifeTime))) = value;
			}
		}

		public unsafe float m_maxDist
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDist)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDist))) = value;
			}
		}

		public unsafe Vector3 m_hitOrigin
		{
			get
			{
				return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitOrigin)));
			}
			set
			{
				*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitOrigin))) = value;
			}
		}

		public unsafe Vector3 m_hitNormal
		{
			get
			{
				return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitNormal)));
			}
			set
			{
				*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitNormal))) = value;
			}
		}

		public unsafe Vector3 m_hitPoint
		{
			get
			{
				return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitPoint)));
			}
			set
			{
				*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitPoint))) = value;
			}
		}

		public unsafe bool m_vfxActive
		{
			get
			{
				// Reads the flag as one bool-sized value at the offset.
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxActive)));
			}
			// Writes a single byte of exactly 1 or 0, so the native field always holds a canonical
			// boolean and no neighbouring bytes are touched.
			set
			{
				*(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxActive))) = (value ? ((byte)1) : ((byte)0));
			}
		}

		static VfxSplashBounceDistance()
		{
			// Finds the native class by assembly file, namespace and class name; every lookup
			// below uses this pointer, so it has to be set first.
			Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashBounceDistance");
			// Runs the native class initializer before any field or method handle is fetched from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr);
			NativeFieldInfoPtr_m_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_particles");
			NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_transform");
			NativeFieldInfoPtr_m_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_layerMask");
			NativeFieldInfoPtr_m_particlesMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_particlesMain");
			NativeFieldInfoPtr_m_startLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_startLifeTime");
			NativeFieldInfoPtr_m_maxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_maxDist");
			NativeFieldInfoPtr_m_hitOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_hitOrigin");
			NativeFieldInfoPtr_m_hitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_hitNormal");
			NativeFieldInfoPtr_m_hitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_hitPoint");
			NativeFieldInfoPtr_m_vfxActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, "m_vfxActive");
			// Method handles come from metadata tokens, so each token has to match the method in
			// the native assembly that this wrapper targets.
			NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_Raycast_Private_Boolean_Vector3_Vector3_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr, 100663379);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237593, XrefRangeEnd = 1237597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method with this object as receiver and no argument array; a
			// native exception is reported through intPtr instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception; zero means
			// the call completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237597, XrefRangeEnd = 1237605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = default(IntPtr);
			// Same invoke-then-check sequence as OnValidate, on the Awake handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then does the body run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VfxSplashBounceDistance()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashBounceDistance>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the newly allocated object; if it raises, the next
			// line throws and the partly initialized object is not returned to the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor; the parameterless constructor chains through here.
		/// </summary>
		public VfxSplashBounceDistance(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
