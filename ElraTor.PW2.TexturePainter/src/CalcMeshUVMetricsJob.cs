/*
 * Exposes a Unity job value type that lives in the IL2CPP runtime to managed code. The static
 * constructor finds the native class, runs its class initializer and caches handles to its fields
 * and methods. The properties then use those handles: static constants are copied out through the
 * runtime, and instance fields are addressed as the wrapped object's pointer plus the field offset
 * the runtime reports. An instance either wraps an existing native pointer or allocates a fresh
 * native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using System;
using Unity.Collections;
using UnityEngine;
#pragma warning disable CS0169, CS0649

namespace ElraTor.PW2.TexturePainter
{
    /// <summary>
    /// The base type is Il2CppSystem.ValueType, so the wrapper holds a pointer to a native object
    /// holding the struct. Every read and write goes to that object, not to a managed copy.
    /// </summary>
    public sealed class CalcMeshUVMetricsJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once in the static constructor. They are later passed to the
        /// runtime to read a static value or to get an instance field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STREAMING_EPSILON;
        private static readonly IntPtr NativeFieldInfoPtr_UV_AREA_THRESHOLD;
        private static readonly IntPtr NativeFieldInfoPtr_MeshData;
        private static readonly IntPtr NativeFieldInfoPtr_Channel;
        private static readonly IntPtr NativeFieldInfoPtr_MeshUVMetrics;
        /// <summary>
        /// Method handles are found by metadata token rather than by name. The parameter signature
        /// is written into each field name, so overloads with the same method name stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EvalTriArea_Public_Static_Single_byref_float3_byref_float3_byref_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AngleOfTri_Private_Static_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvalTriUVUsingArea_Public_Static_Single_byref_float3_byref_float3_byref_float3_byref_float2_byref_float2_byref_float2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_QuickSortReverse_Public_Static_Void_byref_NativeArray_1_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Partition_Public_Static_Int32_byref_NativeArray_1_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArrayAverage_Public_Static_Single_byref_NativeArray_1_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StdDeviation_Public_Static_Single_byref_NativeArray_1_Single_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApproximateUVDistribution_Public_Static_Single_byref_MeshData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static CalcMeshUVMetricsJob()
        {
            // The class pointer goes into the shared generic store, where allocation and boxing
            // code find it. It must be set first, because every lookup below takes it as input.
            Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "CalcMeshUVMetricsJob");
            // Runs the native class initializer, so static fields such as STREAMING_EPSILON hold
            // their values before a getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr);
            NativeFieldInfoPtr_STREAMING_EPSILON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, "STREAMING_EPSILON");
            NativeFieldInfoPtr_UV_AREA_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, "UV_AREA_THRESHOLD");
            NativeFieldInfoPtr_MeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, "MeshData");
            NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, "Channel");
            NativeFieldInfoPtr_MeshUVMetrics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, "MeshUVMetrics");
            // Each token must match the metadata of the loaded assembly for the handle to name the
            // intended method.
            NativeMethodInfoPtr_EvalTriArea_Public_Static_Single_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_AngleOfTri_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_EvalTriUVUsingArea_Public_Static_Single_byref_float3_byref_float3_byref_float3_byref_float2_byref_float2_byref_float2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_QuickSortReverse_Public_Static_Void_byref_NativeArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_Partition_Public_Static_Int32_byref_NativeArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_ArrayAverage_Public_Static_Single_byref_NativeArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_StdDeviation_Public_Static_Single_byref_NativeArray_1_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_ApproximateUVDistribution_Public_Static_Single_byref_MeshData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr, 100663402);
        }

        /// <summary>
        /// Wraps an existing native object; every property offsets from this pointer, so it must
        /// refer to a live instance of this class.
        /// </summary>
        public CalcMeshUVMetricsJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class; no native constructor is invoked here.
        /// </summary>
        public CalcMeshUVMetricsJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcMeshUVMetricsJob>.NativeClassPtr))
        {
        }

        public static unsafe float STREAMING_EPSILON
        {
            get
            {
                // The runtime writes the static field's raw bytes through this local's address, so
                // its type has to match the field's type.
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STREAMING_EPSILON, &value);
                return value;
            }
        }

        public static unsafe float UV_AREA_THRESHOLD
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UV_AREA_THRESHOLD, &value);
                return value;
            }
        }

        public unsafe Mesh.MeshDataArray MeshData
        {
            get
            {
                // The address is the object pointer plus the field offset, computed in a checked
                // context, so an offset beyond int range throws instead of wrapping. The
                // dereference copies the struct out, so changing the result leaves the job
                // unchanged.
                return *(Mesh.MeshDataArray*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshData)));
            }
            set
            {
                *(Mesh.MeshDataArray*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshData))) = value;
            }
        }

        public unsafe int Channel
        {
            get
            {
                // Reads and writes the int in place, so a set is seen by anything else holding the
                // same native object.
                return *(int*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)));
            }
            set
            {
                *(int*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel))) = value;
            }
        }

        public unsafe NativeArray<float> MeshUVMetrics
        {
            get
            {
                // dest points at the array struct inside this object, not at a separate object.
                IntPtr dest = checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshUVMetrics));
                // Boxing copies the struct at dest into a new native object, so the wrapper
                // returned is a snapshot. With no setter, this field can't be replaced through the
                // wrapper.
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, dest));
            }
        }
    }
}
