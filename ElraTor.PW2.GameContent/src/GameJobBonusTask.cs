using System;

namespace ElraTor.PW2
{
    [Serializable]
    public class GameJobBonusTask : Il2CppSystem.Object
    {
        public BonusTaskSettings m_taskSettings;
        public int m_uniqueId;

        /// <summary>
        /// Wraps an existing IL2CPP object at this native pointer rather than creating a new one.
        /// </summary>
        public GameJobBonusTask(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view; the public field itself stays writable.
        /// </summary>
        public BonusTaskSettings TaskSettings
        {
            get
            {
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
