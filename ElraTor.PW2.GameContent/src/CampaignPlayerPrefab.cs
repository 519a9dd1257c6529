/*
 * Wraps a native game value type that pairs an addressable prefab reference with a conditional
 * object, exposing both to managed code. The static constructor runs first and resolves the native
 * class, the two field handles and the four accessor method handles; every member below depends on
 * those stored pointers. The Prefab and Condition properties call the native accessor methods
 * through the runtime on the unboxed instance. The backing-field properties skip those methods and
 * read or write the instance memory directly at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    [Serializable]
    public sealed class CampaignPlayerPrefab : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are only used to ask the runtime for each field's byte offset in the
        /// backing-field accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Prefab_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;

        /// <summary>
        /// Method handles are filled in once by the static constructor and passed to
        /// il2cpp_runtime_invoke by each accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Prefab_Public_get_AssetReferenceGameObject_0;

        private static readonly nint NativeMethodInfoPtr_set_Prefab_Private_set_Void_AssetReferenceGameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_XRSDKConditional_0;

        private static readonly nint NativeMethodInfoPtr_set_Condition_Private_set_Void_XRSDKConditional_0;

        static CampaignPlayerPrefab()
        {
            // The class pointer is looked up by assembly, namespace and type name, and every
            // handle lookup below needs it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "CampaignPlayerPrefab");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr);
            NativeFieldInfoPtr__Prefab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr, "<Prefab>k__BackingField");
            NativeFieldInfoPtr__Condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr, "<Condition>k__BackingField");
            // Accessors are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_Prefab_Public_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_set_Prefab_Private_set_Void_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_get_Condition_Public_get_XRSDKConditional_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_set_Condition_Private_set_Void_XRSDKConditional_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr, 100663386);
        }

        public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject Prefab
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is kept for its non-null check on
                // this wrapper before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                // The getter takes no arguments, so a null argument array is passed.
                nint* intPtr = null;
                // An instance method of a value type expects a pointer to the raw struct data, so
                // the boxed object is unboxed to get that address.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_AssetReferenceGameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out returnValue);
                // A native exception is raised as a managed one before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint value = num;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (num != default) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(value) : null;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                // A one-slot argument array on the stack holds the single argument pointer for the
                // native call.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the invoke result is not used.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefab_Private_set_Void_AssetReferenceGameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        public unsafe ElraTor.XRSDKConditional Condition
        {
            // Follows the same invoke-unbox-wrap steps as the Prefab getter, using the Condition
            // getter's handle.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_XRSDKConditional_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                nint value = num;
                return (num != default) ? Il2CppObjectPool.Get<ElraTor.XRSDKConditional>(value) : null;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
                // is passed to the native setter as a zero pointer.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Private_set_Void_XRSDKConditional_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer.
        /// </summary>
        public CampaignPlayerPrefab(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor.
        /// </summary>
        public CampaignPlayerPrefab()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignPlayerPrefab>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, so no accessor method runs and any logic
        /// inside those methods is bypassed.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _Prefab_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field, and the stored reference pointer is read from there.
                nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField));
                nint value = *(nint*)result;
                return (value != default) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ElraTor.XRSDKConditional _Condition_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Prefab backing field, using the Condition field's
                // handle.
                nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField));
                nint value = *(nint*)result;
                return (value != default) ? Il2CppObjectPool.Get<ElraTor.XRSDKConditional>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with Prefab, the write barrier is used instead of a plain pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
