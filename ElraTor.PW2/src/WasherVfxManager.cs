/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class once, along with its field descriptors and method descriptors. The wrapper members
 * then either reach into the native object's memory at a runtime-reported field offset or call the
 * native method through il2cpp_runtime_invoke, raising any native exception again on the managed
 * side. Reference-typed fields come back as pooled managed wrappers or null, while value-typed
 * fields are copied in and out of native memory directly. HitBounds mirrors two Vector3 extents by
 * explicit layout so m_hitBounds can read it as raw bytes. The two nested state-machine classes
 * reach the saved fields and the MoveNext and SetStateMachine methods of the native async bodies
 * named after ChangeSprayVfx and ChangeSprayVfxAsync.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ElraTor.Addressables;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2
{
	/// <summary>
	/// The class declares no managed instance fields of its own, so all per-object state lives in
	/// the native object and is reached through the offset-based properties below; two wrappers for
	/// the same pointer see the same data.
	/// </summary>
	public class WasherVfxManager : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any static member is read or any instance is made. The class pointer
		/// must be resolved and initialised first, because every field and method lookup after it
		/// is made against that pointer.
		/// </summary>
		static WasherVfxManager()
		{
			// The native class is found by assembly file, namespace and type name. These strings
			// must match the native metadata exactly, or the pointer used by every later lookup in
			// this constructor will not refer to this class.
			Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WasherVfxManager");
			// Running the native class initialiser here means static fields such as the marker
			// values hold their initialised contents before the static getters below copy them
			// out.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr);
			// Fields are looked up by their native names. The returned descriptors are used later
			// both for static reads and for per-access offset queries, so a renamed native field
			// breaks only the members that use its descriptor.
			WasherVfxManager.NativeFieldInfoPtr_s_gatherHitPointsMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "s_gatherHitPointsMarker");
			WasherVfxManager.NativeFieldInfoPtr_s_createWashVfxParamsMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "s_createWashVfxParamsMarker");
			WasherVfxManager.NativeFieldInfoPtr_s_updateVfxMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "s_updateVfxMarker");
			WasherVfxManager.NativeFieldInfoPtr_s_updateVfxWashingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "s_updateVfxWashingMarker");
			WasherVfxManager.NativeFieldInfoPtr_m_vfxCollisionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_vfxCollisionLayer");
			WasherVfxManager.NativeFieldInfoPtr_m_vfxRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_vfxRootObject");
			WasherVfxManager.NativeFieldInfoPtr_m_vfxRootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_vfxRootTransform");
			WasherVfxManager.NativeFieldInfoPtr_m_gizmoTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_gizmoTransform");
			WasherVfxManager.NativeFieldInfoPtr_m_gizmoReflectionTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_gizmoReflectionTransform");
			WasherVfxManager.NativeFieldInfoPtr_m_gizmoNormalTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_gizmoNormalTransform");
			WasherVfxManager.NativeFieldInfoPtr_m_sprayVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_sprayVfx");
			WasherVfxManager.NativeFieldInfoPtr_m_showGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_showGizmo");
			WasherVfxManager.NativeFieldInfoPtr_m_noContact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_noContact");
			WasherVfxManager.NativeFieldInfoPtr_m_allContacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_allContacts");
			WasherVfxManager.NativeFieldInfoPtr_m_contactPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_contactPositions");
			WasherVfxManager.NativeFieldInfoPtr_m_hitBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_hitBounds");
			WasherVfxManager.NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_assetLoadScope");
			WasherVfxManager.NativeFieldInfoPtr_m_loadingVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_loadingVfx");
			WasherVfxManager.NativeFieldInfoPtr_m_assetLoadCancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "m_assetLoadCancellationToken");
			// Methods are resolved by metadata token rather than by name, which lets overloads
			// sharing a name, such as the two UpdateVfx entries below, each get their own
			// descriptor.
			WasherVfxManager.NativeMethodInfoPtr_get_ShowGizmo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665878);
			WasherVfxManager.NativeMethodInfoPtr_set_ShowGizmo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665879);
			WasherVfxManager.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665880);
			WasherVfxManager.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665881);
			WasherVfxManager.NativeMethodInfoPtr_StopVfx_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665882);
			WasherVfxManager.NativeMethodInfoPtr_ChangeSprayVfx_Public_Void_PrefabAssetReference_1_SprayVfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665883);
			WasherVfxManager.NativeMethodInfoPtr_ChangeSprayVfxAsync_Private_Awaitable_PrefabAssetReference_1_SprayVfx_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665884);
			WasherVfxManager.NativeMethodInfoPtr_DisableVfx_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665885);
			// This UpdateVfx overload and the one two lines down share a name but differ in
			// parameters. Only their distinct tokens tell them apart, so swapping the tokens would
			// route calls to the wrong overload.
			WasherVfxManager.NativeMethodInfoPtr_UpdateVfx_Public_Void_ReadOnlySpan_1_RaycastHit_DirtParticleParameters_Single_Single_Single_Int32_Vector3_Vector3_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665886);
			WasherVfxManager.NativeMethodInfoPtr_CreateWashVfxParamsFromHits_Public_WaterHitParameters_ReadOnlySpan_1_RaycastHit_DirtParticleParameters_Single_Single_Single_Int32_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665887);
			WasherVfxManager.NativeMethodInfoPtr_UpdateVfx_Public_Void_byref_WaterHitParameters_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665888);
			WasherVfxManager.NativeMethodInfoPtr_UpdateGizmo_Private_Void_Vector3_Vector3_Vector3_HitBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665889);
			// The native instance constructor's descriptor is used by the parameterless managed
			// constructor after it allocates the native object.
			WasherVfxManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, 100665890);
		}

		/// <summary>
		/// Wraps an already existing native object by its address. No native code runs here, so the
		/// object must already be constructed by whoever produced the pointer.
		/// </summary>
		public WasherVfxManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reading this calls the native getter method instead of reading m_showGizmo directly, so
		/// whatever logic that getter contains is applied to the result.
		/// </summary>
		public unsafe bool ShowGizmo
		{
			[CallerCount(0)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Filled by the runtime with a native exception object, or left zero when the call
				// succeeds.
				IntPtr exception;
				// The arguments pointer is null because the getter takes no parameters.
				// Il2CppObjectBaseToPtrNotNull throws before the native call is made if this
				// wrapper has no object behind it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WasherVfxManager.NativeMethodInfoPtr_get_ShowGizmo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Converts a native exception into a managed one before the result is touched, so
				// a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A bool return comes back boxed. Unboxing yields a pointer to the payload inside
				// the box, which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads a static marker shared by the whole class rather than by one instance. The value
		/// is fetched through its static field descriptor, not at an object offset.
		/// </summary>
		public static unsafe GarraNix s_gatherHitPointsMarker
		{
			get
			{
				// Left uninitialised on purpose, because the runtime overwrites it in full on the
				// next line.
				GarraNix result;
				// The static value is copied into a local of type GarraNix. This is correct only if
				// that type's size matches the native field's, because the runtime copies the
				// native field's full size into the address given.
				IL2CPP.il2cpp_field_static_get_value(WasherVfxManager.NativeFieldInfoPtr_s_gatherHitPointsMarker, (void*)(&result));
				// Returns a local copy of the marker, so changing the returned value does not
				// alter the native static field.
				return result;
			}
		}

		/// <summary>
		/// Uses the same static-read pattern and size rule as s_gatherHitPointsMarker, with its own
		/// descriptor.
		/// </summary>
		public static unsafe GarraNix s_createWashVfxParamsMarker
		{
			get
			{
				GarraNix result;
				// The runtime writes the native static value into the local's address, so the
				// GarraNix layout must match the native field here as well.
				IL2CPP.il2cpp_field_static_get_value(WasherVfxManager.NativeFieldInfoPtr_s_createWashVfxParamsMarker, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same static copy-out pattern, reading the marker through its own field
		/// descriptor.
		/// </summary>
		public static unsafe GarraNix s_updateVfxMarker
		{
			get
			{
				GarraNix result;
				// Fetches the static value into the local in one call, with no object pointer
				// involved.
				IL2CPP.il2cpp_field_static_get_value(WasherVfxManager.NativeFieldInfoPtr_s_updateVfxMarker, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same static copy-out pattern again. Each of the four markers is read
		/// independently of the others.
		/// </summary>
		public static unsafe GarraNix s_updateVfxWashingMarker
		{
			get
			{
				GarraNix result;
				// As with the other markers, the value is copied into the local's storage rather
				// than referenced.
				IL2CPP.il2cpp_field_static_get_value(WasherVfxManager.NativeFieldInfoPtr_s_updateVfxWashingMarker, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// LayerMask is a value field, so the getter and setter work in place on the native
		/// object's memory with no boxing or pooling.
		/// </summary>
		public unsafe LayerMask m_vfxCollisionLayer
		{
			get
			{
				// The field's address is the object's base address plus the runtime-reported
				// offset. For example, an object at address A with a reported offset of 24 gives a
				// read of a LayerMask from A + 24. The offset is asked for on every access rather
				// than cached in a field.
				return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_vfxCollisionLayer));
			}
			// The value is written straight into the object's memory. No write barrier is used
			// because a LayerMask carries no object reference for the garbage collector to track.
			set
			{
				*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_vfxCollisionLayer)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter turns the stored native pointer into a managed wrapper, and
		/// the setter stores a native pointer with a write barrier.
		/// </summary>
		public unsafe GameObject m_vfxRootObject
		{
			get
			{
				// Reads the raw object pointer held in the field's slot.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_vfxRootObject));
				GameObject result;
				// A zero pointer means the native field is null, so null is returned instead of
				// asking the pool to wrap address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces a managed GameObject wrapper for the native
					// pointer.
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			// The setter goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer store here would skip that bookkeeping.
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning
				// null stores zero and clears the field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_vfxRootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern as m_vfxRootObject, typed as Transform.
		/// </summary>
		public unsafe Transform m_vfxRootTransform
		{
			get
			{
				// Reads the stored Transform pointer at this field's offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_vfxRootTransform));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Transform reference with a write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_vfxRootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern for another Transform slot; reads and writes go
		/// through its own descriptor.
		/// </summary>
		public unsafe Transform m_gizmoTransform
		{
			get
			{
				// A zero slot maps to null, and any other value maps to a pooled Transform
				// wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_gizmoTransform));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_gizmoTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field and m_gizmoNormalTransform use the same Transform reference pattern. The
		/// three gizmo transforms are independent slots with separate descriptors.
		/// </summary>
		public unsafe Transform m_gizmoReflectionTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_gizmoReflectionTransform));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier, so the native collector sees the new Transform
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_gizmoReflectionTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds another Transform reference; null reads and writes behave as in the other
		/// reference fields.
		/// </summary>
		public unsafe Transform m_gizmoNormalTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_gizmoNormalTransform));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_gizmoNormalTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as the SprayVfx wrapper. Reads return null when the native slot is
		/// empty.
		/// </summary>
		public unsafe SprayVfx m_sprayVfx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_sprayVfx));
				SprayVfx result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool wraps the native pointer as SprayVfx, so the native object must
					// actually be of that type for calls on the wrapper to be meaningful.
					result = Il2CppObjectPool.Get<SprayVfx>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new SprayVfx here only replaces the reference held in the slot; no
				// native method runs as a result of the assignment.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_sprayVfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field. Writing it changes the stored flag directly and does not go through any
		/// native ShowGizmo accessor logic.
		/// </summary>
		public unsafe bool m_showGizmo
		{
			get
			{
				// Reads one byte-sized bool at the field's offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_showGizmo));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_showGizmo)) = value;
			}
		}

		/// <summary>
		/// Value field of three floats. The getter returns a copy, so changing a component of the
		/// returned Vector3 does not change the native field until the whole vector is assigned
		/// back.
		/// </summary>
		public unsafe Vector3 m_noContact
		{
			get
			{
				// Reads 12 bytes at the offset as a Vector3.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_noContact));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_noContact)) = value;
			}
		}

		/// <summary>
		/// The returned wrapper refers to the native list object itself, so calls made through it
		/// act on the list this object holds, unlike the value-field getters, which return copies.
		/// </summary>
		public unsafe List<Vector3> m_allContacts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_allContacts));
				List<Vector3> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The list is wrapped as the Il2CppSystem generic List, not
					// System.Collections.Generic, which matches the using directive at the top.
					result = Il2CppObjectPool.Get<List<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list stores a new reference. Wrappers obtained earlier still point
				// at the old native list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_allContacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Vector3 array. Element access through the wrapper reads and writes the native
		/// array's storage.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> m_contactPositions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_contactPositions));
				Il2CppStructArray<Vector3> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Zero maps to null, and any other pointer is wrapped as a struct array of
					// Vector3.
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a different array swaps the reference; the old array's contents are
				// not copied into it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_contactPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field's bytes are reinterpreted as HitBounds, so this depends on the explicit
		/// 24-byte layout declared below matching the native struct.
		/// </summary>
		public unsafe WasherVfxManager.HitBounds m_hitBounds
		{
			get
			{
				// Returns a copy. To change the bounds, read them, modify the copy, then assign
				// the whole struct back through the setter.
				return *(WasherVfxManager.HitBounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_hitBounds));
			}
			// Writes all 24 bytes in place. No barrier is needed because HitBounds contains only
			// floats.
			set
			{
				*(WasherVfxManager.HitBounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_hitBounds)) = value;
			}
		}

		/// <summary>
		/// Reference field for an AssetLoadScope object, using the same null-or-pooled-wrapper rule
		/// as the other reference fields.
		/// </summary>
		public unsafe AssetLoadScope m_assetLoadScope
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_assetLoadScope));
				AssetLoadScope result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper comes from the ElraTor.Addressables namespace imported at the
					// top.
					result = Il2CppObjectPool.Get<AssetLoadScope>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the scope reference with a write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool flag read and written in place at its offset.
		/// </summary>
		public unsafe bool m_loadingVfx
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_loadingVfx));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_loadingVfx)) = value;
			}
		}

		/// <summary>
		/// This is the Il2CppSystem token source type, not System.Threading's, so a managed
		/// CancellationTokenSource cannot be assigned here.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource m_assetLoadCancellationToken
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_assetLoadCancellationToken));
				Il2CppSystem.Threading.CancellationTokenSource result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as the Il2CppSystem token source.
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the token source reference with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager.NativeFieldInfoPtr_m_assetLoadCancellationToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Start body on this object when called directly. The engine's own
		/// lifecycle call to Start is separate, so a manual call runs the body an extra time.
		/// </summary>
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26640, XrefRangeEnd = 26654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Receives any native exception raised by the call.
			IntPtr exception;
			// Passes no argument array because Start takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(WasherVfxManager.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native failure becomes a managed exception here, instead of being silently
			// dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnDestroy body directly when called, using the same invoke-then-raise
		/// pattern as Start.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26654, XrefRangeEnd = 26681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void OnDestroy()
		{
			IntPtr exception;
			// The receiver must be a live wrapper, because the NotNull conversion throws
			// otherwise.
			IL2CPP.il2cpp_runtime_invoke(WasherVfxManager.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native ChangeSprayVfx with the prefab reference as its only argument. The call
		/// returns once the native method returns; any work it continues later is not awaited here.
		/// </summary>
		[CallerCount(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 26697, RefRangeEnd = 26698, XrefRangeStart = 26693, XrefRangeEnd = 26697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChangeSprayVfx(PrefabAssetReference<SprayVfx> sprayVfxPrefabAsset)
		{
			// The argument array lives on the stack for this call only. That is enough because
			// il2cpp_runtime_invoke is synchronous and does not keep the array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprayVfxPrefabAsset);
			IntPtr exception;
			// Reference-type arguments are passed as their object pointers; a null prefab
			// reference is passed as zero rather than throwing.
			IL2CPP.il2cpp_runtime_invoke(WasherVfxManager.NativeMethodInfoPtr_ChangeSprayVfx_Public_Void_PrefabAssetReference_1_SprayVfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Exposes the native private ChangeSprayVfxAsync. It returns the native Awaitable wrapper,
		/// which completes according to the native body, not this wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 26702, RefRangeEnd = 26703, XrefRangeStart = 26698, XrefRangeEnd = 26702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe Awaitable ChangeSprayVfxAsync(PrefabAssetReference<SprayVfx> sprayVfxPrefabAsset, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			// The first slot holds the prefab reference pointer. The second holds a pointer to the
			// token's unboxed data, because IL2CPP invoke passes value-type arguments by address.
			// A null token wrapper throws in the NotNull conversion before the call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprayVfxPrefabAsset);
			*(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr exception;
			// The Awaitable comes back as an object pointer; it is a reference type, so no
			// unboxing is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WasherVfxManager.NativeMethodInfoPtr_ChangeSprayVfxAsync_Private_Awaitable_PrefabAssetReference_1_SprayVfx_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Raised before the result is wrapped, so a failing call never returns a partial
			// Awaitable.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Awaitable result;
			// A zero return yields null rather than a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Awaitable>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// instance constructor on it, so the native fields are set up by native code before this
		/// constructor returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26915, XrefRangeEnd = 26928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WasherVfxManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr))
		{
			IntPtr exception;
			// Calls the native .ctor with no arguments on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(WasherVfxManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptors resolved once in the static constructor. They are readonly, so they cannot
		/// be re-pointed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_gatherHitPointsMarker;

		private static readonly IntPtr NativeFieldInfoPtr_s_createWashVfxParamsMarker;

		private static readonly IntPtr NativeFieldInfoPtr_s_updateVfxMarker;

		private static readonly IntPtr NativeFieldInfoPtr_s_updateVfxWashingMarker;

		/// <summary>
		/// The instance field descriptors are handed to il2cpp_field_get_offset on every property
		/// access rather than being turned into cached offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_vfxCollisionLayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_vfxRootObject;

		private static readonly IntPtr NativeFieldInfoPtr_m_vfxRootTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_gizmoTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_gizmoReflectionTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_gizmoNormalTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_sprayVfx;

		private static readonly IntPtr NativeFieldInfoPtr_m_showGizmo;

		private static readonly IntPtr NativeFieldInfoPtr_m_noContact;

		private static readonly IntPtr NativeFieldInfoPtr_m_allContacts;

		private static readonly IntPtr NativeFieldInfoPtr_m_contactPositions;

		private static readonly IntPtr NativeFieldInfoPtr_m_hitBounds;

		private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;

		private static readonly IntPtr NativeFieldInfoPtr_m_loadingVfx;

		private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadCancellationToken;

		/// <summary>
		/// The method descriptors are passed as the first argument to il2cpp_runtime_invoke by the
		/// wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowGizmo_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShowGizmo_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVfx_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeSprayVfx_Public_Void_PrefabAssetReference_1_SprayVfx_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeSprayVfxAsync_Private_Awaitable_PrefabAssetReference_1_SprayVfx_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableVfx_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Void_ReadOnlySpan_1_RaycastHit_DirtParticleParameters_Single_Single_Single_Int32_Vector3_Vector3_Vector3_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateWashVfxParamsFromHits_Public_WaterHitParameters_ReadOnlySpan_1_RaycastHit_DirtParticleParameters_Single_Single_Single_Int32_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Void_byref_WaterHitParameters_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGizmo_Private_Void_Vector3_Vector3_Vector3_HitBounds_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors the native struct byte for byte so m_hitBounds can reinterpret native memory.
		/// Changing these offsets or adding fields would desynchronise the copy from the native
		/// layout.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct HitBounds
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so WasherVfxManager's
			/// class pointer must already be set.
			/// </summary>
			static HitBounds()
			{
				// The nested type is found by its simple name "HitBounds" under the outer class.
				Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "HitBounds");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr);
				WasherVfxManager.HitBounds.NativeFieldInfoPtr_m_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr, "m_max");
				WasherVfxManager.HitBounds.NativeFieldInfoPtr_m_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr, "m_min");
				// Methods are resolved by token here too, one descriptor per native method of the
				// struct.
				WasherVfxManager.HitBounds.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr, 100665892);
				WasherVfxManager.HitBounds.NativeMethodInfoPtr_Recalculate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr, 100665893);
				WasherVfxManager.HitBounds.NativeMethodInfoPtr_Diff_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr, 100665894);
				WasherVfxManager.HitBounds.NativeMethodInfoPtr_CheckInit_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager.HitBounds>.NativeClassPtr, 100665895);
			}

			/// <summary>
			/// Field descriptors for the struct. The managed layout below uses fixed offsets
			/// instead of these.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_max;

			private static readonly IntPtr NativeFieldInfoPtr_m_min;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Recalculate_Public_Void_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_Diff_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_Vector3_0;

			/// <summary>
			/// The Vector3 occupies bytes 0 to 11 as three 4-byte floats, which is why the next
			/// field starts at 12.
			/// </summary>
			[FieldOffset(0)]
			public Vector3 m_max;

			/// <summary>
			/// The struct ends at byte 24 (12 + 12), which is the number of bytes the m_hitBounds
			/// accessors copy.
			/// </summary>
			[FieldOffset(12)]
			public Vector3 m_min;
		}

		/// <summary>
		/// Wraps a boxed instance of the native value-type state machine for the async
		/// ChangeSprayVfx body; its native nested type is found by the exact name string in the
		/// static constructor below.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.WasherVfxManager+<ChangeSprayVfx>d__25")]
		public sealed class _ChangeSprayVfx_d__25 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Looks up the nested type under WasherVfxManager's class pointer and then resolves
			/// its fields by their native names.
			/// </summary>
			static _ChangeSprayVfx_d__25()
			{
				Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "<ChangeSprayVfx>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr);
				// The angle-bracket names are the literal native field names and must be passed
				// unchanged.
				WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr, "<>1__state");
				WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr, "<>t__builder");
				WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr, "<>4__this");
				WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr_sprayVfxPrefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr, "sprayVfxPrefabAsset");
				WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are resolved by token, like the outer class's
				// methods.
				WasherVfxManager._ChangeSprayVfx_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr, 100665896);
				WasherVfxManager._ChangeSprayVfx_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr, 100665897);
			}

			/// <summary>
			/// Advances the native state machine held in this box by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26562, XrefRangeEnd = 26584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				// The receiver is the unboxed data pointer, because an instance method on a value
				// type takes its receiver by address; the step therefore updates the state stored
				// in this box.
				IL2CPP.il2cpp_runtime_invoke(WasherVfxManager._ChangeSprayVfx_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a state-machine interface reference to the native SetStateMachine, again with
			/// the unboxed data pointer as receiver.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// One argument slot, holding the interface object's pointer; null is passed as
				// zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(WasherVfxManager._ChangeSprayVfx_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed instance by its address without running native code.
			/// </summary>
			public _ChangeSprayVfx_d__25(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct type; nothing else is
			/// initialised here.
			/// </summary>
			public _ChangeSprayVfx_d__25() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfx_d__25>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state slot of the state machine, read and written in place at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a value field, so the getter boxes the bytes at its address into a
			/// new object. There is no setter, so changes made through the returned wrapper are not
			/// written back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___t__builder));
					// The box is built with the builder's own class pointer, so the wrapper type
					// and the native type match.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The manager instance the async body runs against, stored as an ordinary reference
			/// field with a write barrier on set.
			/// </summary>
			public unsafe WasherVfxManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___4__this));
					WasherVfxManager result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WasherVfxManager>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The prefab reference argument saved in the state machine for use by later steps.
			/// </summary>
			public unsafe PrefabAssetReference<SprayVfx> sprayVfxPrefabAsset
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr_sprayVfxPrefabAsset));
					PrefabAssetReference<SprayVfx> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped as the generic prefab reference of
						// SprayVfx.
						result = Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr_sprayVfxPrefabAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved awaiter for an Awaitable, read as a boxed copy of the bytes at its offset and
			/// without a setter.
			/// </summary>
			public unsafe Awaitable.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfx_d__25.NativeFieldInfoPtr___u__1));
					return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Descriptors for this state machine, filled in by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_sprayVfxPrefabAsset;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps a boxed instance of the native value-type state machine for the async
		/// ChangeSprayVfxAsync body, resolved by its exact nested name string.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.WasherVfxManager+<ChangeSprayVfxAsync>d__26")]
		public sealed class _ChangeSprayVfxAsync_d__26 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The same pattern as the other state machine's static constructor, with an extra
			/// token field and a second awaiter field to resolve.
			/// </summary>
			static _ChangeSprayVfxAsync_d__26()
			{
				Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WasherVfxManager>.NativeClassPtr, "<ChangeSprayVfxAsync>d__26");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr);
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, "<>1__state");
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, "<>t__builder");
				// The cancellation token argument saved in the state machine.
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, "cancellationToken");
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, "<>4__this");
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr_sprayVfxPrefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, "sprayVfxPrefabAsset");
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, "<>u__1");
				// The second awaiter slot; it holds a different awaiter type than the first.
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, "<>u__2");
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, 100665898);
				WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr, 100665899);
			}

			/// <summary>
			/// Steps the native state machine in place, with the unboxed data pointer as receiver.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26584, XrefRangeEnd = 26634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				// The invoke passes no arguments; the state it needs is already stored in the box.
				IL2CPP.il2cpp_runtime_invoke(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the interface reference to the native SetStateMachine with this box's data
			/// as receiver.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// One argument slot for the interface pointer; null becomes zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed instance by address.
			/// </summary>
			public _ChangeSprayVfxAsync_d__26(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of this native struct type.
			/// </summary>
			public _ChangeSprayVfxAsync_d__26() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherVfxManager._ChangeSprayVfxAsync_d__26>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state slot, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This builder is the Awaitable-specific one, which matches ChangeSprayVfxAsync
			/// returning an Awaitable. Like the other value-field getters here, it returns a boxed
			/// copy and has no setter.
			/// </summary>
			public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___t__builder));
					return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxes the stored token bytes into a new Il2CppSystem CancellationToken wrapper; the
			/// field itself cannot be replaced through this class.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr_cancellationToken));
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			public unsafe WasherVfxManager __4__this
			{
				get
				{
					// Reads the captured manager pointer; a zero slot gives null.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___4__this));
					WasherVfxManager result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WasherVfxManager>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The prefab reference argument saved for the async body, with null preserved on both
			/// read and write.
			/// </summary>
			public unsafe PrefabAssetReference<SprayVfx> sprayVfxPrefabAsset
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr_sprayVfxPrefabAsset));
					PrefabAssetReference<SprayVfx> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectReference, (IntPtr)((byte*)((void*)objectReference) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr_sprayVfxPrefabAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First saved awaiter, of Awaitable's awaiter type.
			/// </summary>
			public unsafe Awaitable.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___u__1));
					return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Second saved awaiter, for a task producing a GameObject. It has its own slot because
			/// the body awaits two different awaiter types.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WasherVfxManager._ChangeSprayVfxAsync_d__26.NativeFieldInfoPtr___u__2));
					// The box is created with the closed generic TaskAwaiter class pointer for
					// GameObject.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameObject>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Descriptors for this state machine, filled in by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_sprayVfxPrefabAsset;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
