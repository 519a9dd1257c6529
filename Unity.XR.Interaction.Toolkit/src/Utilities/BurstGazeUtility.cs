/*
 * Binds a managed wrapper to the IL2CPP class BurstGazeUtility in
 * Unity.XR.Interaction.Toolkit.dll. The static constructor looks up the native class pointer and
 * runs its class initializer. It then resolves three native method handles by metadata token into
 * static fields. The class pointer must be stored first, because each token lookup reads it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    // Namespace: UnityEngine.XR.Interaction.Toolkit.Utilities
    public unsafe abstract class BurstGazeUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base wrapper.
        /// </summary>
        public BurstGazeUtility(nint pointer) : base(pointer)
        {
        }
        
        static BurstGazeUtility()
        {
            Il2CppClassPointerStore<BurstGazeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "BurstGazeUtility");
            // Runs the native static initializer before any method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstGazeUtility>.NativeClassPtr);
            // Tokens 100664171 to 100664173 are consecutive, one per gaze check, each assigned to
            // its own field.
            NativeMethodInfoPtr_IsOutsideGaze_Public_Static_Boolean_byref_float3_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstGazeUtility>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_IsAlignedToGazeForward_Public_Static_Boolean_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstGazeUtility>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_IsOutsideDistanceRange_Public_Static_Boolean_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstGazeUtility>.NativeClassPtr, 100664173);
        }

        /// <summary>
        /// Readonly handles set once in the static constructor; each name records its method's
        /// signature: by-reference float3 arguments and a float, returning a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsOutsideGaze_Public_Static_Boolean_byref_float3_byref_float3_byref_float3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAlignedToGazeForward_Public_Static_Boolean_byref_float3_byref_float3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOutsideDistanceRange_Public_Static_Boolean_byref_float3_byref_float3_Single_0;
    }
}
