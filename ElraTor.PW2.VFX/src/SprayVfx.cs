/*
 * Wraps a native IL2CPP class of the same name so that managed code can call its methods and read
 * or write its fields in the native object. The static constructor runs before any other member
 * and sets everything up. It resolves the native class, initialises it, and stores a handle for
 * each field and method in the static fields declared at the top. Method wrappers pass a method
 * handle and this instance's native pointer to il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox value results. Field properties instead add the field's native offset to
 * the object pointer and read or write that memory directly, with a GC write barrier whenever an
 * object reference is stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
	/// <summary>
	/// Each instance wraps a native object pointer that is handed to the base constructor. The
	/// properties and methods below read from and call into that native object, and keep no managed
	/// copy of its state, so two wrappers for the same pointer see the same values.
	/// </summary>
	public class SprayVfx : MonoBehaviour
	{
		/// <summary>
		/// Handle for the static backing field of AlphaMultiplier. It is read with
		/// il2cpp_field_static_get_value rather than through an offset, because a static value
		/// lives on the class and not inside any instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__AlphaMultiplier_k__BackingField;

		/// <summary>
		/// This handle and the ones after it, down to m_contactPositions, name instance fields.
		/// Each matching property passes its handle to il2cpp_field_get_offset to find where the
		/// field sits inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_splashOffset;

		private static readonly nint NativeFieldInfoPtr_m_contactOffset;

		private static readonly nint NativeFieldInfoPtr_m_alphaMultiplier;

		private static readonly nint NativeFieldInfoPtr_m_startSizeMultiplier;

		private static readonly nint NativeFieldInfoPtr_m_defaultQuality;

		private static readonly nint NativeFieldInfoPtr_m_presets;

		private static readonly nint NativeFieldInfoPtr_m_destroying;

		private static readonly nint NativeFieldInfoPtr_m_contactFx;

		private static readonly nint NativeFieldInfoPtr_m_waterFx;

		private static readonly nint NativeFieldInfoPtr_m_pfx;

		/// <summary>
		/// Backing field of IsActive. The IsActive property below goes through the native getter,
		/// while _IsActive_k__BackingField touches this field's memory directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

		/// <summary>
		/// Backing field of VfxRoot, which is reached either through the native accessors of
		/// VfxRoot or directly through _VfxRoot_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__VfxRoot_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_m_noContact;

		private static readonly nint NativeFieldInfoPtr_m_isolatedTestingMode;

		private static readonly nint NativeFieldInfoPtr_m_isWasherFiring;

		private static readonly nint NativeFieldInfoPtr_m_beamDistance;

		private static readonly nint NativeFieldInfoPtr_m_beamWidth;

		private static readonly nint NativeFieldInfoPtr_m_beamHeight;

		private static readonly nint NativeFieldInfoPtr_m_hitRate;

		private static readonly nint NativeFieldInfoPtr_m_vfxCollisionLayer;

		private static readonly nint NativeFieldInfoPtr_m_reflectOffNormal;

		private static readonly nint NativeFieldInfoPtr_m_testingRaycastCount;

		private static readonly nint NativeFieldInfoPtr_m_raycastHits;

		private static readonly nint NativeFieldInfoPtr_m_allContacts;

		private static readonly nint NativeFieldInfoPtr_m_contactPositions;

		/// <summary>
		/// Method handles are filled in by metadata token in the static constructor. A wrapper
		/// passes one of them to il2cpp_runtime_invoke to choose which native method runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_AlphaMultiplier_Public_Static_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_AlphaMultiplier_Public_Static_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_InitCheats_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetQuality_Private_Void_VFXQuality_0;

		private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ContactSamples_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_VfxRoot_Public_get_SprayVfxRoot_0;

		private static readonly nint NativeMethodInfoPtr_set_VfxRoot_Private_set_Void_SprayVfxRoot_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitializeVfx_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveVfx_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DestroyVfx_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateVfxNotWashing_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Void_WaterHitParameters_Il2CppStructArray_1_Vector3_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_StopVfx_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsolatedTestingUpdate_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_FireTestRaycasts_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ProcessHits_Private_Int32_byref_WaterHitParameters_0;

		private static readonly nint NativeMethodInfoPtr_LookForCentralHit_Private_Void_byref_WaterHitParameters_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CalculateReflection_Private_Void_byref_WaterHitParameters_Int32_0;

		/// <summary>
		/// Handle of the native instance constructor, which the parameterless constructor invokes
		/// after allocating the native object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads a static float by invoking the native static getter and not by reading the backing
		/// field. Any logic inside that getter therefore runs, unlike with
		/// _AlphaMultiplier_k__BackingField.
		/// </summary>
		public static unsafe float AlphaMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236561, XrefRangeEnd = 1236565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Starts at zero, and il2cpp_runtime_invoke sets it to the native exception object
				// if the called method throws.
				IntPtr ex = IntPtr.Zero;
				// The instance argument is IntPtr.Zero because the method is static, and the
				// argument list is null because it takes no parameters. The float comes back as a
				// boxed native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_get_AlphaMultiplier_Public_Static_get_Single_0, IntPtr.Zero, null, out ex);
				// Turns a native exception into a managed one before the result is touched, so a
				// failed call never reaches the unbox on the next line.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox yields a pointer to the float stored inside the boxed
				// result, and dereferencing it copies the value out.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native InitCheats on this instance with no arguments and no result. Any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InitCheats()
		{
			// The return value is discarded. The call acts as the null check on this wrapper's
			// native pointer before any native method is invoked, and the same line opens every
			// instance wrapper below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_InitCheats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Only a getter is exposed here, and it reads through the native get_IsActive. To write
		/// the flag, go through _IsActive_k__BackingField, which skips any native setter logic.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the boxed native bool returned by the getter and copies it out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The value is computed by the native getter on each read and is never cached on the
		/// managed side, so two reads can differ if native state changes in between.
		/// </summary>
		public unsafe int ContactSamples
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 1236620, RefRangeEnd = 1236625, XrefRangeStart = 1236611, XrefRangeEnd = 1236620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_get_ContactSamples_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the boxed Int32 result. The same pattern as for floats and bools applies
				// to any value-type return.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads and writes go through the native accessors, so any logic in them runs. The
		/// backing-field property further down bypasses them.
		/// </summary>
		public unsafe SprayVfxRoot VfxRoot
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_get_VfxRoot_Public_get_SprayVfxRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero native pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
				// managed SprayVfxRoot wrapper for the returned object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SprayVfxRoot>(intPtr);
			}
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 15831, RefRangeEnd = 15857, XrefRangeStart = 15831, XrefRangeEnd = 15857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
				// parameter. A one-slot stack array holds the object pointer of value, and a null
				// value is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the one-slot array as the argument list, so the native setter receives
				// value as its single parameter.
				IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_set_VfxRoot_Private_set_Void_SprayVfxRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Calling this runs the native Awake body on demand, on top of any call the engine itself
		/// makes. Repeating it means repeating whatever setup the native body does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236625, XrefRangeEnd = 1236646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native Start body on this instance. As with Awake, an explicit call comes in
		/// addition to any call made by the engine.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native OnValidate body directly. The call happens whenever this wrapper is
		/// invoked, regardless of editor context.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236646, XrefRangeEnd = 1236654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native OnDestroy body. Calling it does not destroy the object; it only executes
		/// the method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236654, XrefRangeEnd = 1236662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native InitializeVfx with no arguments. The wrapper passes nothing in and
		/// returns nothing; any effect is on the native object's fields.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1236692, RefRangeEnd = 1236694, XrefRangeStart = 1236662, XrefRangeEnd = 1236692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeVfx()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_InitializeVfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native SetActiveVfx with no arguments. Its results, if any, can only be
		/// observed through the field properties below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1236756, RefRangeEnd = 1236758, XrefRangeStart = 1236694, XrefRangeEnd = 1236756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActiveVfx()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_SetActiveVfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native UpdateVfxNotWashing with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236776, XrefRangeEnd = 1236777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVfxNotWashing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_UpdateVfxNotWashing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native Initialise, which is a separate method from InitializeVfx with its
		/// own handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1236803, RefRangeEnd = 1236804, XrefRangeStart = 1236777, XrefRangeEnd = 1236803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native Update body once per call, apart from any per-frame call the engine
		/// makes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236858, XrefRangeEnd = 1236859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native IsolatedTestingUpdate with no arguments. Its name matches
		/// m_isolatedTestingMode, but this wrapper does not check that flag.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1236894, RefRangeEnd = 1236895, XrefRangeStart = 1236859, XrefRangeEnd = 1236894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IsolatedTestingUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_IsolatedTestingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native FireTestRaycasts with no arguments. The wrapper itself reads none of
		/// the testing fields such as m_testingRaycastCount.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1236970, RefRangeEnd = 1236971, XrefRangeStart = 1236895, XrefRangeEnd = 1236970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FireTestRaycasts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr_FireTestRaycasts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Builds a new native object and its wrapper in two steps. il2cpp_object_new allocates the
		/// native object and the pointer constructor wraps it. The native constructor is then
		/// invoked so that its field initialisers run; skipping that step would leave every field
		/// at its allocation default.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237041, XrefRangeEnd = 1237080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SprayVfx()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr))
		{
			// If the native constructor throws, the wrapper and its native object already exist,
			// and the exception is raised from this constructor.
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SprayVfx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The object pool and the parameterless constructor both reach the base class through
		/// here.
		/// </summary>
		public SprayVfx(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored first, because every later
		/// lookup passes it. Class initialisation must also come before any static field is read.
		/// </summary>
		static SprayVfx()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where Il2CppClassPointerStore lookups elsewhere, including the parameterless
			// constructor, will find it.
			Il2CppClassPointerStore<SprayVfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "SprayVfx");
			// Runs the native class initialiser so that static state, such as the AlphaMultiplier
			// backing field, holds its initial value before anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr);
			// Field handles are looked up by their native names. Auto-property backing fields use
			// their <Name>k__BackingField names, so renaming a field on the native side breaks its
			// lookup here.
			SprayVfx.NativeFieldInfoPtr__AlphaMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "<AlphaMultiplier>k__BackingField");
			SprayVfx.NativeFieldInfoPtr_m_splashOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_splashOffset");
			SprayVfx.NativeFieldInfoPtr_m_contactOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_contactOffset");
			SprayVfx.NativeFieldInfoPtr_m_alphaMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_alphaMultiplier");
			SprayVfx.NativeFieldInfoPtr_m_startSizeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_startSizeMultiplier");
			SprayVfx.NativeFieldInfoPtr_m_defaultQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_defaultQuality");
			SprayVfx.NativeFieldInfoPtr_m_presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_presets");
			SprayVfx.NativeFieldInfoPtr_m_destroying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_destroying");
			SprayVfx.NativeFieldInfoPtr_m_contactFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_contactFx");
			SprayVfx.NativeFieldInfoPtr_m_waterFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_waterFx");
			SprayVfx.NativeFieldInfoPtr_m_pfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_pfx");
			SprayVfx.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "<IsActive>k__BackingField");
			SprayVfx.NativeFieldInfoPtr__VfxRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "<VfxRoot>k__BackingField");
			SprayVfx.NativeFieldInfoPtr_m_noContact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_noContact");
			SprayVfx.NativeFieldInfoPtr_m_isolatedTestingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_isolatedTestingMode");
			SprayVfx.NativeFieldInfoPtr_m_isWasherFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_isWasherFiring");
			SprayVfx.NativeFieldInfoPtr_m_beamDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_beamDistance");
			SprayVfx.NativeFieldInfoPtr_m_beamWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_beamWidth");
			SprayVfx.NativeFieldInfoPtr_m_beamHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_beamHeight");
			SprayVfx.NativeFieldInfoPtr_m_hitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_hitRate");
			SprayVfx.NativeFieldInfoPtr_m_vfxCollisionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_vfxCollisionLayer");
			SprayVfx.NativeFieldInfoPtr_m_reflectOffNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_reflectOffNormal");
			SprayVfx.NativeFieldInfoPtr_m_testingRaycastCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_testingRaycastCount");
			SprayVfx.NativeFieldInfoPtr_m_raycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_raycastHits");
			SprayVfx.NativeFieldInfoPtr_m_allContacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_allContacts");
			SprayVfx.NativeFieldInfoPtr_m_contactPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, "m_contactPositions");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// match the loaded native assembly for its handle to point at the intended method.
			SprayVfx.NativeMethodInfoPtr_get_AlphaMultiplier_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663317);
			SprayVfx.NativeMethodInfoPtr_set_AlphaMultiplier_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663318);
			SprayVfx.NativeMethodInfoPtr_InitCheats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663319);
			SprayVfx.NativeMethodInfoPtr_SetQuality_Private_Void_VFXQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663320);
			SprayVfx.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663321);
			SprayVfx.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663322);
			SprayVfx.NativeMethodInfoPtr_get_ContactSamples_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663323);
			SprayVfx.NativeMethodInfoPtr_get_VfxRoot_Public_get_SprayVfxRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663324);
			SprayVfx.NativeMethodInfoPtr_set_VfxRoot_Private_set_Void_SprayVfxRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663325);
			SprayVfx.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663326);
			SprayVfx.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663327);
			SprayVfx.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663328);
			SprayVfx.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663329);
			SprayVfx.NativeMethodInfoPtr_InitializeVfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663330);
			SprayVfx.NativeMethodInfoPtr_SetActiveVfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663331);
			SprayVfx.NativeMethodInfoPtr_DestroyVfx_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663332);
			SprayVfx.NativeMethodInfoPtr_UpdateVfxNotWashing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663333);
			SprayVfx.NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663334);
			SprayVfx.NativeMethodInfoPtr_UpdateVfx_Public_Void_WaterHitParameters_Il2CppStructArray_1_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663335);
			SprayVfx.NativeMethodInfoPtr_StopVfx_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663336);
			SprayVfx.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663337);
			SprayVfx.NativeMethodInfoPtr_IsolatedTestingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663338);
			SprayVfx.NativeMethodInfoPtr_FireTestRaycasts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663339);
			SprayVfx.NativeMethodInfoPtr_ProcessHits_Private_Int32_byref_WaterHitParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663340);
			SprayVfx.NativeMethodInfoPtr_LookForCentralHit_Private_Void_byref_WaterHitParameters_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663341);
			SprayVfx.NativeMethodInfoPtr_CalculateReflection_Private_Void_byref_WaterHitParameters_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663342);
			SprayVfx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayVfx>.NativeClassPtr, 100663343);
		}

		/// <summary>
		/// Reads the static backing field directly, skipping the native getter used by
		/// AlphaMultiplier. There is no setter.
		/// </summary>
		public static unsafe float _AlphaMultiplier_k__BackingField
		{
			get
			{
				// A stack slot whose address is handed to the native call, which copies the
				// field's bytes into it.
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(SprayVfx.NativeFieldInfoPtr__AlphaMultiplier_k__BackingField, &result);
				return result;
			}
		}

		/// <summary>
		/// Instance value fields all work the same way. Take the native object pointer, add the
		/// field offset (looked up again on every access), and read or write the raw bytes there.
		/// </summary>
		public unsafe float m_splashOffset
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_splashOffset));
				// Copies the four-byte float out of native memory. Later native writes do not
				// update a value already returned.
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain store is enough because a float holds no object reference, so no GC
				// write barrier is needed, unlike the list-valued fields.
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_splashOffset));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Float field at its own native offset, accessed with the same pointer-plus-offset pattern
		/// as m_splashOffset.
		/// </summary>
		public unsafe float m_contactOffset
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_contactOffset));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_contactOffset));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Instance field separate from the static AlphaMultiplier backing field. Writing this one
		/// does not change what AlphaMultiplier or _AlphaMultiplier_k__BackingField return.
		/// </summary>
		public unsafe float m_alphaMultiplier
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_alphaMultiplier));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_alphaMultiplier));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Float field read and written in place in native memory with no validation. Any float,
		/// including negative or NaN values, is stored as given.
		/// </summary>
		public unsafe float m_startSizeMultiplier
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_startSizeMultiplier));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_startSizeMultiplier));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reinterprets the field's bytes as VFXQuality, so the managed enum must have the same
		/// size and values as the native one for reads and writes to line up.
		/// </summary>
		public unsafe VFXQuality m_defaultQuality
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_defaultQuality));
				return *(VFXQuality*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_defaultQuality));
				*(VFXQuality*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference-typed fields follow a different pattern from value fields. The getter reads
		/// the stored object pointer and the setter stores one through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SprayVfxRoot> m_presets
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_presets));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer yields null; otherwise the pool returns a managed list wrapper
				// over the same native list, so changes made through it change the native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SprayVfxRoot>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new object pointer through il2cpp_gc_wbarrier_set_field so the
				// garbage collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_presets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-byte bool read and written in place in native memory.
		/// </summary>
		public unsafe bool m_destroying
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_destroying));
				return *(bool*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_destroying));
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// List of Transform references. The wrapper shares the native list, so adding to or
		/// removing from it affects the native object directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_contactFx
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_contactFx));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_contactFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of BaseWaterVfx objects, with the same shared-list and null-on-zero behaviour as
		/// m_contactFx.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BaseWaterVfx> m_waterFx
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_waterFx));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseWaterVfx>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_waterFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of UnityEngine.ParticleSystem references, accessed like the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> m_pfx
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_pfx));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_pfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Touches the backing field of IsActive directly. Writing here bypasses the native setter
		/// and any logic it runs.
		/// </summary>
		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr__IsActive_k__BackingField));
				return *(bool*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr__IsActive_k__BackingField));
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Backing field of VfxRoot. The setter stores the pointer directly through a write
		/// barrier, skipping the native set_VfxRoot that the VfxRoot property calls.
		/// </summary>
		public unsafe SprayVfxRoot _VfxRoot_k__BackingField
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr__VfxRoot_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SprayVfxRoot>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr__VfxRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied out of native memory. Changing a component of the returned copy
		/// leaves the native field unchanged, so assign the whole vector back to update it.
		/// </summary>
		public unsafe Vector3 m_noContact
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_noContact));
				return *(Vector3*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_noContact));
				*(Vector3*)(void*)num = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place in native memory, with no native method called on
		/// either access.
		/// </summary>
		public unsafe bool m_isolatedTestingMode
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_isolatedTestingMode));
				return *(bool*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_isolatedTestingMode));
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Bool flag stored in the native object, with the same direct access as
		/// m_isolatedTestingMode.
		/// </summary>
		public unsafe bool m_isWasherFiring
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_isWasherFiring));
				return *(bool*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_isWasherFiring));
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Float field read and written in place. Nothing on this side checks its range.
		/// </summary>
		public unsafe float m_beamDistance
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_beamDistance));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_beamDistance));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Float field stored next to m_beamDistance and m_beamHeight, each found through its own
		/// offset handle.
		/// </summary>
		public unsafe float m_beamWidth
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_beamWidth));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_beamWidth));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Float field with the same direct read and write as m_beamWidth.
		/// </summary>
		public unsafe float m_beamHeight
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_beamHeight));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_beamHeight));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset.
		/// </summary>
		public unsafe float m_hitRate
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_hitRate));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_hitRate));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// LayerMask is a struct copied by value, so as with m_noContact, a change takes effect
		/// only when the whole value is assigned back.
		/// </summary>
		public unsafe LayerMask m_vfxCollisionLayer
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_vfxCollisionLayer));
				return *(LayerMask*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_vfxCollisionLayer));
				*(LayerMask*)(void*)num = value;
			}
		}

		public unsafe bool m_reflectOffNormal
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_reflectOffNormal));
				return *(bool*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_reflectOffNormal));
				*(bool*)(void*)num = value;
			}
		}

		/// <summary>
		/// Four-byte int read and written in place in native memory. No bounds are enforced here,
		/// so zero or negative values are stored as given.
		/// </summary>
		public unsafe int m_testingRaycastCount
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_testingRaycastCount));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_testingRaycastCount));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// List of RaycastHit structs. Items read through the wrapper are copies, so changing one
		/// does not update the stored entry.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RaycastHit> m_raycastHits
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_raycastHits));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastHit>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_raycastHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Vector3 values, shared with the native object like the other list fields. Its
		/// items are copies in the same way as in m_raycastHits.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> m_allContacts
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_allContacts));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_allContacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Vector3 array shared with the native object. The getter wraps the same array, and
		/// the setter replaces the reference through a write barrier without copying any elements.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> m_contactPositions
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_contactPositions));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SprayVfx.NativeFieldInfoPtr_m_contactPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
