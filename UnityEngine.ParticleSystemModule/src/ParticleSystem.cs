/*
 * Declares, for the MainModule type nested in the ParticleSystem component, a set of static
 * native-sized integer handles: one field-info entry and a long run of method-info entries, each
 * named after the member it stands for. MainModule derives from Il2CppSystem.ValueType, so it is a
 * managed wrapper type rather than a plain C# struct. Because the handles are static, one set is
 * shared by every MainModule instance. Each field is static readonly, so it can only be assigned
 * during the type's static initialization and then stays fixed for the life of the process. Both
 * classes are partial, so other declarations of MainModule and ParticleSystem can add members that
 * read these handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {

        public sealed partial class MainModule : Il2CppSystem.ValueType {
            // Fields
            private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

            /// <summary>
            /// The name ends in _Void_ParticleSystem_0, marking a constructor entry that takes a
            /// ParticleSystem argument. It sits beside the m_ParticleSystem handle above, which is
            /// the only field-info entry in this type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

            /// <summary>
            /// From here each handle name reads get_ or set_, then the member name, its access, and
            /// its value type. duration has only a getter entry, while most members below come in
            /// get and set pairs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_duration_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startDelayMultiplier_Public_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_startLifetime_Public_get_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_startLifetime_Public_set_Void_MinMaxCurve_0;

            /// <summary>
            /// startLifetime, startSpeed, startSize, startRotation and gravityModifier each have
            /// four entries. Two are a public getter and setter on MinMaxCurve, and two are a
            /// private getter and setter on MinMaxCurveBlittable. A Single-typed Multiplier getter
            /// and setter follows each of these groups.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_startLifetimeBlittable_Private_get_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startLifetimeBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startLifetimeMultiplier_Public_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_startSpeed_Public_get_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_startSpeed_Public_set_Void_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_get_startSpeedBlittable_Private_get_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startSpeedBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startSpeedMultiplier_Public_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_startSize_Public_get_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_startSize_Public_set_Void_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_get_startSizeBlittable_Private_get_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startSizeBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startSizeMultiplier_Public_set_Void_Single_0;

            /// <summary>
            /// startRotation3D has only a setter entry, taking a Boolean, and no getter entry for
            /// it is declared here, so code that needs to read this flag cannot use a handle from
            /// this list.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_startRotation3D_Public_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_startRotation_Public_get_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotation_Public_set_Void_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_get_startRotationBlittable_Private_get_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationMultiplier_Public_set_Void_Single_0;

            /// <summary>
            /// The per-axis rotation members X, Y and Z each have only setter entries, one for the
            /// curve and one for its blittable form. Their Multiplier members keep both a getter
            /// and a setter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_startRotationX_Public_set_Void_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationXBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationXMultiplier_Public_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationY_Public_set_Void_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationYBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationYMultiplier_Public_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationZ_Public_set_Void_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationZBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationZMultiplier_Public_set_Void_Single_0;

            /// <summary>
            /// startColor follows the same four-entry pattern as the curve members, but on the
            /// MinMaxGradient and MinMaxGradientBlittable types, and it has no Multiplier pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0;

            private static readonly nint NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0;

            private static readonly nint NativeMethodInfoPtr_get_startColorBlittable_Private_get_MinMaxGradientBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startColorBlittable_Private_set_Void_MinMaxGradientBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_gravityModifier_Public_get_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_set_gravityModifier_Public_set_Void_MinMaxCurve_0;

            private static readonly nint NativeMethodInfoPtr_get_gravityModifierBlittable_Private_get_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_gravityModifierBlittable_Private_set_Void_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_gravityModifierMultiplier_Public_set_Void_Single_0;

            /// <summary>
            /// simulationSpace and scalingMode are typed by Unity's ParticleSystemSimulationSpace
            /// and ParticleSystemScalingMode enums. simulationSpeed is Single and playOnAwake is
            /// Boolean. Each has exactly one getter and one setter entry.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0;

            private static readonly nint NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0;

            private static readonly nint NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0;

            private static readonly nint NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0;

            private static readonly nint NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0;

            private static readonly nint NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0;

            /// <summary>
            /// maxParticles is the only Int32-typed member in this type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0;

            /// <summary>
            /// The remaining handles carry an _Injected suffix and are Private_Static with two
            /// byref parameters: a MainModule and a blittable curve or gradient. Each name
            /// therefore shows it takes the module and the value by reference instead of through an
            /// instance. There is exactly one such entry for each private blittable getter or
            /// setter declared above, fifteen in all, so adding a blittable accessor means adding
            /// its injected partner as well.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_startLifetimeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startLifetimeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startSpeedBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startSpeedBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startSizeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startSizeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_startRotationBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            /// <summary>
            /// As with the per-axis blittable entries above, the X, Y and Z injected entries exist
            /// only in set form.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_startRotationXBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationYBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startRotationZBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            /// <summary>
            /// The startColor injected pair takes MinMaxGradientBlittable by reference, and these
            /// two are the only injected entries not typed on MinMaxCurveBlittable.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_startColorBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradientBlittable_0;

            private static readonly nint NativeMethodInfoPtr_set_startColorBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradientBlittable_0;

            private static readonly nint NativeMethodInfoPtr_get_gravityModifierBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;

            /// <summary>
            /// gravityModifier's injected setter closes the list. Unlike startColor,
            /// gravityModifier also has a Multiplier getter and setter declared above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_gravityModifierBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0;
        }
    }
}
