/*
 * Exposes a native XR stabilizer component to managed code by forwarding every property, lifecycle
 * call and field access into the IL2CPP runtime. The static constructor runs first and resolves
 * the native class, then field handles by name and method handles by token; everything else
 * depends on those handles. Public properties and Awake, OnEnable and Update call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The m_ properties skip those
 * methods and read or write the object's fields directly at offsets the runtime reports. Nested
 * types give access to native delegate types and function-pointer holders tied to the
 * stabilization routines.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs
{
	/// <summary>
	/// Managed proxy for one native component instance. Apart from the pointer held by the base
	/// class it keeps no per-instance state, so each read or write reaches native memory or a
	/// native method, and two proxies over the same pointer see the same values.
	/// </summary>
	public class XRTransformStabilizer : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native get_targetTransform and set_targetTransform methods, so any
		/// logic in those accessors runs. The m_Target property further down touches the backing
		/// field directly and skips that logic.
		/// </summary>
		public unsafe Transform targetTransform

		{
		
			// Invokes the native getter with no arguments and turns the returned object pointer
			// into a managed Transform, or null.
			[CallerCount(857)]
			[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks up front that this proxy still has
				// a native object, so a dead proxy fails before the runtime is entered.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the getter takes no parameters; the out
				// parameter receives a native exception pointer, or zero when the call succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_get_targetTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Runs before the return value is looked at, because after a native exception the
				// returned pointer carries no result and must not be wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Transform transform;
				// A zero pointer means the native side holds no Transform; returning null here
				// keeps Il2CppObjectPool from being asked to wrap address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// Gets a managed Transform proxy for the native pointer, typed as Transform
					// without any further type check in this method.
					transform = Il2CppObjectPool.Get<Transform>(intPtr3);
				}
				return transform;
			}
			
			// Passes the new Transform to the native setter. A null value reaches the native side
			// as a zero pointer rather than throwing here, because value is converted with
			// Il2CppObjectBaseToPtr and not the NotNull variant that is used for this.
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
                // Checks the proxy before the argument slot is filled, so a dead instance fails
                // without marshalling anything.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
				// The runtime expects an array of pointers to arguments; one stack slot is enough
				// for the single Transform parameter and is released when the setter returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot array is cast to void** as il2cpp_runtime_invoke requires; the setter
                // returns nothing, so the returned pointer is ignored.
                IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_set_targetTransform_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception thrown by the setter surfaces here as a managed exception,
                // after the native field may or may not have been changed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
		}

		/// <summary>
		/// Same pattern as targetTransform but typed as the IXRRayProvider interface; reads and
		/// writes go through the native accessors rather than the m_AimTarget field.
		/// </summary>
		public unsafe IXRRayProvider aimTarget

		{
		
			// Calls the native get_aimTarget and wraps the returned interface pointer.
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                // Early liveness check on this proxy; its return value is not needed because the
                // invoke call converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments, so a null argument array; the exception pointer comes back through
                // intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_get_aimTarget_Public_get_IXRRayProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws before the result is used, so a failed native getter never yields a
                // half-built proxy.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
				IXRRayProvider ixrrayProvider;
				// A zero pointer maps to null, e.g. when no ray provider is assigned on the native
				// side.
				if (intPtr2 == IntPtr.Zero)
				{
					ixrrayProvider = null;
				}
				else
				{
					// The pointer is wrapped as IXRRayProvider; the pool is asked for the
					// interface type, not for any concrete class that implements it.
					ixrrayProvider = Il2CppObjectPool.Get<IXRRayProvider>(intPtr3);
				}
				return ixrrayProvider;
			}
			
			// Forwards to native set_aimTarget with a single argument slot, following the same
			// order as the targetTransform setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395105, XrefRangeEnd = 395109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				// Liveness check on this before the argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
				// Single pointer slot on the stack for the interface argument; null converts to a
				// zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter; the return value is not read.
                IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_set_aimTarget_Public_set_Void_IXRRayProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows any native failure from the setter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
		}

		/// <summary>
		/// Read-only in this proxy: only the native getter is wrapped. To change the value from
		/// managed code the m_UseLocalSpace field property has to be used.
		/// </summary>
		public unsafe bool useLocalSpace

		
		{
		
			// The native getter returns a boxed Boolean, which is unboxed and read as one byte.
			[CallerCount(0)]
			get
			{
                // Checks the proxy before calling into the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls get_useLocalSpace with no arguments; intPtr2 is a boxed value, not the
                // bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_get_useLocalSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before unboxing, since a failed call returns no usable box.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the stored value; one byte is read and any nonzero
				// value counts as true, e.g. 1 gives true and 0 gives false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Read-only here; returns the value computed by the native get_angleStabilization method.
		/// </summary>
		public unsafe float angleStabilization

		
		{
		
			// Calls the native getter and unboxes the returned Single.
			[CallerCount(0)]
			get
			{
				// Liveness check on this before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The result comes back boxed, because il2cpp_runtime_invoke returns every value
                // type as an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_get_angleStabilization_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises the native exception, if any, before the box is dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads four bytes from the unboxed storage as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only here; returns the native get_positionStabilization result. The writable
		/// backing value is reachable through m_PositionStabilization.
		/// </summary>
		public unsafe float positionStabilization

		
		{
		
			// Same boxed-Single path as angleStabilization, with a different native method.
			[CallerCount(0)]
			get
			{
				// Liveness check on this before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the getter; intPtr2 holds a boxed float.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_get_positionStabilization_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raises any native exception before the box is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and copies the float out of native memory.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Awake on this instance. The engine calls it as a lifecycle message;
		/// calling it from managed code runs the native body again on the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395109, XrefRangeEnd = 395115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checks that the proxy is alive before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Awake takes no parameters and returns nothing, so both the argument array and the
			// result are unused.
			IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception raised inside Awake into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnEnable on this instance, with the same invoke-then-raise pattern as
		/// Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395115, XrefRangeEnd = 395133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Liveness check on this before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments and no result; only the exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any failure from the native OnEnable.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native per-frame Update on this instance; each call is a full round trip into
		/// the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395133, XrefRangeEnd = 395165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Liveness check on this before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the parameterless native Update; any work it does on transforms happens on
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception from Update.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of this class and then runs its native constructor. The
		/// order matters: il2cpp_object_new must supply the pointer to the base constructor first,
		/// because the invoke below needs this to resolve to a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395233, XrefRangeEnd = 395236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XRTransformStabilizer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr))
		{
			// Receives the native exception pointer from the constructor call.
			IntPtr intPtr;
			// Runs the native parameterless .ctor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here and the managed proxy
			// is left over an object whose constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native code;
		/// the pointer must already refer to an instance of this class.
		/// </summary>
		public XRTransformStabilizer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads a static native field on each access instead of caching it, so the value always
		/// matches native memory.
		/// </summary>
		public unsafe static float k_90FPS
		{
			get
			{
				// The runtime writes the field's bytes directly into this local.
				float result;
				// Copies the static value into result through its address; the field handle comes
				// from the static constructor.
				IL2CPP.il2cpp_field_static_get_value(XRTransformStabilizer.NativeFieldInfoPtr_k_90FPS, &result);
				return result;
			}
		}

		/// <summary>
		/// Direct access to the backing field, with no native accessor involved.
		/// </summary>
		public unsafe Transform m_Target
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset, e.g.
				// an object at 0x2000 with an offset of 0x18 gives 0x2018.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_Target));
				// The field holds a raw object pointer, read without any runtime call.
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				Transform transform;
				// A zero pointer in the field means no Transform is set, and null is returned.
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// Wraps the non-zero pointer as a Transform proxy.
					transform = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return transform;
			}
			// Stores the pointer of value into the field through the runtime rather than by a
			// plain memory write.
			set
			{
				// NotNull here guards against writing through a dead proxy; value itself may be
				// null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field lets the garbage collector record the new
				// reference. A plain pointer store could leave the referenced object unseen by the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to a field typed as UnityEngine.Object, separate from the interface-typed
		/// m_AimTarget.
		/// </summary>
		public unsafe Object m_AimTargetObject
		{
			get
			{
				// Address is object pointer plus this field's offset.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_AimTargetObject));
				// Reads the stored object pointer.
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				Object @object;
				// Zero means no object is assigned; null is returned.
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Wraps the pointer as a UnityEngine.Object proxy; the concrete native type is
					// not checked here.
					@object = Il2CppObjectPool.Get<Object>(intPtr);
				}
				return @object;
			}
			// Writes through the GC write barrier because the field holds a reference.
			set
			{
				// Checks this before computing the field address from it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The target address is the same object-plus-offset sum used by the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_AimTargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the interface-typed field; this skips the native aimTarget accessors.
		/// </summary>
		public unsafe IXRRayProvider m_AimTarget
		{
			get
			{
				// Address is object pointer plus the m_AimTarget offset.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_AimTarget));
				// Raw read of the stored interface reference.
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				IXRRayProvider ixrrayProvider;
				// A zero pointer maps to null.
				if (intPtr == IntPtr.Zero)
				{
					ixrrayProvider = null;
				}
				else
				{
					// Wraps the pointer as IXRRayProvider.
					ixrrayProvider = Il2CppObjectPool.Get<IXRRayProvider>(intPtr);
				}
				return ixrrayProvider;
			}
			// Stores the reference with a write barrier so the collector tracks it.
			set
			{
				// Checks this before computing the address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes value's pointer, or zero for null, into the field slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_AimTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the bool field, stored as one byte in native memory.
		/// </summary>
		public unsafe bool m_UseLocalSpace
		{
			get
			{
				// Address is object pointer plus the m_UseLocalSpace offset.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_UseLocalSpace));
				// Any nonzero byte reads as true, so a stored 2 still gives true.
				return *(byte*)val.ToPointer() != 0;
			}
			// Writes exactly 1 for true and 0 for false; no write barrier is needed because the
			// field is not a reference.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_UseLocalSpace)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Direct float field access, written in place without a barrier because it holds no
		/// reference. Unlike the angleStabilization property this does not go through a native
		/// method.
		/// </summary>
		public unsafe float m_AngleStabilization
		{
			get
			{
				// Address is object pointer plus the m_AngleStabilization offset.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_AngleStabilization));
				// Reads four bytes at that address as a float.
				return *(float*)val.ToPointer();
			}
			// Overwrites the float in place; no range check is made here, so any value, including
			// a negative one, is stored as given.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_AngleStabilization)) = value;
			}
		}

		/// <summary>
		/// Direct float field access mirroring m_AngleStabilization, for the position value.
		/// </summary>
		public unsafe float m_PositionStabilization
		{
			get
			{
				// Address is object pointer plus the m_PositionStabilization offset.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_PositionStabilization));
				// Reads the float stored at that address.
				return *(float*)val.ToPointer();
			}
			// Stores the float directly without any range check.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_PositionStabilization)) = value;
			}
		}

		/// <summary>
		/// Direct access to a Transform reference field, read and written like m_Target.
		/// </summary>
		public unsafe Transform m_ThisTransform
		{
			get
			{
				// Address is object pointer plus the m_ThisTransform offset.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_ThisTransform));
				// Reads the stored Transform pointer.
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				Transform transform;
				// A zero pointer maps to null, e.g. before any native code has filled the field.
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// Wraps the non-zero pointer as a Transform proxy.
					transform = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return transform;
			}
			// Reference write, so it goes through the GC write barrier.
			set
			{
				// Checks this before computing the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes value's pointer, or zero for null, into the field slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XRTransformStabilizer.NativeFieldInfoPtr_m_ThisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every native handle this proxy uses. It must finish before any member runs,
		/// because each accessor reads these static handles, and it runs once per process.
		/// </summary>
		unsafe static XRTransformStabilizer()
		{
			// The class pointer comes first, since every field and method lookup below is made
			// against it.
			Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs", "XRTransformStabilizer");
			// Runs the native class initializer so that static fields such as k_90FPS hold their
			// initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr);
			// Field handles are looked up by field name; each m_ property later turns its handle
			// into a byte offset.
			XRTransformStabilizer.NativeFieldInfoPtr_k_90FPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "k_90FPS");
			XRTransformStabilizer.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "m_Target");
			XRTransformStabilizer.NativeFieldInfoPtr_m_AimTargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "m_AimTargetObject");
			XRTransformStabilizer.NativeFieldInfoPtr_m_AimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "m_AimTarget");
			XRTransformStabilizer.NativeFieldInfoPtr_m_UseLocalSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "m_UseLocalSpace");
			XRTransformStabilizer.NativeFieldInfoPtr_m_AngleStabilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "m_AngleStabilization");
			XRTransformStabilizer.NativeFieldInfoPtr_m_PositionStabilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "m_PositionStabilization");
			XRTransformStabilizer.NativeFieldInfoPtr_m_ThisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "m_ThisTransform");
			// Method handles are looked up by metadata token, one per native method, in the same
			// order as the declarations below.
			XRTransformStabilizer.NativeMethodInfoPtr_get_targetTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668369);
			XRTransformStabilizer.NativeMethodInfoPtr_set_targetTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668370);
			XRTransformStabilizer.NativeMethodInfoPtr_get_aimTarget_Public_get_IXRRayProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668371);
			XRTransformStabilizer.NativeMethodInfoPtr_set_aimTarget_Public_set_Void_IXRRayProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668372);
			XRTransformStabilizer.NativeMethodInfoPtr_get_useLocalSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668373);
			XRTransformStabilizer.NativeMethodInfoPtr_set_useLocalSpace_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668374);
			XRTransformStabilizer.NativeMethodInfoPtr_get_angleStabilization_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668375);
			XRTransformStabilizer.NativeMethodInfoPtr_set_angleStabilization_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668376);
			XRTransformStabilizer.NativeMethodInfoPtr_get_positionStabilization_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668377);
			XRTransformStabilizer.NativeMethodInfoPtr_set_positionStabilization_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668378);
			XRTransformStabilizer.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668379);
			XRTransformStabilizer.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668380);
			XRTransformStabilizer.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668381);
			// Three ApplyStabilization overloads are resolved: one taking two Transforms, one
			// adding a float3, and one adding an IXRRayProvider, each followed by three floats and
			// a bool.
			XRTransformStabilizer.NativeMethodInfoPtr_ApplyStabilization_Public_Static_Void_byref_Transform_byref_Transform_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668382);
			XRTransformStabilizer.NativeMethodInfoPtr_ApplyStabilization_Public_Static_Void_byref_Transform_byref_Transform_byref_float3_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668383);
			XRTransformStabilizer.NativeMethodInfoPtr_ApplyStabilization_Public_Static_Void_byref_Transform_byref_Transform_byref_IXRRayProvider_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668384);
			// Handles for the two private pose-processing routines, with and without a Vector3
			// argument, plus pose and scale helpers.
			XRTransformStabilizer.NativeMethodInfoPtr_ProcessStabilization_Private_Static_Void_Pose_Pose_Vector3_Single_Single_Single_Single_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668385);
			XRTransformStabilizer.NativeMethodInfoPtr_ProcessStabilizationWithoutAimTarget_Private_Static_Void_Pose_Pose_Single_Single_Single_Single_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668386);
			XRTransformStabilizer.NativeMethodInfoPtr_CalculatePoses_Private_Static_Void_Transform_Transform_Boolean_byref_Pose_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668387);
			XRTransformStabilizer.NativeMethodInfoPtr_CalculateScaleFactor_Private_Static_Single_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668388);
			// Handles for the inner math routines that work on float3 and quaternion by reference;
			// the nested direct-call and delegate types below correspond to these names.
			XRTransformStabilizer.NativeMethodInfoPtr_StabilizeTransform_Private_Static_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668389);
			XRTransformStabilizer.NativeMethodInfoPtr_StabilizePosition_Private_Static_Void_byref_float3_byref_float3_Single_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668390);
			XRTransformStabilizer.NativeMethodInfoPtr_StabilizeOptimalRotation_Private_Static_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668391);
			XRTransformStabilizer.NativeMethodInfoPtr_CalculateStabilizedLerp_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668392);
			XRTransformStabilizer.NativeMethodInfoPtr_CalculateRotationParams_Private_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668393);
			// Handle for the native parameterless constructor, invoked by the managed constructor
			// after allocation.
			XRTransformStabilizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668394);
			// The five Method_ handles are resolved by token like the rest; their parameter lists
			// match StabilizeTransform, StabilizePosition, StabilizeOptimalRotation,
			// CalculateStabilizedLerp and CalculateRotationParams respectively.
			XRTransformStabilizer.NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668395);
			XRTransformStabilizer.NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_Single_byref_float3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668396);
			XRTransformStabilizer.NativeMethodInfoPtr_Method_Public_Static_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668397);
			XRTransformStabilizer.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668398);
			XRTransformStabilizer.NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, 100668399);
		}

		/// <summary>
		/// Native field handles, assigned once in the static constructor and read by the field
		/// properties to get offsets or static values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k_90FPS;

		private static readonly IntPtr NativeFieldInfoPtr_m_Target;

		private static readonly IntPtr NativeFieldInfoPtr_m_AimTargetObject;

		private static readonly IntPtr NativeFieldInfoPtr_m_AimTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_UseLocalSpace;

		private static readonly IntPtr NativeFieldInfoPtr_m_AngleStabilization;

		private static readonly IntPtr NativeFieldInfoPtr_m_PositionStabilization;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThisTransform;

		/// <summary>
		/// Native method handles for the public property accessors, used by the matching get and
		/// set wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_targetTransform_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_targetTransform_Public_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_aimTarget_Public_get_IXRRayProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_aimTarget_Public_set_Void_IXRRayProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_useLocalSpace_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_useLocalSpace_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_angleStabilization_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_angleStabilization_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_positionStabilization_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_positionStabilization_Public_set_Void_Single_0;

		/// <summary>
		/// Handles for the three lifecycle methods forwarded by Awake, OnEnable and Update.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

		/// <summary>
		/// Handles for the stabilization entry points and helpers, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyStabilization_Public_Static_Void_byref_Transform_byref_Transform_Single_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyStabilization_Public_Static_Void_byref_Transform_byref_Transform_byref_float3_Single_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyStabilization_Public_Static_Void_byref_Transform_byref_Transform_byref_IXRRayProvider_Single_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessStabilization_Private_Static_Void_Pose_Pose_Vector3_Single_Single_Single_Single_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessStabilizationWithoutAimTarget_Private_Static_Void_Pose_Pose_Single_Single_Single_Single_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculatePoses_Private_Static_Void_Transform_Transform_Boolean_byref_Pose_byref_Pose_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateScaleFactor_Private_Static_Single_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StabilizeTransform_Private_Static_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_StabilizePosition_Private_Static_Void_byref_float3_byref_float3_Single_Single_byref_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_StabilizeOptimalRotation_Private_Static_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateStabilizedLerp_Private_Static_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateRotationParams_Private_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0;

		/// <summary>
		/// Handle used by the parameterless constructor after the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles whose signatures mirror the inner math routines, resolved alongside them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_Single_byref_float3_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0;

		/// <summary>
		/// Proxy for a native delegate type whose Invoke takes two float3/quaternion pairs by
		/// reference, three floats and an output float3/quaternion pair. Only EndInvoke is
		/// forwarded here.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+StabilizeTransform_000010C5$PostfixBurstDelegate")]
		public sealed class StabilizeTransformPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			static StabilizeTransformPostfixBurstDelegate()
			{
				// The nested type is found by its native name under the outer class pointer, so
				// that pointer must already be resolved.
				Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "StabilizeTransform_000010C5$PostfixBurstDelegate");
				// The constructor, Invoke, BeginInvoke and EndInvoke handles are resolved by
				// token.
				XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate>.NativeClassPtr, 100668400);
				XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate>.NativeClassPtr, 100668401);
				XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate>.NativeClassPtr, 100668402);
				XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate>.NativeClassPtr, 100668403);
			}

			/// <summary>
			/// Finishes an asynchronous call started with BeginInvoke by forwarding the result
			/// handle to the native EndInvoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Checks that this delegate proxy still has a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot carries the IAsyncResult pointer as the only argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The native EndInvoke returns nothing for this delegate, so intPtr2 is not read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.StabilizeTransformPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows a native exception, including one raised inside the delegate target.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating a new one.
			/// </summary>
			public StabilizeTransformPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles resolved in the static constructor; only the EndInvoke handle is used by a
			/// member of this proxy.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for a native static holder exposing a function pointer for StabilizeTransform,
		/// both as a static Pointer field and through GetFunctionPointer.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+StabilizeTransform_000010C5$BurstDirectCall")]
		public abstract class StabilizeTransformBurstDirectCall : Il2CppSystem.Object
		{
			static StabilizeTransformBurstDirectCall()
			{
				// Nested type lookup under the outer class pointer by its native name.
				Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "StabilizeTransform_000010C5$BurstDirectCall");
				// Runs the native class initializer so the static Pointer field is set before it
				// is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformBurstDirectCall>.NativeClassPtr);
				// Handle for the static Pointer field.
				XRTransformStabilizer.StabilizeTransformBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformBurstDirectCall>.NativeClassPtr, "Pointer");
				// Method handles for the pointer getters and the static Invoke are resolved by
				// token.
				XRTransformStabilizer.StabilizeTransformBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformBurstDirectCall>.NativeClassPtr, 100668404);
				XRTransformStabilizer.StabilizeTransformBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformBurstDirectCall>.NativeClassPtr, 100668405);
				XRTransformStabilizer.StabilizeTransformBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeTransformBurstDirectCall>.NativeClassPtr, 100668406);
			}

			/// <summary>
			/// Calls the native static getter and returns the function pointer it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394739, XrefRangeEnd = 394757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Receives the native exception pointer.
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the native method is static; it
				// takes no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.StabilizeTransformBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				// Throws before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned IntPtr comes back boxed; unboxing gives the address of the stored
				// pointer, which is then dereferenced.
				return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			/// <summary>
			/// Wraps an existing native object; the holder is abstract here and not created from
			/// managed code.
			/// </summary>
			public StabilizeTransformBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static Pointer field from native memory on every access.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					// The runtime copies the field bytes into this local.
					IntPtr result;
					// Copies the static value through its address using the handle from the static
					// constructor.
					IL2CPP.il2cpp_field_static_get_value(XRTransformStabilizer.StabilizeTransformBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Field and method handles resolved once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_quaternion_byref_float3_byref_quaternion_Single_Single_Single_byref_float3_byref_quaternion_0;
		}

		/// <summary>
		/// Proxy for a native delegate type matching StabilizePosition: two float3 by reference,
		/// two floats and an output float3.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+StabilizePosition_000010C6$PostfixBurstDelegate")]
		public sealed class StabilizePositionPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			static StabilizePositionPostfixBurstDelegate()
			{
				// Nested type lookup under the outer class by native name.
				Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "StabilizePosition_000010C6$PostfixBurstDelegate");
				// The four delegate method handles are resolved by token.
				XRTransformStabilizer.StabilizePositionPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionPostfixBurstDelegate>.NativeClassPtr, 100668407);
				XRTransformStabilizer.StabilizePositionPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionPostfixBurstDelegate>.NativeClassPtr, 100668408);
				XRTransformStabilizer.StabilizePositionPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionPostfixBurstDelegate>.NativeClassPtr, 100668409);
				XRTransformStabilizer.StabilizePositionPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionPostfixBurstDelegate>.NativeClassPtr, 100668410);
			}

			/// <summary>
			/// Forwards EndInvoke for an asynchronous call on this delegate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Checks this before marshalling the argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single pointer slot for the IAsyncResult argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The void EndInvoke's return value is ignored.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.StabilizePositionPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows any native exception from completing the call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public StabilizePositionPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles resolved in the static constructor; only EndInvoke is used here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_Single_byref_float3_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_Single_byref_float3_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native static holder of the StabilizePosition function pointer.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+StabilizePosition_000010C6$BurstDirectCall")]
		public abstract class StabilizePositionBurstDirectCall : Il2CppSystem.Object
		{
			static StabilizePositionBurstDirectCall()
			{
				// Nested type lookup by native name.
				Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "StabilizePosition_000010C6$BurstDirectCall");
				// Runs the native class initializer so the Pointer field is set before it is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionBurstDirectCall>.NativeClassPtr);
				// Handle for the static Pointer field.
				XRTransformStabilizer.StabilizePositionBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionBurstDirectCall>.NativeClassPtr, "Pointer");
				// Method handles for the pointer getters and Invoke, resolved by token.
				XRTransformStabilizer.StabilizePositionBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionBurstDirectCall>.NativeClassPtr, 100668411);
				XRTransformStabilizer.StabilizePositionBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionBurstDirectCall>.NativeClassPtr, 100668412);
				XRTransformStabilizer.StabilizePositionBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizePositionBurstDirectCall>.NativeClassPtr, 100668413);
			}

			/// <summary>
			/// Returns the function pointer produced by the native static getter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394819, XrefRangeEnd = 394837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Receives the native exception pointer.
				IntPtr intPtr;
				// Static call: zero instance pointer and no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.StabilizePositionBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				// Throws before unboxing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed IntPtr result and reads the pointer value.
				return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public StabilizePositionBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static Pointer field on each access.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					// The runtime writes the field value here.
					IntPtr result;
					// Copies the static field value through the local's address.
					IL2CPP.il2cpp_field_static_get_value(XRTransformStabilizer.StabilizePositionBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Handles set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_Single_byref_float3_0;
		}

		/// <summary>
		/// Proxy for a native delegate type matching StabilizeOptimalRotation: three quaternions by
		/// reference, four floats and an output quaternion.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+StabilizeOptimalRotation_000010C7$PostfixBurstDelegate")]
		public sealed class StabilizeOptimalRotationPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			static StabilizeOptimalRotationPostfixBurstDelegate()
			{
				// Nested type lookup under the outer class.
				Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "StabilizeOptimalRotation_000010C7$PostfixBurstDelegate");
				// Delegate method handles resolved by token.
				XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate>.NativeClassPtr, 100668414);
				XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate>.NativeClassPtr, 100668415);
				XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate>.NativeClassPtr, 100668416);
				XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate>.NativeClassPtr, 100668417);
			}

			/// <summary>
			/// Forwards EndInvoke for this delegate type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Checks this before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer slot for the IAsyncResult argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The void result is not read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.StabilizeOptimalRotationPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows any native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public StabilizeOptimalRotationPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles resolved in the static constructor; only EndInvoke is used here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native static holder of the StabilizeOptimalRotation function pointer.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+StabilizeOptimalRotation_000010C7$BurstDirectCall")]
		public abstract class StabilizeOptimalRotationBurstDirectCall : Il2CppSystem.Object
		{
			static StabilizeOptimalRotationBurstDirectCall()
			{
				// Nested type lookup by native name.
				Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "StabilizeOptimalRotation_000010C7$BurstDirectCall");
				// Initializes the native class so the Pointer field holds its initialized value.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall>.NativeClassPtr);
				// Handle for the static Pointer field.
				XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall>.NativeClassPtr, "Pointer");
				// Method handles resolved by token.
				XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall>.NativeClassPtr, 100668418);
				XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall>.NativeClassPtr, 100668419);
				XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall>.NativeClassPtr, 100668420);
			}

			/// <summary>
			/// Returns the function pointer from the native static getter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394901, XrefRangeEnd = 394919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Receives the native exception pointer.
				IntPtr intPtr;
				// Static call: zero instance pointer, no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				// Throws before the box is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and dereferences to get the IntPtr value.
				return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public StabilizeOptimalRotationBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static Pointer field on each access.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					// Destination for the copied field value.
					IntPtr result;
					// Copies the static field through the local's address.
					IL2CPP.il2cpp_field_static_get_value(XRTransformStabilizer.StabilizeOptimalRotationBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Handles set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_quaternion_byref_quaternion_byref_quaternion_Single_Single_Single_Single_byref_quaternion_0;
		}

		/// <summary>
		/// Proxy for a native delegate type taking two floats and returning a float, the shape of
		/// CalculateStabilizedLerp. Unlike the other delegate proxies it also converts from a
		/// managed Func and supports combining.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+CalculateStabilizedLerp_000010C8$PostfixBurstDelegate")]
		public sealed class CalculateStabilizedLerpPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			static CalculateStabilizedLerpPostfixBurstDelegate()
			{
				// Nested type lookup under the outer class by native name.
				Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "CalculateStabilizedLerp_000010C8$PostfixBurstDelegate");
				// Delegate method handles resolved by token.
				XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>.NativeClassPtr, 100668421);
				XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>.NativeClassPtr, 100668422);
				XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>.NativeClassPtr, 100668423);
				XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>.NativeClassPtr, 100668424);
			}

			/// <summary>
			/// Completes an asynchronous call and returns its float result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Checks this before marshalling.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer slot for the IAsyncResult argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The result comes back as a boxed Single.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Throws before unboxing, so a failed call never yields a value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and reads the four-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public CalculateStabilizedLerpPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Func&lt;float, float, float&gt; be assigned where this native
			/// delegate type is expected; DelegateSupport.ConvertDelegate builds the native
			/// delegate around the managed function.
			/// </summary>
			public unsafe static implicit operator XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate(Func<float, float, float> function)
			{
				// The Func's two parameters and return value match the native Invoke signature of
				// two Singles returning a Single.
				return DelegateSupport.ConvertDelegate<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>(function);
			}

			/// <summary>
			/// Combines two delegates with the native Delegate.Combine and casts the result back to
			/// this proxy type.
			/// </summary>
			public unsafe static XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate operator +(XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate left, XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate right)
			{
				// The Cast is needed because Combine returns the base Il2CppSystem.Delegate type.
				return Il2CppSystem.Delegate.Combine(left, right).Cast<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>();
			}

			/// <summary>
			/// Removes right from left with the native Delegate.Remove.
			/// </summary>
			public unsafe static XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate operator -(XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate left, XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate right)
			{
				// Remove can return null, e.g. when left holds only right.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
				XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate result = null;
				// Casting is done only for a non-null result, so removing the last entry returns
				// null instead of calling Cast on null.
				if (@delegate != null)
				{
					result = @delegate.Cast<XRTransformStabilizer.CalculateStabilizedLerpPostfixBurstDelegate>();
				}
				// Either the cast result or null.
				return result;
			}

			/// <summary>
			/// Handles resolved in the static constructor; only EndInvoke is used by a member here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native static holder of the CalculateStabilizedLerp function pointer.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+CalculateStabilizedLerp_000010C8$BurstDirectCall")]
		public abstract class CalculateStabilizedLerpBurstDirectCall : Il2CppSystem.Object
		{
			static CalculateStabilizedLerpBurstDirectCall()
			{
				// Nested type lookup by native name.
				Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "CalculateStabilizedLerp_000010C8$BurstDirectCall");
				// Initializes the native class so the Pointer field holds its initialized value.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall>.NativeClassPtr);
				// Handle for the static Pointer field.
				XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall>.NativeClassPtr, "Pointer");
				// Method handles resolved by token.
				XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall>.NativeClassPtr, 100668425);
				XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall>.NativeClassPtr, 100668426);
				XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall>.NativeClassPtr, 100668427);
			}

			/// <summary>
			/// Returns the function pointer from the native static getter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394968, XrefRangeEnd = 394985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Receives the native exception pointer.
				IntPtr intPtr;
				// Static call with a zero instance pointer and no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				// Throws before unboxing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed IntPtr and reads the pointer value.
				return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public CalculateStabilizedLerpBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static Pointer field each time it is accessed.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					// Destination for the copied field value.
					IntPtr result;
					// Copies the static field value through the local's address.
					IL2CPP.il2cpp_field_static_get_value(XRTransformStabilizer.CalculateStabilizedLerpBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Handles set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_0;
		}

		/// <summary>
		/// Proxy for a native delegate type matching CalculateRotationParams: five float3 by
		/// reference, two floats, then an output quaternion and two output floats.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+CalculateRotationParams_000010C9$PostfixBurstDelegate")]
		public sealed class CalculateRotationParamsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			static CalculateRotationParamsPostfixBurstDelegate()
			{
				// Nested type lookup under the outer class.
				Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "CalculateRotationParams_000010C9$PostfixBurstDelegate");
				// Delegate method handles resolved by token.
				XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate>.NativeClassPtr, 100668428);
				XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate>.NativeClassPtr, 100668429);
				XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate>.NativeClassPtr, 100668430);
				XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate>.NativeClassPtr, 100668431);
			}

			/// <summary>
			/// Forwards EndInvoke for this delegate type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Checks this before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer slot for the IAsyncResult argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The void result is ignored.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.CalculateRotationParamsPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows any native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public CalculateRotationParamsPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles resolved in the static constructor; only EndInvoke is used here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native static holder of the CalculateRotationParams function pointer.
		/// </summary>
		[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Inputs.XRTransformStabilizer+CalculateRotationParams_000010C9$BurstDirectCall")]
		public abstract class CalculateRotationParamsBurstDirectCall : Il2CppSystem.Object
		{
			static CalculateRotationParamsBurstDirectCall()
			{
				// Nested type lookup by native name.
				Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRTransformStabilizer>.NativeClassPtr, "CalculateRotationParams_000010C9$BurstDirectCall");
				// Initializes the native class so the Pointer field holds its initialized value.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsBurstDirectCall>.NativeClassPtr);
				// Handle for the static Pointer field.
				XRTransformStabilizer.CalculateRotationParamsBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsBurstDirectCall>.NativeClassPtr, "Pointer");
				// Method handles resolved by token.
				XRTransformStabilizer.CalculateRotationParamsBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsBurstDirectCall>.NativeClassPtr, 100668432);
				XRTransformStabilizer.CalculateRotationParamsBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsBurstDirectCall>.NativeClassPtr, 100668433);
				XRTransformStabilizer.CalculateRotationParamsBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRTransformStabilizer.CalculateRotationParamsBurstDirectCall>.NativeClassPtr, 100668434);
			}

			/// <summary>
			/// Returns the function pointer from the native static getter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395061, XrefRangeEnd = 395079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Receives the native exception pointer.
				IntPtr intPtr;
				// Static call with a zero instance pointer and no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRTransformStabilizer.CalculateRotationParamsBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				// Throws before unboxing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed IntPtr and dereferences it to get the pointer.
				return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public CalculateRotationParamsBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static Pointer field on each access.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					// Destination for the copied field value.
					IntPtr result;
					// Copies the static field value through the local's address.
					IL2CPP.il2cpp_field_static_get_value(XRTransformStabilizer.CalculateRotationParamsBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Handles set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Single_byref_quaternion_byref_Single_byref_Single_0;
		}
	}
}
