using System;

namespace ElraTor.PW2
{
    public unsafe partial class PwsPlayerInput : BaseInput
    {
        public global::UnityEngine.Coroutine m_crouchIntention
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_crouchIntention));
                var ret = *(nint*) ptr;
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(ret);
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_crouchIntention)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::ElraTor.PW2.PlayerInputInfoProvider m_infoProvider
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_infoProvider));
                var ret = *(nint*) ptr;
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PlayerInputInfoProvider>(ret);
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_infoProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Steamworks.Callback<global::Steamworks.GameOverlayActivated_t> m_overlayActivatedCallback
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_overlayActivatedCallback));
                var ret = *(nint*) ptr;
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Steamworks.Callback<global::Steamworks.GameOverlayActivated_t>>(ret);
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_overlayActivatedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool m_combinedHapticEffects
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_combinedHapticEffects));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_combinedHapticEffects))) = value;
            }
        }

        public bool m_staticWashActive
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_staticWashActive));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_staticWashActive))) = value;
            }
        }

        public bool m_blockFurnitureInventoryInput
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_blockFurnitureInventoryInput));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_blockFurnitureInventoryInput))) = value;
            }
        }

        public bool m_playerRegistered
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_playerRegistered));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_playerRegistered))) = value;
            }
        }

        public bool m_toggleFirePressed
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_toggleFirePressed));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_toggleFirePressed))) = value;
            }
        }


        public global::ElraTor.PW2.PwsFrameRateLimiter m_frameRateLimiter
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_frameRateLimiter));
                var ret = *(nint*) ptr;
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PwsFrameRateLimiter>(ret);
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_frameRateLimiter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::ElraTor.PW2.PlatformGyroSettingsList m_platformGyroSettingsList
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_platformGyroSettingsList));
                var ret = *(nint*) ptr;
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PlatformGyroSettingsList>(ret);
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_platformGyroSettingsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::ElraTor.PW2.PlatformGyroSettings m_activeGyroSettings
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_activeGyroSettings));
                var ret = *(nint*) ptr;
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.PlatformGyroSettings>(ret);
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_activeGyroSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool m_gyroSettingsInitialized
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSettingsInitialized));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSettingsInitialized))) = value;
            }
        }

        public global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.Vector3> m_gyroscopeHistory
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeHistory));
                var ret = *(nint*) ptr;
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.Vector3>>(ret);
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeHistory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::UnityEngine.Vector3 _DebugGyroAccelerometer_k__BackingField
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr__DebugGyroAccelerometer_k__BackingField));
                return *(global::UnityEngine.Vector3*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr__DebugGyroAccelerometer_k__BackingField))) = value;
            }
        }

        public global::UnityEngine.Vector3 _DebugGyroRotationAngle_k__BackingField
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr__DebugGyroRotationAngle_k__BackingField));
                return *(global::UnityEngine.Vector3*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr__DebugGyroRotationAngle_k__BackingField))) = value;
            }
        }

        public global::UnityEngine.Vector3 _DebugSixAxisInput_k__BackingField
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr__DebugSixAxisInput_k__BackingField));
                return *(global::UnityEngine.Vector3*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr__DebugSixAxisInput_k__BackingField))) = value;
            }
        }

        public bool m_motionSensorSupported
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_motionSensorSupported));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_motionSensorSupported))) = value;
            }
        }

        public bool m_gyroActive
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroActive));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroActive))) = value;
            }
        }

        public bool m_toggleGyro
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_toggleGyro));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_toggleGyro))) = value;
            }
        }

        public float m_gyroSmoothFactor
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSmoothFactor));
                return *(float*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSmoothFactor))) = value;
            }
        }

        public float m_gyroDeadZone
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroDeadZone));
                return *(float*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroDeadZone))) = value;
            }
        }

        public global::UnityEngine.Vector3 m_gyroscopeInit
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeInit));
                return *(global::UnityEngine.Vector3*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeInit))) = value;
            }
        }

        public global::UnityEngine.Vector3 m_gyroscopeRaw
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeRaw));
                return *(global::UnityEngine.Vector3*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeRaw))) = value;
            }
        }

        public global::UnityEngine.Vector3 m_gyroscopeScaled
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeScaled));
                return *(global::UnityEngine.Vector3*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroscopeScaled))) = value;
            }
        }

        public float m_gyroSensitivityOptionMultiplier
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSensitivityOptionMultiplier));
                return *(float*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSensitivityOptionMultiplier))) = value;
            }
        }

        public global::UnityEngine.Vector3 m_gyroSensitivity
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSensitivity));
                return *(global::UnityEngine.Vector3*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroSensitivity))) = value;
            }
        }

        public int m_gyroStabilizationLevel
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroStabilizationLevel));
                return *(int*) ptr;
            }
            
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsPlayerInput.NativeFieldInfoPtr_m_gyroStabilizationLevel))) = value;
            }
        }

        public static string VibrationVolumeFMODReference
        {
            get
            {
                var ret = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PwsPlayerInput.NativeFieldInfoPtr_VibrationVolumeFMODReference, (void*) (&ret));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PwsPlayerInput.NativeFieldInfoPtr_VibrationVolumeFMODReference, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
