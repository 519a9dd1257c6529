/*
 * Wraps one native IL2CPP object so managed code can read the nine values it holds. It reads them
 * either by invoking the object's native getter methods or by reading and writing its fields at
 * their native offsets. The static constructor must finish first: it resolves the native class,
 * initializes it, and fills the static field-info and method-info pointers that the accessors
 * below pass to the runtime. The public properties go through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. The underscore-prefixed properties touch object memory
 * directly and so skip any logic in the native getters. Instances only wrap an existing native
 * object pointer; nothing here allocates one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// Inherits pointer handling from Il2CppSystem.Object, so every accessor starts by asking for
    /// the native pointer behind this wrapper and works relative to it.
    /// </summary>
    public class WashControlMapLoadResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns a wrapper for the object the native getter hands back, or null when that getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe ElraTor.PW2.TexturePainter.WashTarget WashTarget
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native object pointer is passed as the instance argument of the invoke call;
                // the getter takes no parameters, hence the null argument array on the next line.
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0, __thisArg, (void**)null, out var __exception);
                // If the native call raised, __exception carries it and this call turns it into a
                // managed exception, before __result is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null; any other pointer goes through
                // Il2CppObjectPool.Get, which yields a managed wrapper of the requested type for
                // that native object.
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ElraTor.PW2.TexturePainter.WashTarget>(__result);
            }
        }

        /// <summary>
        /// Same invoke-and-wrap path as WashTarget, with the result wrapped as a Unity Texture2D.
        /// </summary>
        public unsafe UnityEngine.Texture2D CleanMap
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanMap_Public_get_Texture2D_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__result);
            }
        }

        /// <summary>
        /// For a value-typed getter the runtime returns a boxed int, so the result has to be
        /// unboxed before it can be read as a plain number.
        /// </summary>
        public unsafe System.Int32 Width
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives a pointer to the int payload inside the box, and
                // dereferencing it copies the value out into a managed int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads the height the same way Width reads its value, through the native getter and an
        /// unboxed int.
        /// </summary>
        public unsafe System.Int32 Height
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The native getter returns a boxed Nullable of int; instead of unboxing it, the pointer
        /// is handed to the Il2CppSystem.Nullable wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> StartDirtiness
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDirtiness_Public_get_Nullable_1_Int32_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result pointer itself becomes the wrapper's native object, so the returned
                // value refers to the boxed copy produced by this call, not to the field inside
                // this object.
                return new Il2CppSystem.Nullable<System.Int32>(__result);
            }
        }

        /// <summary>
        /// Integer getter following the Width pattern: invoke, check for a native exception, unbox
        /// and copy the int.
        /// </summary>
        public unsafe System.Int32 WashMapVersion
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashMapVersion_Public_get_Int32_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// MajorMinorVersion is returned by wrapping the boxed result pointer, in the same way as
        /// StartDirtiness, instead of copying unboxed bytes into a managed struct.
        /// </summary>
        public unsafe ElraTor.PW2.MajorMinorVersion AppVersion
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return new ElraTor.PW2.MajorMinorVersion(__result);
            }
        }

        /// <summary>
        /// Vector2Int is a blittable Unity struct, so the unboxed payload is copied straight into a
        /// managed Vector2Int value.
        /// </summary>
        public unsafe UnityEngine.Vector2Int ControlMapRectPosition
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlMapRectPosition_Public_get_Vector2Int_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The status is read from the unboxed payload as a WashControlMapLoadStatus, so the
        /// managed enum must keep the same size and values as the native one.
        /// </summary>
        public unsafe ElraTor.PW2.WashControlMapLoadStatus Status
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_WashControlMapLoadStatus_0, __thisArg, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(ElraTor.PW2.WashControlMapLoadStatus*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; no native constructor runs, so the
        /// fields hold whatever the native side already set.
        /// </summary>
        public WashControlMapLoadResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of any member of this type; every accessor depends on
        /// the pointers filled here.
        /// </summary>
        static WashControlMapLoadResult()
        {
            // Looks the class up by assembly file, namespace and class name and stores it in the
            // shared per-type pointer store, which every lookup below reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashControlMapLoadResult");
            // Initializes the native class before its fields and methods are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr);
            // Field info is found by native field name; each name must match the native class
            // exactly, angle brackets included, for the offset lookups to work.
            NativeFieldInfoPtr__WashTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<WashTarget>k__BackingField");
            NativeFieldInfoPtr__CleanMap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<CleanMap>k__BackingField");
            NativeFieldInfoPtr__Width_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<Width>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<Height>k__BackingField");
            NativeFieldInfoPtr__StartDirtiness_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<StartDirtiness>k__BackingField");
            NativeFieldInfoPtr__WashMapVersion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<WashMapVersion>k__BackingField");
            NativeFieldInfoPtr__AppVersion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<AppVersion>k__BackingField");
            NativeFieldInfoPtr__ControlMapRectPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<ControlMapRectPosition>k__BackingField");
            NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, "<Status>k__BackingField");
            // Method info is resolved by metadata token rather than by name; each getter property
            // invokes the pointer stored by one of these lines.
            NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666023);
            NativeMethodInfoPtr_get_CleanMap_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666024);
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666025);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666026);
            NativeMethodInfoPtr_get_StartDirtiness_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666027);
            NativeMethodInfoPtr_get_WashMapVersion_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666028);
            NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666029);
            NativeMethodInfoPtr_get_ControlMapRectPosition_Public_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666030);
            NativeMethodInfoPtr_get_Status_Public_get_WashControlMapLoadStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666031);
            // The native constructor and the two static factory methods are resolved here as well,
            // alongside the getters.
            NativeMethodInfoPtr__ctor_Public_Void_WashTarget_Texture2D_Int32_Int32_Nullable_1_Int32_WashControlMapLoadStatus_Int32_MajorMinorVersion_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666032);
            NativeMethodInfoPtr_Clean_Public_Static_WashControlMapLoadResult_WashTarget_Texture2D_Int32_Int32_Nullable_1_Int32_Int32_MajorMinorVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666033);
            NativeMethodInfoPtr_FromAsset_Public_Static_WashControlMapLoadResult_WashTarget_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashControlMapLoadResult>.NativeClassPtr, 100666034);
        }

        /// <summary>
        /// Reads or replaces the reference stored in the native field directly, without calling the
        /// native getter.
        /// </summary>
        public unsafe ElraTor.PW2.TexturePainter.WashTarget _WashTarget_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset reported by the runtime;
                // for an object at 0x1000 with an offset of 0x10, the reference is read from
                // 0x1010.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField);
                var __value = *(System.IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ElraTor.PW2.TexturePainter.WashTarget>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; the value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // form used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _WashTarget_k__BackingField, here for the texture reference.
        /// </summary>
        public unsafe UnityEngine.Texture2D _CleanMap_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CleanMap_k__BackingField);
                var __value = *(System.IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it also goes through il2cpp_gc_wbarrier_set_field rather
                // than a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CleanMap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field: reads and writes hit object memory at the field offset, so a write
        /// changes the native object at once, and no barrier is used because no reference is
        /// stored.
        /// </summary>
        public unsafe System.Int32 _Width_k__BackingField
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
        }

        /// <summary>
        /// Same raw int access as _Width_k__BackingField, at the height field's offset.
        /// </summary>
        public unsafe System.Int32 _Height_k__BackingField
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
        }

        /// <summary>
        /// Getter only: the field bytes are boxed with the Nullable class, which makes a new boxed
        /// copy, so changes through the returned wrapper do not reach this object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _StartDirtiness_k__BackingField
        {
            get => new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDirtiness_k__BackingField)));
        }

        /// <summary>
        /// Raw int field access, like _Width_k__BackingField.
        /// </summary>
        public unsafe System.Int32 _WashMapVersion_k__BackingField
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashMapVersion_k__BackingField));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashMapVersion_k__BackingField)) = value;
        }

        /// <summary>
        /// Same box-a-copy approach as _StartDirtiness_k__BackingField, using the native class
        /// pointer of MajorMinorVersion; there is no setter.
        /// </summary>
        public unsafe ElraTor.PW2.MajorMinorVersion _AppVersion_k__BackingField
        {
            get => new ElraTor.PW2.MajorMinorVersion(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.PW2.MajorMinorVersion>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField)));
        }

        /// <summary>
        /// Vector2Int is read and written as raw struct memory at the field offset, copying both
        /// components at once.
        /// </summary>
        public unsafe UnityEngine.Vector2Int _ControlMapRectPosition_k__BackingField
        {
            get => *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapRectPosition_k__BackingField));
            set => *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapRectPosition_k__BackingField)) = value;
        }

        /// <summary>
        /// The enum is read and written as raw memory, so the managed enum's size must match the
        /// native field or neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe ElraTor.PW2.WashControlMapLoadStatus _Status_k__BackingField
        {
            get => *(ElraTor.PW2.WashControlMapLoadStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
            set => *(ElraTor.PW2.WashControlMapLoadStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }

        /// <summary>
        /// Offsets are not cached; each field access asks il2cpp_field_get_offset using these
        /// field-info pointers, which the static constructor fills once.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__WashTarget_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CleanMap_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Width_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StartDirtiness_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WashMapVersion_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ControlMapRectPosition_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        /// <summary>
        /// Method-info pointers passed as the first argument of il2cpp_runtime_invoke by the public
        /// getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CleanMap_Public_get_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartDirtiness_Public_get_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WashMapVersion_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppVersion_Public_get_MajorMinorVersion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ControlMapRectPosition_Public_get_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Status_Public_get_WashControlMapLoadStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WashTarget_Texture2D_Int32_Int32_Nullable_1_Int32_WashControlMapLoadStatus_Int32_MajorMinorVersion_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clean_Public_Static_WashControlMapLoadResult_WashTarget_Texture2D_Int32_Int32_Nullable_1_Int32_Int32_MajorMinorVersion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromAsset_Public_Static_WashControlMapLoadResult_WashTarget_Int32_Int32_0;
    }
}
