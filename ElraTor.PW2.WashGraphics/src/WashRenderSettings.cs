/*
 * Wraps a native IL2CPP ScriptableObject that holds compute shaders and wash render profiles, so
 * managed code can read and write its data and call its methods. The static constructor runs first
 * and resolves the native class, one handle per field and one handle per method; every accessor
 * below depends on those handles. Static string properties go through the runtime's static-field
 * calls with string conversion. Shader and profile properties without the m_ prefix invoke native
 * getters through il2cpp_runtime_invoke, while m_ properties read and write instance memory at
 * runtime-reported field offsets. Native references come back as pooled wrappers, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2.WashGraphics
{
    /// <summary>
    /// Derives from Unity's ScriptableObject, so each instance is a managed handle over a native
    /// object; all state lives in native memory, and the wrapper holds no fields of its own besides
    /// the static handles.
    /// </summary>
    public class WashRenderSettings : ScriptableObject
    {
        /// <summary>
        /// Reads and writes a native static string field. Every get allocates a new managed string
        /// from the native one, so two reads compare equal by value, not by reference.
        /// </summary>
        public static string BOX_GROUP_COMPUTE_SHADERS
        {
            get => GetStaticString(WashRenderSettings.NativeFieldInfoPtr_BOX_GROUP_COMPUTE_SHADERS);
            set => SetStaticString(WashRenderSettings.NativeFieldInfoPtr_BOX_GROUP_COMPUTE_SHADERS, value);
        }

        /// <summary>
        /// Same static-field pattern as BOX_GROUP_COMPUTE_SHADERS, through its own field handle.
        /// </summary>
        public static string BOX_GROUP_DEBUG_COMPUTE_SHADERS
        {
            get => GetStaticString(WashRenderSettings.NativeFieldInfoPtr_BOX_GROUP_DEBUG_COMPUTE_SHADERS);
            set => SetStaticString(WashRenderSettings.NativeFieldInfoPtr_BOX_GROUP_DEBUG_COMPUTE_SHADERS, value);
        }

        /// <summary>
        /// Same static-field pattern, through the FOLDOUT_GROUP_WASH_RENDER_PROFILE handle.
        /// </summary>
        public static string FOLDOUT_GROUP_WASH_RENDER_PROFILE
        {
            get => GetStaticString(WashRenderSettings.NativeFieldInfoPtr_FOLDOUT_GROUP_WASH_RENDER_PROFILE);
            set => SetStaticString(WashRenderSettings.NativeFieldInfoPtr_FOLDOUT_GROUP_WASH_RENDER_PROFILE, value);
        }

        /// <summary>
        /// Same static-field pattern, through the RENDER_PROFILE_PATH handle; a set changes the
        /// value for every reader in the process, not per instance.
        /// </summary>
        public static string RENDER_PROFILE_PATH
        {
            get => GetStaticString(WashRenderSettings.NativeFieldInfoPtr_RENDER_PROFILE_PATH);
            set => SetStaticString(WashRenderSettings.NativeFieldInfoPtr_RENDER_PROFILE_PATH, value);
        }

        /// <summary>
        /// Same static-field pattern, through the PROFILE_NAME handle.
        /// </summary>
        public static string PROFILE_NAME
        {
            get => GetStaticString(WashRenderSettings.NativeFieldInfoPtr_PROFILE_NAME);
            set => SetStaticString(WashRenderSettings.NativeFieldInfoPtr_PROFILE_NAME, value);
        }

        /// <summary>
        /// Shared reader for the five static string properties; takes the field handle cached by
        /// the static constructor.
        /// </summary>
        private static unsafe string GetStaticString(IntPtr fieldInfo)
        {
            // Receives the raw native string pointer stored in the static field; the runtime
            // copies the field's value into this local.
            IntPtr intPtr = default(IntPtr);
            // Passing the address of the local lets the runtime write the field's pointer-sized
            // value straight into it.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&intPtr));
            // Converts the native string into a managed string, so the caller gets an independent
            // copy rather than a view of native memory.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Shared writer for the five static string properties; converts first, then hands the
        /// converted pointer to the runtime's static-field setter.
        /// </summary>
        private static unsafe void SetStaticString(IntPtr fieldInfo, string value)
        {
            // ManagedStringToIl2Cpp allocates a new native string for each call, so repeated sets
            // create a new native object each time.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Shared body for the parameterless getters that return a native object, such as
        /// CountDirtShader, with T being the wrapper type to produce. It calls the native method on
        /// this instance, throws any native exception as a managed one, and maps the returned
        /// pointer to a pooled wrapper.
        /// </summary>
        private unsafe T InvokeObjectGetter<T>(IntPtr methodInfo) where T : Il2CppObjectBase
        {
            // The result of this call is discarded; the pointer is fetched again as the invoke
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array because every getter routed through here takes no parameters.
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke returns the native return value as an object pointer and
            // writes any thrown native exception into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must come before the result is used: if the native getter threw, this throws a
            // managed exception and the return pointer is not wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native getter returned null. Otherwise the pool hands back
            // a wrapper of type T for that pointer, so two calls for the same native object may
            // yield the same wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(intPtr2);
        }

        /// <summary>
        /// Calls the native CountDirtShader getter instead of reading m_countDirtShader directly,
        /// so whatever the native getter does beyond returning the field happens here too.
        /// </summary>
        public ComputeShader CountDirtShader
        {
            // The attributes on these getters record caller counts and cross-reference ranges; the
            // accessor body does not read them.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_CountDirtShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for CountSoapShader; the backing value is also reachable through
        /// m_countSoapShader.
        /// </summary>
        public ComputeShader CountSoapShader
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_CountSoapShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for HitDetectShader; null if the native getter returns null.
        /// </summary>
        public ComputeShader HitDetectShader
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_HitDetectShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for AutoDirtRemovalShader, routed through InvokeObjectGetter like
        /// the others.
        /// </summary>
        public ComputeShader AutoDirtRemovalShader
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_AutoDirtRemovalShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for InitializeWashMapShader.
        /// </summary>
        public ComputeShader InitializeWashMapShader
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_InitializeWashMapShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for DryEffectMapShader.
        /// </summary>
        public ComputeShader DryEffectMapShader
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_DryEffectMapShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for GetDirtinessAtPointShader; despite the Get prefix it is a
        /// property returning a shader, not a query method.
        /// </summary>
        public ComputeShader GetDirtinessAtPointShader
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_GetDirtinessAtPointShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for CopyWithMaskShader.
        /// </summary>
        public ComputeShader CopyWithMaskShader
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_CopyWithMaskShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for RefreshCleanMapShader.
        /// </summary>
        public ComputeShader RefreshCleanMapShader
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_RefreshCleanMapShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Native getter wrapper for ApplyCleanMapShader.
        /// </summary>
        public ComputeShader ApplyCleanMapShader
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_ApplyCleanMapShader_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Named like an action, but it is a read-only property that returns a ComputeShader,
        /// fetched through the native getter the same way as the other shaders.
        /// </summary>
        public ComputeShader SetEffectChannel
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<ComputeShader>(
                WashRenderSettings.NativeMethodInfoPtr_get_SetEffectChannel_Public_get_ComputeShader_0);
        }

        /// <summary>
        /// Returns the profile through the native getter, so it can differ from the raw
        /// m_runtimeWashRenderProfile field if the native getter computes or substitutes a value.
        /// </summary>
        public WashRenderProfile RuntimeWashRenderProfile
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1238851, RefRangeEnd = 1238854, XrefRangeStart = 1238842, XrefRangeEnd = 1238851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<WashRenderProfile>(
                WashRenderSettings.NativeMethodInfoPtr_get_RuntimeWashRenderProfile_Public_get_WashRenderProfile_0);
        }

        /// <summary>
        /// Calls the native FinishInit on this instance with one profile argument; nothing is
        /// returned, and native exceptions surface as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238923, XrefRangeEnd = 1238932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FinishInit(WashRenderProfile washRenderProfile)
        {
            // The result is discarded; the pointer is taken again for the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads its
            // arguments from this array in order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(washRenderProfile);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and stores zero, so
            // a null profile reaches the native method as a null reference.
            IL2CPP.il2cpp_runtime_invoke(WashRenderSettings.NativeMethodInfoPtr_FinishInit_Private_Void_WashRenderProfile_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws here if the native FinishInit threw; any partial changes it made to native
            // state are not undone.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetDefaultRenderProfile with no arguments. It follows the same steps as
        /// InvokeObjectGetter, written out inline: invoke, rethrow, then wrap or return null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1238949, RefRangeEnd = 1238950, XrefRangeStart = 1238932, XrefRangeEnd = 1238949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WashRenderProfile GetDefaultRenderProfile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Null argument array, since the native method takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WashRenderSettings.NativeMethodInfoPtr_GetDefaultRenderProfile_Private_WashRenderProfile_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must come before reading intPtr2 so a native exception is not hidden behind a null
            // or garbage result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            WashRenderProfile result;
            // A zero return maps to null; otherwise the pooled wrapper for the returned profile is
            // handed back.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WashRenderProfile>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Creates a brand-new native instance: il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238950, XrefRangeEnd = 1238957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WashRenderSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr))
        {
            // If the native constructor throws, the native object is already allocated and bound
            // to this wrapper, but the exception still propagates out of the constructor.
            IntPtr intPtr = default(IntPtr);
            // No arguments for the parameterless native constructor.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashRenderSettings.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// the object pool and the allocating constructor use.
        /// </summary>
        public WashRenderSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native m_countDirtShader field directly, skipping the native getter. The
        /// address is this object's native pointer plus the runtime-reported field offset,
        /// recomputed on every access.
        /// </summary>
        public unsafe ComputeShader m_countDirtShader
        {
            get
            {
                // Byte arithmetic: the offset is in bytes, so the base pointer is cast to byte*
                // before adding.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             WashRenderSettings.NativeFieldInfoPtr_m_countDirtShader));
                // The field holds a reference, so the pointer-sized value at that address is the
                // native shader's address or zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                // Zero means the field is unset, which returns null instead of a wrapper around a
                // null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector records the new reference; a direct pointer store
            // could let it miss the referenced object. Assigning null stores zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_countDirtShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the m_countSoapShader field, same offset read and write-barrier
        /// store as m_countDirtShader.
        /// </summary>
        public unsafe ComputeShader m_countSoapShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             WashRenderSettings.NativeFieldInfoPtr_m_countSoapShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            // Reference store through the write barrier; null clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_countSoapShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_hitDetectShader; the HitDetectShader property reads through the
        /// native getter instead.
        /// </summary>
        public unsafe ComputeShader m_hitDetectShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             WashRenderSettings.NativeFieldInfoPtr_m_hitDetectShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_hitDetectShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_autoDirtRemovalShader, using the same offset and write-barrier
        /// steps.
        /// </summary>
        public unsafe ComputeShader m_autoDirtRemovalShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                             .NativeFieldInfoPtr_m_autoDirtRemovalShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_autoDirtRemovalShader)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_initializeWashMapShader.
        /// </summary>
        public unsafe ComputeShader m_initializeWashMapShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                             .NativeFieldInfoPtr_m_initializeWashMapShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_initializeWashMapShader)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_dryEffectMapShader.
        /// </summary>
        public unsafe ComputeShader m_dryEffectMapShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                             .NativeFieldInfoPtr_m_dryEffectMapShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_dryEffectMapShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_getDirtinessAtPointShader.
        /// </summary>
        public unsafe ComputeShader m_getDirtinessAtPointShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                             .NativeFieldInfoPtr_m_getDirtinessAtPointShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                        .NativeFieldInfoPtr_m_getDirtinessAtPointShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_copyWithMaskShader.
        /// </summary>
        public unsafe ComputeShader m_copyWithMaskShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             WashRenderSettings.NativeFieldInfoPtr_m_copyWithMaskShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_copyWithMaskShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_refreshCleanMapShader.
        /// </summary>
        public unsafe ComputeShader m_refreshCleanMapShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             WashRenderSettings.NativeFieldInfoPtr_m_refreshCleanMapShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_refreshCleanMapShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_applyCleanMapShader.
        /// </summary>
        public unsafe ComputeShader m_applyCleanMapShader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             WashRenderSettings.NativeFieldInfoPtr_m_applyCleanMapShader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_applyCleanMapShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the native list of default profile entries. The getter returns a
        /// wrapper over the same native list, so adding or removing through it changes the object's
        /// field contents without a set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DefaultRenderProfiles> m_defaultWashRenderProfiles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                             .NativeFieldInfoPtr_m_defaultWashRenderProfiles));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<DefaultRenderProfiles> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wrapper is typed as the IL2CPP generic List of the nested
                    // DefaultRenderProfiles wrapper, so each element read from it comes back as
                    // that wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DefaultRenderProfiles>>(intPtr2);
                }

                return result;
            }
            // Replaces the whole list reference through the write barrier; null leaves the field
            // with no list at all.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_defaultWashRenderProfiles)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the stored runtime profile; writes here bypass any native logic
        /// behind RuntimeWashRenderProfile and FinishInit.
        /// </summary>
        public unsafe WashRenderProfile m_runtimeWashRenderProfile
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                             .NativeFieldInfoPtr_m_runtimeWashRenderProfile));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WashRenderProfile result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WashRenderProfile>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_runtimeWashRenderProfile)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for m_setEffectChannel, the field behind the SetEffectChannel shader
        /// property.
        /// </summary>
        public unsafe ComputeShader m_setEffectChannel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                             .NativeFieldInfoPtr_m_setEffectChannel));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        WashRenderSettings.NativeFieldInfoPtr_m_setEffectChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles to the native static string fields, filled once by the static constructor and
        /// used by GetStaticString and SetStaticString.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BOX_GROUP_COMPUTE_SHADERS;

        private static readonly IntPtr NativeFieldInfoPtr_BOX_GROUP_DEBUG_COMPUTE_SHADERS;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_WASH_RENDER_PROFILE;

        private static readonly IntPtr NativeFieldInfoPtr_RENDER_PROFILE_PATH;

        private static readonly IntPtr NativeFieldInfoPtr_PROFILE_NAME;

        /// <summary>
        /// Handles to the native instance fields; each m_ accessor asks the runtime for that
        /// field's offset through its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_countDirtShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_countSoapShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_hitDetectShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_autoDirtRemovalShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_initializeWashMapShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_dryEffectMapShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_getDirtinessAtPointShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_copyWithMaskShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_refreshCleanMapShader;

        private static readonly IntPtr NativeFieldInfoPtr_m_applyCleanMapShader;

        /// <summary>
        /// Handle for the list of default profiles read by m_defaultWashRenderProfiles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_defaultWashRenderProfiles;

        private static readonly IntPtr NativeFieldInfoPtr_m_runtimeWashRenderProfile;

        private static readonly IntPtr NativeFieldInfoPtr_m_setEffectChannel;

        /// <summary>
        /// Handles to the native property getters, each passed to InvokeObjectGetter by the
        /// matching shader or profile property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CountDirtShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CountSoapShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HitDetectShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AutoDirtRemovalShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InitializeWashMapShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DryEffectMapShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GetDirtinessAtPointShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CopyWithMaskShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RefreshCleanMapShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyCleanMapShader_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetEffectChannel_Public_get_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeWashRenderProfile_Public_get_WashRenderProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_RenderProfileType_WashRenderProfile_WashRenderWetnessProfile_WashRenderSoapProfile_0;

        /// <summary>
        /// Handle for the native FinishInit, used by the FinishInit wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FinishInit_Private_Void_WashRenderProfile_0;

        /// <summary>
        /// Handle for the native GetDefaultRenderProfile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultRenderProfile_Private_WashRenderProfile_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the allocating managed
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested type that derives from the IL2CPP System.Object, not a Unity
        /// object. Each entry pairs a render profile with a platform flag and a target platform,
        /// and instances come back as elements of m_defaultWashRenderProfiles.
        /// </summary>
        [Serializable]
        public class DefaultRenderProfiles : Object
        {
            /// <summary>
            /// Resolves the nested type under WashRenderSettings' native class, so that outer class
            /// pointer must already be set. It then runs native static initialisation and caches
            /// the field and constructor handles.
            /// </summary>
            static DefaultRenderProfiles()
            {
                // Looked up by nested name under the outer class rather than by assembly and
                // namespace, since nested types are found through their declaring class.
                Il2CppClassPointerStore<DefaultRenderProfiles>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "DefaultRenderProfiles");
                // Runs the native type's static initialisation before any field handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultRenderProfiles>.NativeClassPtr);
                DefaultRenderProfiles.NativeFieldInfoPtr_RuntimeRenderProfile =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultRenderProfiles>.NativeClassPtr, "RuntimeRenderProfile");
                DefaultRenderProfiles.NativeFieldInfoPtr_PlatformSpecific =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultRenderProfiles>.NativeClassPtr, "PlatformSpecific");
                DefaultRenderProfiles.NativeFieldInfoPtr_TargetPlatform =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultRenderProfiles>.NativeClassPtr, "TargetPlatform");
                // The constructor is found by metadata token, so the number must match the native
                // assembly's metadata; a mismatch resolves a different method or none.
                DefaultRenderProfiles.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultRenderProfiles>.NativeClassPtr, 100663448);
            }

            /// <summary>
            /// Allocates a new native entry and runs its native parameterless constructor, the same
            /// steps as WashRenderSettings' allocating constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe DefaultRenderProfiles() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultRenderProfiles>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WashRenderSettings.DefaultRenderProfiles.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Throws if the native constructor threw, after the native object has already been
                // allocated and bound.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native entry, as when the pool wraps a list element, without
            /// running a constructor.
            /// </summary>
            public DefaultRenderProfiles(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding the entry's profile; reads return null for zero, and writes
            /// go through the write barrier.
            /// </summary>
            public unsafe WashRenderProfile RuntimeRenderProfile
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings.DefaultRenderProfiles
                                     .NativeFieldInfoPtr_RuntimeRenderProfile));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    WashRenderProfile result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WashRenderProfile>(intPtr2);
                    }

                    return result;
                }
                // The write barrier is needed because this stores an object reference into a
                // native object.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            WashRenderSettings.DefaultRenderProfiles.NativeFieldInfoPtr_RuntimeRenderProfile)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value field: read and written as a raw bool at its offset, with no write barrier
            /// since no object reference is stored.
            /// </summary>
            public unsafe bool PlatformSpecific
            {
                get
                {
                    IntPtr intPtr =
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings.DefaultRenderProfiles
                                     .NativeFieldInfoPtr_PlatformSpecific));
                    // Reads one byte-sized bool, so the managed bool layout must match the native
                    // field.
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                        .DefaultRenderProfiles.NativeFieldInfoPtr_PlatformSpecific)) = value;
                }
            }

            /// <summary>
            /// Value field holding a Platform enum. It is read and written at the enum's managed
            /// size, so that size must match the native field's size.
            /// </summary>
            public unsafe Platform TargetPlatform
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                                                 .DefaultRenderProfiles.NativeFieldInfoPtr_TargetPlatform));
                    return *(Platform*)(void*)intPtr;
                }
                // Plain store with no write barrier, since an enum value holds no reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Platform*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashRenderSettings
                        .DefaultRenderProfiles.NativeFieldInfoPtr_TargetPlatform)) = value;
                }
            }

            /// <summary>
            /// Field and constructor handles for the nested type, set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RuntimeRenderProfile;

            private static readonly IntPtr NativeFieldInfoPtr_PlatformSpecific;

            private static readonly IntPtr NativeFieldInfoPtr_TargetPlatform;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Members get implicit values in declaration order: Disabled is 0, RenderProfile 1,
        /// WetnessProfile 2, SoapProfile 3 and WetnessAndSoapProfile 4. Reordering or inserting
        /// members shifts these numbers, which must match the native enum wherever a value crosses
        /// to native code.
        /// </summary>
        public enum RenderProfileType
        {
            Disabled,

            RenderProfile,

            WetnessProfile,

            SoapProfile,

            WetnessAndSoapProfile
        }

        /// <summary>
        /// Runs once, before any member of the class is used, and sets every handle the accessors
        /// depend on. If any lookup here resolves to zero, the accessor that uses that handle fails
        /// at call time, not here.
        /// </summary>
        static WashRenderSettings()
        {
            // Finds the native class by assembly file name, namespace and class name; all three
            // must match the native metadata exactly.
            Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ElraTor.PW2.WashGraphics.dll", "ElraTor.PW2.WashGraphics", "WashRenderSettings");
            // Runs the native class's static initialisation so the static string fields hold their
            // values before the first GetStaticString.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr);
            // Field handles are found by their native names, so a renamed native field leaves the
            // matching handle unresolved.
            WashRenderSettings.NativeFieldInfoPtr_BOX_GROUP_COMPUTE_SHADERS = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "BOX_GROUP_COMPUTE_SHADERS");
            WashRenderSettings.NativeFieldInfoPtr_BOX_GROUP_DEBUG_COMPUTE_SHADERS = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "BOX_GROUP_DEBUG_COMPUTE_SHADERS");
            WashRenderSettings.NativeFieldInfoPtr_FOLDOUT_GROUP_WASH_RENDER_PROFILE = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "FOLDOUT_GROUP_WASH_RENDER_PROFILE");
            WashRenderSettings.NativeFieldInfoPtr_RENDER_PROFILE_PATH =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "RENDER_PROFILE_PATH");
            WashRenderSettings.NativeFieldInfoPtr_PROFILE_NAME =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "PROFILE_NAME");
            // Instance field handles; only the offset derived from each handle is used, and it is
            // fetched again on every access.
            WashRenderSettings.NativeFieldInfoPtr_m_countDirtShader =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_countDirtShader");
            WashRenderSettings.NativeFieldInfoPtr_m_countSoapShader =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_countSoapShader");
            WashRenderSettings.NativeFieldInfoPtr_m_hitDetectShader =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_hitDetectShader");
            WashRenderSettings.NativeFieldInfoPtr_m_autoDirtRemovalShader = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_autoDirtRemovalShader");
            WashRenderSettings.NativeFieldInfoPtr_m_initializeWashMapShader = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_initializeWashMapShader");
            WashRenderSettings.NativeFieldInfoPtr_m_dryEffectMapShader =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_dryEffectMapShader");
            WashRenderSettings.NativeFieldInfoPtr_m_getDirtinessAtPointShader = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_getDirtinessAtPointShader");
            WashRenderSettings.NativeFieldInfoPtr_m_copyWithMaskShader =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_copyWithMaskShader");
            WashRenderSettings.NativeFieldInfoPtr_m_refreshCleanMapShader =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_refreshCleanMapShader");
            WashRenderSettings.NativeFieldInfoPtr_m_applyCleanMapShader =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_applyCleanMapShader");
            WashRenderSettings.NativeFieldInfoPtr_m_defaultWashRenderProfiles = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_defaultWashRenderProfiles");
            WashRenderSettings.NativeFieldInfoPtr_m_runtimeWashRenderProfile = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_runtimeWashRenderProfile");
            WashRenderSettings.NativeFieldInfoPtr_m_setEffectChannel =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, "m_setEffectChannel");
            // Method handles are found by metadata token rather than by name, so each number must
            // stay paired with the method its handle is named for.
            WashRenderSettings.NativeMethodInfoPtr_get_CountDirtShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663432);
            WashRenderSettings.NativeMethodInfoPtr_get_CountSoapShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663433);
            WashRenderSettings.NativeMethodInfoPtr_get_HitDetectShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663434);
            WashRenderSettings.NativeMethodInfoPtr_get_AutoDirtRemovalShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663435);
            WashRenderSettings.NativeMethodInfoPtr_get_InitializeWashMapShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663436);
            WashRenderSettings.NativeMethodInfoPtr_get_DryEffectMapShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663437);
            WashRenderSettings.NativeMethodInfoPtr_get_GetDirtinessAtPointShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663438);
            WashRenderSettings.NativeMethodInfoPtr_get_CopyWithMaskShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663439);
            WashRenderSettings.NativeMethodInfoPtr_get_RefreshCleanMapShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663440);
            WashRenderSettings.NativeMethodInfoPtr_get_ApplyCleanMapShader_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663441);
            WashRenderSettings.NativeMethodInfoPtr_get_SetEffectChannel_Public_get_ComputeShader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663442);
            // Getter handle for RuntimeWashRenderProfile, paired with its token like the shader
            // getters above.
            WashRenderSettings.NativeMethodInfoPtr_get_RuntimeWashRenderProfile_Public_get_WashRenderProfile_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663443);
            WashRenderSettings
                    .NativeMethodInfoPtr_Initialize_Public_Void_RenderProfileType_WashRenderProfile_WashRenderWetnessProfile_WashRenderSoapProfile_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663444);
            // Handle for the private native FinishInit taking one profile argument.
            WashRenderSettings.NativeMethodInfoPtr_FinishInit_Private_Void_WashRenderProfile_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663445);
            // Handle for the private native GetDefaultRenderProfile.
            WashRenderSettings.NativeMethodInfoPtr_GetDefaultRenderProfile_Private_WashRenderProfile_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663446);
            // Constructor handle, used by the allocating managed constructor after
            // il2cpp_object_new.
            WashRenderSettings.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSettings>.NativeClassPtr, 100663447);
        }
    }
}
