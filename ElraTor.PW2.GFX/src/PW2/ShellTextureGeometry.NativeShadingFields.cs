/*
 * Exposes the native fields of a ShellTextureGeometry instance in the IL2CPP runtime as managed
 * properties, so managed code can read and change its tiling, noise, lighting, shadow, wind,
 * distance, material and dirty-flag settings in place. Each accessor takes the object's native
 * address, asks the runtime for the field's byte offset through its NativeFieldInfoPtr handle, and
 * works on memory at address plus offset. Value fields are copied through a typed pointer. Object
 * fields are read as raw pointers and wrapped through Il2CppObjectPool, and they are written
 * through the garbage collector's write barrier. Nothing is cached on the managed side, so every
 * access reads or writes the native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class ShellTextureGeometry : MonoBehaviour
    {
        /// <summary>
        /// Vector2 is read and written as one 8-byte block of two floats, so the native field must
        /// share UnityEngine.Vector2's layout, or the read would take bytes from neighbouring
        /// fields.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 m_textureTiling
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native object address. The unsigned
                // offset is looked up again on every call and cast to int before it is added. For
                // an object at address P and an offset of 0x18, the two floats come from P+0x18
                // and P+0x1C.
                return *(global::UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_textureTiling)).ToPointer();
            }
            // The write goes straight into native memory, so no native setter method runs and only
            // the stored bytes change.
            set
            {
                *(global::UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_textureTiling)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The layer count is copied as a 4-byte int. Nothing here clamps it, so zero or negative
        /// counts are stored exactly as given.
        /// </summary>
        public unsafe int m_layers
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_layers)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_layers)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Like the other float fields, this is a plain 4-byte copy with no range check, so NaN and
        /// infinity are stored unchanged.
        /// </summary>
        public unsafe float m_layerHeightBias
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_layerHeightBias)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_layerHeightBias)).ToPointer() = value;
            }
        }

        /// <summary>
        /// This field holds a pointer to another native object rather than a value. Its getter and
        /// setter therefore need the null handling and barrier steps below instead of a direct
        /// copy.
        /// </summary>
        public unsafe global::UnityEngine.AnimationCurve m_heightCurve
        {
            get
            {
                // The slot is read as a raw native address, not as a managed reference.
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_heightCurve)).ToPointer();
                AnimationCurve animationCurve;
                // A zero address means the native field holds no curve. In that case the getter
                // returns null instead of asking the pool to wrap an empty pointer.
                if (obj == global::System.IntPtr.Zero)
                {
                    animationCurve = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed AnimationCurve wrapper that
                    // corresponds to this native address.
                    animationCurve = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(obj);
                }
                return animationCurve;
            }
            set
            {
                // The owner's address is fetched once. It serves both as the object handed to the
                // barrier and as the base for the slot address.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than with a raw pointer
                // write lets the runtime's collector record the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_heightCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The height offset is a direct 4-byte float copy with no bounds applied.
        /// </summary>
        public unsafe float m_heightOffset
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_heightOffset)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_heightOffset)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The thickness is stored as given; a zero or negative thickness is not rejected here.
        /// </summary>
        public unsafe float m_thickness
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_thickness)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_thickness)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The density is read and written directly; no check relates it to the layer count or the
        /// noise range.
        /// </summary>
        public unsafe float m_density
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_density)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_density)).ToPointer() = value;
            }
        }

        /// <summary>
        /// m_noiseMin and m_noiseMax are independent slots. Setting one never reads or adjusts the
        /// other, so a minimum above the maximum is stored without complaint.
        /// </summary>
        public unsafe float m_noiseMin
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_noiseMin)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_noiseMin)).ToPointer() = value;
            }
        }

        /// <summary>
        /// This is the upper end of the pair that starts at m_noiseMin. It is read and written with
        /// the same direct float copy.
        /// </summary>
        public unsafe float m_noiseMax
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_noiseMax)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_noiseMax)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The flag is read through a one-byte bool pointer, so the native field is expected to be
        /// a single byte.
        /// </summary>
        public unsafe bool m_useBasicLighting
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_useBasicLighting)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_useBasicLighting)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The occlusion attenuation is a direct float copy with no clamping.
        /// </summary>
        public unsafe float m_occlusionAttenuation
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_occlusionAttenuation)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_occlusionAttenuation)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The occlusion bias is stored independently of the attenuation above it.
        /// </summary>
        public unsafe float m_occlusionBias
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_occlusionBias)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_occlusionBias)).ToPointer() = value;
            }
        }

        /// <summary>
        /// This shadow toggle is another one-byte flag. Changing it here does not touch
        /// m_shadowAttenuation or its cutoff.
        /// </summary>
        public unsafe bool m_enableShadows
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_enableShadows)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_enableShadows)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The shadow attenuation is a direct float copy. No ordering against
        /// m_shadowAttenuationCutoff is enforced.
        /// </summary>
        public unsafe float m_shadowAttenuation
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shadowAttenuation)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shadowAttenuation)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The cutoff is stored as given, even if it lies above or below the attenuation value.
        /// </summary>
        public unsafe float m_shadowAttenuationCutoff
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shadowAttenuationCutoff)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shadowAttenuationCutoff)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The multiple-lights toggle is a one-byte flag, read and written directly.
        /// </summary>
        public unsafe bool m_enableMultipleLights
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_enableMultipleLights)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_enableMultipleLights)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The wind texture uses the same pattern as the curve field: read the address, return null
        /// for zero, and otherwise wrap the address as a Texture2D.
        /// </summary>
        public unsafe global::UnityEngine.Texture2D m_windTexture
        {
            get
            {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windTexture)).ToPointer();
                Texture2D texture2D;
                // A zero address means no wind texture is assigned, so the getter returns null.
                if (obj == global::System.IntPtr.Zero)
                {
                    texture2D = null;
                }
                else
                {
                    // The pool returns the managed Texture2D wrapper for the non-zero address.
                    texture2D = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(obj);
                }
                return texture2D;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The assignment goes through the write barrier; passing null stores a zero
                // pointer and removes the texture reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wind speed is a direct float copy; negative values pass through.
        /// </summary>
        public unsafe float m_windSpeed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windSpeed)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windSpeed)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The wind strength is stored exactly as given.
        /// </summary>
        public unsafe float m_windStrength
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windStrength)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windStrength)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The heading is not wrapped into any range, so values beyond a full turn are kept as they
        /// are.
        /// </summary>
        public unsafe float m_windHeading
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windHeading)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_windHeading)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The discard distance is a direct float copy with no sign check.
        /// </summary>
        public unsafe float m_discardDistance
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_discardDistance)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_discardDistance)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The distance light exposure is an independent float with no link to m_distanceExposure.
        /// </summary>
        public unsafe float m_distanceLightExposure
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_distanceLightExposure)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_distanceLightExposure)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The distance exposure is a direct float copy.
        /// </summary>
        public unsafe float m_distanceExposure
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_distanceExposure)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_distanceExposure)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The blend distance is stored as given; nothing orders it against m_discardDistance.
        /// </summary>
        public unsafe float m_blendDistance
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_blendDistance)).ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_blendDistance)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The shell material reference follows the null-check and pool pattern, and its setter
        /// uses the barrier.
        /// </summary>
        public unsafe global::UnityEngine.Material m_shellMaterial
        {
            get
            {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shellMaterial)).ToPointer();
                Material material;
                // A zero slot means no shell material is assigned, so the getter returns null.
                if (obj == global::System.IntPtr.Zero)
                {
                    material = null;
                }
                else
                {
                    material = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(obj);
                }
                return material;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shellMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The fin material is a separate slot from m_shellMaterial. Both may hold the same native
        /// material or either may be null.
        /// </summary>
        public unsafe global::UnityEngine.Material m_finMaterial
        {
            get
            {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_finMaterial)).ToPointer();
                Material material;
                // Zero maps to null here as well, so a missing fin material reads as null rather
                // than failing.
                if (obj == global::System.IntPtr.Zero)
                {
                    material = null;
                }
                else
                {
                    material = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(obj);
                }
                return material;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_finMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The shader field uses the same reference pattern.
        /// </summary>
        public unsafe global::UnityEngine.Shader m_shader
        {
            get
            {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shader)).ToPointer();
                // The conditional expression follows the same rule as the other getters: zero
                // gives null, and any other address is wrapped as a Shader.
                return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Shader>(obj);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The shader assignment goes through the barrier, and null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_shader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pointer has the enum's own type, so the number of bytes copied is the width of
        /// GrassMode's underlying type. That width must match the native field.
        /// </summary>
        public unsafe ShellTextureGeometry.GrassMode m_grassMode
        {
            get
            {
                // The value is not checked against GrassMode's named members, so any stored number
                // comes back as an enum value.
                return *(ShellTextureGeometry.GrassMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_grassMode)).ToPointer();
            }
            set
            {
                *(ShellTextureGeometry.GrassMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_grassMode)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The quality setting is copied by the width of HighMediumLowOff's underlying type, and
        /// values outside its named members are stored unchanged.
        /// </summary>
        public unsafe ElraTor.Settings.HighMediumLowOff m_grassQuality
        {
            get
            {
                return *(ElraTor.Settings.HighMediumLowOff*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_grassQuality)).ToPointer();
            }
            set
            {
                *(ElraTor.Settings.HighMediumLowOff*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_grassQuality)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The geometry dirty flag is one byte written directly. Setting it here runs no native
        /// method, so it only has an effect when native code next reads it.
        /// </summary>
        public unsafe bool m_geometryDirty
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_geometryDirty)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_geometryDirty)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The properties dirty flag is independent of m_geometryDirty; setting one leaves the
        /// other as it was.
        /// </summary>
        public unsafe bool m_propertiesDirty
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_propertiesDirty)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellTextureGeometry.NativeFieldInfoPtr_m_propertiesDirty)).ToPointer() = value;
            }
        }
    }
}
