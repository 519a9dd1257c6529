/*
 * Forwards each property access on a particle system's main module to native accessor methods in
 * an IL2CPP runtime, so managed code can read and change the module. Each accessor follows the
 * same sequence. It checks that the wrapper has a native object and unboxes it to get the raw
 * struct address used as the instance. It passes any argument as a pointer to unboxed data and
 * calls il2cpp_runtime_invoke with a method handle held in a static field. It then rethrows any
 * native exception and either copies or wraps the boxed result. Floats, booleans and blittable
 * curve structs are copied out of the returned box, while MinMaxCurve results are wrapped around
 * the returned object pointer. No managed-side state is kept beyond the static handles, so every
 * getter call reaches the runtime again.
 */
using System;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class MainModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native method handle for the duration getter; like the other static handles here it is
        /// read-only and is passed by its matching accessor as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_duration_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_startLifetime_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_startLifetime_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// Handle for a private native getter that returns the lifetime curve as a blittable struct
        /// instead of an object; the startLifetimeBlittable property copies that struct out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_startLifetimeBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly nint NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_startSpeed_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_startSpeed_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_startSpeedBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly nint NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_startSize_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_startSize_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_startSizeBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly nint NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_startRotation_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_startRotation_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_startRotationBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly nint NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0;

        /// <summary>
        /// Handle for the rotation-X setter, used by the write-only startRotationX property below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_startRotationX_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0;

        /// <summary>
        /// Read-only duration value, fetched from the native getter on every access rather than
        /// cached.
        /// </summary>
        public unsafe float duration
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219561, XrefRangeEnd = 1219565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Early check that the wrapper has a native object; the returned pointer is
                // discarded and fetched again inside the invoke call, so this line only makes a
                // missing object fail before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
                // when the call succeeds.
                IntPtr intPtr = default(IntPtr);
                // The getter has no parameters, so a null argument array is passed.
                IntPtr* param = null;
                // The instance goes in as the unboxed struct address because IL2CPP calls instance
                // methods of value types with a pointer to the struct data rather than to the box;
                // the float result comes back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                // Must run before the result is used: if the native getter threw, no usable result
                // is returned, and reading it would fail in a less clear way than the rethrown
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the float inside the returned box; dereferencing
                // copies it, so the caller holds a snapshot that later module changes do not
                // update.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Looping flag, read through the same invoke-and-unbox sequence as duration.
        /// </summary>
        public unsafe bool loop
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219565, XrefRangeEnd = 1219569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is reinterpreted as a C# bool, reading one byte at the unboxed
                // address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Start delay multiplier, read only; the float is copied out of the returned box.
        /// </summary>
        public unsafe float startDelayMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219573, XrefRangeEnd = 1219577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Start lifetime as a curve object; the getter wraps the native result and the setter
        /// passes the curve's unboxed data to the native setter.
        /// </summary>
        public unsafe MinMaxCurve startLifetime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219581, XrefRangeEnd = 1219584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startLifetime_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the boxed curve returned by the runtime instead of copying bytes out, so
                // the managed MinMaxCurve refers to the box the runtime returned.
                return new MinMaxCurve(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1219588, RefRangeEnd = 1219589, XrefRangeStart = 1219584, XrefRangeEnd = 1219588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this wrapper before the argument is prepared, so a missing module fails
                // before the value is touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack, matching the single parameter of the
                // native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                // The slot holds the address of the curve's data inside its box, since value-type
                // arguments are passed to il2cpp_runtime_invoke by pointer; a null value fails
                // when the slot is filled, before the call is made. The invoke result is ignored
                // because the setter returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startLifetime_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
                // Turns a native failure in the setter into a managed exception; on success there
                // is nothing to read back.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Lifetime curve read as a plain struct copy through a private native getter, instead of
        /// as a wrapped object.
        /// </summary>
        public unsafe MinMaxCurveBlittable startLifetimeBlittable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219589, XrefRangeEnd = 1219591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startLifetimeBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the struct out of the returned box by pointer cast, which depends on the
                // managed MinMaxCurveBlittable layout matching the native one field for field.
                return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Lifetime multiplier, a single float copied from the boxed result.
        /// </summary>
        public unsafe float startLifetimeMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219593, XrefRangeEnd = 1219597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Start speed curve, with the same wrap-on-read and pass-by-pointer-on-write pattern as
        /// startLifetime.
        /// </summary>
        public unsafe MinMaxCurve startSpeed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219601, XrefRangeEnd = 1219604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSpeed_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer becomes the backing object of the new wrapper; no exception
                // was raised above, so the pointer came from a completed call.
                return new MinMaxCurve(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1219608, RefRangeEnd = 1219610, XrefRangeStart = 1219604, XrefRangeEnd = 1219608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Validates this wrapper first; the argument slot is filled only after this
                // succeeds.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                // Sends the unboxed address of the new speed curve as the only argument; the
                // module is addressed by its own unboxed struct pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSpeed_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
                // Raises any exception thrown by the native speed setter in managed code.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }


        /// <summary>
        /// Speed curve as a blittable struct snapshot from the private native getter.
        /// </summary>
        public unsafe MinMaxCurveBlittable startSpeedBlittable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219610, XrefRangeEnd = 1219612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSpeedBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the unboxed result to copy the whole struct; changing the copy does
                // not change the module.
                return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Speed multiplier, read only, copied out as a float.
        /// </summary>
        public unsafe float startSpeedMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219614, XrefRangeEnd = 1219618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the float out of the returned box after the exception check has passed.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Start size curve, read as a wrapper and written by passing the curve's unboxed data.
        /// </summary>
        public unsafe MinMaxCurve startSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219622, XrefRangeEnd = 1219625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSize_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned boxed curve; each get creates a fresh wrapper around the
                // result of a new native call.
                return new MinMaxCurve(intPtr2);
            }
            // Setter for the size curve; it forwards the value unchanged, and any checks on it
            // happen in the native setter.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1219629, RefRangeEnd = 1219634, XrefRangeStart = 1219625, XrefRangeEnd = 1219629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // Single stack slot for the one curve argument; it lives only until the setter
                // returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                // Invokes the native size setter with the module's struct address as the instance
                // and the argument slot holding the curve's data address.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSize_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Size curve as a blittable struct copy, read through the private native getter.
        /// </summary>
        public unsafe MinMaxCurveBlittable startSizeBlittable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219634, XrefRangeEnd = 1219636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the struct out of the box; the managed layout has to match the native one
                // for this cast to read the right fields.
                return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Size multiplier, fetched from the native getter on each access.
        /// </summary>
        public unsafe float startSizeMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219638, XrefRangeEnd = 1219642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Start rotation curve with the same getter and setter pattern as the other start curves.
        /// </summary>
        public unsafe MinMaxCurve startRotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219650, XrefRangeEnd = 1219653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startRotation_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the boxed rotation curve returned by the native getter.
                return new MinMaxCurve(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1219657, RefRangeEnd = 1219658, XrefRangeStart = 1219653, XrefRangeEnd = 1219657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // Argument array of length one for the rotation setter's single curve parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                // Passes the rotation curve's unboxed data address; if value were null the
                // conversion above would already have thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startRotation_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Rotation curve as a blittable struct, copied out through the private native getter.
        /// </summary>
        public unsafe MinMaxCurveBlittable startRotationBlittable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219658, XrefRangeEnd = 1219660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startRotationBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Struct copy from the unboxed result; later edits to the module do not update it.
                return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Rotation multiplier, read only, returned as a copied float.
        /// </summary>
        public unsafe float startRotationMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219662, XrefRangeEnd = 1219666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the multiplier out of the boxed result once any native exception has been
                // raised.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Write-only here: only a setter is declared, so the X rotation curve can be set but not
        /// read back through this property.
        /// </summary>
        public unsafe MinMaxCurve startRotationX
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1219674, RefRangeEnd = 1219675, XrefRangeStart = 1219670, XrefRangeEnd = 1219674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot for the X rotation curve argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                // Calls the native rotation-X setter with the module's unboxed address as the
                // instance; the void result pointer is not used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startRotationX_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// X rotation multiplier, read only, fetched from the native getter on each access.
        /// </summary>
        public unsafe float startRotationXMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219677, XrefRangeEnd = 1219681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param = null;
                // No arguments are passed; the float comes back boxed and is unboxed below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the unboxed result to copy the float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
