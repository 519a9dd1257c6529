/*
 * Exposes a native IL2CPP game object, which holds bonus task settings and an integer id, to
 * managed code. The static constructor resolves the native class and its field handles once. Each
 * field property then adds the runtime-reported offset to the object's native address and reads or
 * writes memory there. TaskSettings and UniqueId are getters over those raw fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    [Serializable]
    public class GameJobBonusTask : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set only by the static constructor, and every field accessor needs
        /// them to find its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_taskSettings;
        private static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;

        static GameJobBonusTask()
        {
            Il2CppClassPointerStore<GameJobBonusTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameJobBonusTask");
            // Runs the native class initializer before the field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameJobBonusTask>.NativeClassPtr);
            NativeFieldInfoPtr_m_taskSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobBonusTask>.NativeClassPtr, "m_taskSettings");
            NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobBonusTask>.NativeClassPtr, "m_uniqueId");
        }

        /// <summary>
        /// The fields live in the native object, at the offsets the runtime reports.
        /// </summary>
        public unsafe BonusTaskSettings m_taskSettings
        {
            // The address is the object's native pointer plus the field offset: a base of 0x1000
            // with offset 0x10 gives 0x1010, and the value is read from there.
            get => *(BonusTaskSettings*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_taskSettings));
            set => *(BonusTaskSettings*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_taskSettings)) = value;
        }

        public unsafe int m_uniqueId
        {
            get => *(int*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId));
            set => *(int*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId)) = value;
        }

        /// <summary>
        /// Wraps an existing IL2CPP object at this native pointer rather than creating a new one.
        /// </summary>
        public GameJobBonusTask(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view; the field itself stays writable.
        /// </summary>
        public BonusTaskSettings TaskSettings
        {
            get
            {
                // Goes through the native accessor, so each call reads the current native value.
                return this.m_taskSettings;
            }
        }
        public int UniqueId
        {
            get
            {
                return this.m_uniqueId;
            }
        }
    }
}
