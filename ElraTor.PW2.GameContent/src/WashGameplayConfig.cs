/*
 * Gives managed code typed access to the wash and automatic dirt-removal settings held in a native
 * IL2CPP ScriptableObject, through the Il2CppInterop runtime. The static constructor resolves the
 * native class, runs its class initialiser and caches one handle per field and method, and every
 * member below depends on those handles. Most instance properties read or write raw memory at the
 * object's pointer plus the field's offset. MaxHits and IsAutoDirtRemovalEnabled instead invoke
 * native code, turn any native exception into a managed throw, and then unbox the result. An
 * instance either wraps an existing native object or allocates a new one and runs its native
 * constructor.
 */
using System;
using System.ComponentModel.Design;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace ElraTor.PW2
{
    public class WashGameplayConfig : UnityEngine.ScriptableObject {
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// since each lookup is passed that pointer. Class initialisation runs before the static
        /// MaxUvListCapacity can be read, so the static fields hold their initialised values.
        /// </summary>
        static WashGameplayConfig() {
            Il2CppClassPointerStore<WashGameplayConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WashGameplayConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashGameplayConfig>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<WashGameplayConfig>.NativeClassPtr;
            NativeFieldInfoPtr_MaxUvListCapacity = IL2CPP.GetIl2CppField(classPtr, "MaxUvListCapacity");
            NativeFieldInfoPtr_NormalizedSurfaceCleanedThreshold = IL2CPP.GetIl2CppField(classPtr, "NormalizedSurfaceCleanedThreshold");
            NativeFieldInfoPtr_WashRayAngleDistribution = IL2CPP.GetIl2CppField(classPtr, "WashRayAngleDistribution");
            NativeFieldInfoPtr_WashRayMinimumCleaningPercentage = IL2CPP.GetIl2CppField(classPtr, "WashRayMinimumCleaningPercentage");
            NativeFieldInfoPtr_PixelDirtyThreshold = IL2CPP.GetIl2CppField(classPtr, "PixelDirtyThreshold");
            NativeFieldInfoPtr_MaxCommands = IL2CPP.GetIl2CppField(classPtr, "MaxCommands");
            NativeFieldInfoPtr_AutoDirtRemovalEnabled = IL2CPP.GetIl2CppField(classPtr, "AutoDirtRemovalEnabled");
            NativeFieldInfoPtr_AutoDirtRemovalPostWashDuration = IL2CPP.GetIl2CppField(classPtr, "AutoDirtRemovalPostWashDuration");
            NativeFieldInfoPtr_AutoDirtRemovalSpeed = IL2CPP.GetIl2CppField(classPtr, "AutoDirtRemovalSpeed");
            NativeFieldInfoPtr_AutoDirtRemovalIslandSizeThreshold = IL2CPP.GetIl2CppField(classPtr, "AutoDirtRemovalIslandSizeThreshold");
            NativeFieldInfoPtr_AutoDirtRemovalDynamicBounds = IL2CPP.GetIl2CppField(classPtr, "AutoDirtRemovalDynamicBounds");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method named in its field.
            NativeMethodInfoPtr_get_MaxHits_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
            NativeMethodInfoPtr_IsValidAutoDirtRemovalMode_Private_Boolean_AutoDirtRemovalMode_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
            NativeMethodInfoPtr_IsAutoDirtRemovalEnabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating anything. The pointer must
        /// refer to an instance of this class, otherwise every offset-based read or write below
        /// lands in the wrong memory.
        /// </summary>
        public WashGameplayConfig(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// Static field with no instance pointer involved. The runtime copies the value into a
        /// local, and that local is what gets returned.
        /// </summary>
        public static int MaxUvListCapacity {
            get {
                unsafe
                {
                    int local__s_MaxUvListCapacity;
                    IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_MaxUvListCapacity, &local__s_MaxUvListCapacity);
                    return local__s_MaxUvListCapacity;
                }
            }
        }
        
        public float NormalizedSurfaceCleanedThreshold {
            get {
                unsafe
                {
                    // The address is the object pointer plus the field offset, fetched again on
                    // each access. For example, an offset of 24 means four bytes are read at
                    // Pointer + 24 and treated as a float.
                    float* local_normalizedSurfaceCleanedThreshold = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedSurfaceCleanedThreshold));
                    return *local_normalizedSurfaceCleanedThreshold;
                }
            }
            // Writes straight into native memory with no range check, so any float, including a
            // negative one, is stored as given.
            set {
                unsafe
                {
                    float* local_normalizedSurfaceCleanedThreshold = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedSurfaceCleanedThreshold));
                    *local_normalizedSurfaceCleanedThreshold = value;
                }
            }
        }
        
        public AnimationCurve WashRayAngleDistribution {
            get {
                unsafe
                {
                    // The field holds a native object reference. Zero becomes null, and any other
                    // value becomes the pooled managed wrapper for that native object.
                    IntPtr* local_washRayAngleDistribution = (IntPtr*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashRayAngleDistribution));
                    IntPtr intPtr = *local_washRayAngleDistribution;
                    AnimationCurve returnValue;
                    if (intPtr == IntPtr.Zero)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                    return returnValue;
                }
            }
            // A raw store is not used for this reference field. The GC write barrier call below
            // records the new reference so the native collector stays aware of it.
            set {
                IntPtr thisPtr = base.Pointer;
                unsafe
                {
                    IntPtr nextPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashRayAngleDistribution);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, nextPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public float WashRayMinimumCleaningPercentage {
            get {
                unsafe
                {
                    // Same offset-based read as the other float fields. Only the handle differs.
                    float* local_washRayMinimumCleaningPercentage = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashRayMinimumCleaningPercentage));
                    return *local_washRayMinimumCleaningPercentage;
                }
            }
            set {
                unsafe
                {
                    float* local_washRayMinimumCleaningPercentage = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashRayMinimumCleaningPercentage));
                    *local_washRayMinimumCleaningPercentage = value;
                }
            }
        }
        
        public float PixelDirtyThreshold {
            get {
                unsafe
                {
                    float* local_pixelDirtyThreshold = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelDirtyThreshold));
                    return *local_pixelDirtyThreshold;
                }
            }
            set {
                unsafe
                {
                    float* local_pixelDirtyThreshold = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelDirtyThreshold));
                    *local_pixelDirtyThreshold = value;
                }
            }
        }
        
        /// <summary>
        /// Plain 32-bit integer field read and written in place. There is no bound on the stored
        /// value.
        /// </summary>
        public int MaxCommands {
            get {
                unsafe
                {
                    int* local_maxCommands = (int*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCommands));
                    return *local_maxCommands;
                }
            }
            set {
                unsafe
                {
                    int* local_maxCommands = (int*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCommands));
                    *local_maxCommands = value;
                }
            }
        }
        
        /// <summary>
        /// No field backs this value. The native getter computes it on each read, so it may differ
        /// between calls if the native state changes.
        /// </summary>
        public unsafe int MaxHits {
            [CallerCount(0)]
            get {
                // Invoked with no arguments. Any exception thrown natively comes back through exc
                // instead of unwinding into managed code.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHits_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Must run before unboxing, because after a native exception the returned pointer
                // cannot be relied on.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed int. Unboxing yields a pointer to its payload,
                // which is then dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Despite its name, this field is typed as the AutoDirtRemovalMode enum, not a bool. Its
        /// width in memory follows that enum's underlying type.
        /// </summary>
        public AutoDirtRemovalMode AutoDirtRemovalEnabled {
            get {
                unsafe
                {
                    AutoDirtRemovalMode* local_autoDirtRemovalEnabled = (AutoDirtRemovalMode*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalEnabled));
                    return *local_autoDirtRemovalEnabled;
                }
            }
            set {
                unsafe
                {
                    AutoDirtRemovalMode* local_autoDirtRemovalEnabled = (AutoDirtRemovalMode*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalEnabled));
                    *local_autoDirtRemovalEnabled = value;
                }
            }
        }
        
        public float AutoDirtRemovalPostWashDuration {
            get {
                unsafe
                {
                    float* local_autoDirtRemovalPostWashDuration = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalPostWashDuration));
                    return *local_autoDirtRemovalPostWashDuration;
                }
            }
            set {
                unsafe
                {
                    float* local_autoDirtRemovalPostWashDuration = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalPostWashDuration));
                    *local_autoDirtRemovalPostWashDuration = value;
                }
            }
        }
        
        public float AutoDirtRemovalSpeed {
            get {
                unsafe
                {
                    float* local_autoDirtRemovalSpeed = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalSpeed));
                    return *local_autoDirtRemovalSpeed;
                }
            }
            set {
                unsafe
                {
                    float* local_autoDirtRemovalSpeed = (float*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalSpeed));
                    *local_autoDirtRemovalSpeed = value;
                }
            }
        }
        
        /// <summary>
        /// Integer field read and written in place like MaxCommands.
        /// </summary>
        public int AutoDirtRemovalIslandSizeThreshold {
            get {
                unsafe
                {
                    int* local_autoDirtRemovalIslandSizeThreshold = (int*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalIslandSizeThreshold));
                    return *local_autoDirtRemovalIslandSizeThreshold;
                }
            }
            set {
                unsafe
                {
                    int* local_autoDirtRemovalIslandSizeThreshold = (int*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalIslandSizeThreshold));
                    *local_autoDirtRemovalIslandSizeThreshold = value;
                }
            }
        }
        
        public bool AutoDirtRemovalDynamicBounds {
            get {
                unsafe
                {
                    // The native bool occupies one byte at the field offset and is read as a
                    // managed bool.
                    bool* local_autoDirtRemovalDynamicBounds = (bool*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalDynamicBounds));
                    return *local_autoDirtRemovalDynamicBounds;
                }
            }
            set {
                unsafe
                {
                    bool* local_autoDirtRemovalDynamicBounds = (bool*)((byte*)(base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDirtRemovalDynamicBounds));
                    *local_autoDirtRemovalDynamicBounds = value;
                }
            }
        }
        
        /// <summary>
        /// Calls the native method rather than reading AutoDirtRemovalEnabled, so the answer is
        /// whatever that native logic derives from the object's state.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsAutoDirtRemovalEnabled() {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAutoDirtRemovalEnabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044121, XrefRangeEnd = 1044122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WashGameplayConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashGameplayConfig>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handles are set once in the static constructor and shared by every instance. They stay
        /// zero only if a lookup fails.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxUvListCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_NormalizedSurfaceCleanedThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_WashRayAngleDistribution;
        private static readonly IntPtr NativeFieldInfoPtr_WashRayMinimumCleaningPercentage;
        private static readonly IntPtr NativeFieldInfoPtr_PixelDirtyThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_MaxCommands;
        private static readonly IntPtr NativeFieldInfoPtr_AutoDirtRemovalEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_AutoDirtRemovalPostWashDuration;
        private static readonly IntPtr NativeFieldInfoPtr_AutoDirtRemovalSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_AutoDirtRemovalIslandSizeThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_AutoDirtRemovalDynamicBounds;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHits_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidAutoDirtRemovalMode_Private_Boolean_AutoDirtRemovalMode_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAutoDirtRemovalEnabled_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
