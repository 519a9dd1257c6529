/*
 * Wraps a native SSAOSceneSettings component in the IL2CPP runtime so managed code can read and
 * change its three per-scene fields and call its two native methods. The static constructor
 * resolves the native class, initializes it, and caches handles for the fields and methods. The
 * properties then read and write memory at the object's address plus each field's offset.
 * OnValueChanged and the parameterless constructor instead forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.GFX
{
    public class SSAOSceneSettings : MonoBehaviour
    {
        /// <summary>
        /// Field handle, filled once by the static constructor; each property access uses it to
        /// look up that field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_overrideIntensityForScene;

        private static readonly IntPtr NativeFieldInfoPtr_m_sceneIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_m_sceneDirectLightStrength;

        /// <summary>
        /// Method handles are found by metadata token on the resolved class rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads one byte at the field's offset as a bool; it has no cached value and always
        /// reflects the native object's current memory.
        /// </summary>
        public unsafe bool m_overrideIntensityForScene
        {
            get
            {
                // The offset is fetched on every access, so the address is the object base plus
                // that offset, with no other state involved.
                System.IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideIntensityForScene);
                return *(bool*)(void*)valuePointer;
            }
            set
            {
                // Writes straight into native memory and calls nothing, so OnValueChanged is not
                // run by setting this property.
                System.IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideIntensityForScene);
                *(bool*)(void*)valuePointer = value;
            }
        }

        /// <summary>
        /// Four-byte float read and written in place at the field's offset, in the same way as the
        /// bool above.
        /// </summary>
        public unsafe float m_sceneIntensity
        {
            get
            {
                System.IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneIntensity);
                return *(float*)(void*)valuePointer;
            }
            set
            {
                System.IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneIntensity);
                *(float*)(void*)valuePointer = value;
            }
        }

        public unsafe float m_sceneDirectLightStrength
        {
            get
            {
                System.IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneDirectLightStrength);
                return *(float*)(void*)valuePointer;
            }
            set
            {
                System.IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneDirectLightStrength);
                *(float*)(void*)valuePointer = value;
            }
        }

        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each
        /// lookup takes that pointer as its first argument.
        /// </summary>
        static SSAOSceneSettings()
        {
            Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.PW2.GFX", "SSAOSceneSettings");
            // Runs the native class initializer before any handle is resolved or any instance
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr);
            SSAOSceneSettings.NativeFieldInfoPtr_m_overrideIntensityForScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr, "m_overrideIntensityForScene");
            SSAOSceneSettings.NativeFieldInfoPtr_m_sceneIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr, "m_sceneIntensity");
            SSAOSceneSettings.NativeFieldInfoPtr_m_sceneDirectLightStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr, "m_sceneDirectLightStrength");
            SSAOSceneSettings.NativeMethodInfoPtr_OnValueChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr, 100663500);
            SSAOSceneSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr, 100663501);
        }

        /// <summary>
        /// Calls the native OnValueChanged on this object with no arguments; the native exception
        /// slot is checked afterwards and, if set, is thrown in managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236347, XrefRangeEnd = 1236359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnValueChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SSAOSceneSettings.NativeMethodInfoPtr_OnValueChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor on it, so the object exists
        /// before it is initialized.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236359, XrefRangeEnd = 1236362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SSAOSceneSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SSAOSceneSettings>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SSAOSceneSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// used for objects the runtime already created.
        /// </summary>
        public SSAOSceneSettings(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
