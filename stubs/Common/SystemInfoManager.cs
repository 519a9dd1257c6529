// Stand-in for Common.SystemInfoManager (outside library, maker not shown): gathers the system's info for
// the running platform; here it holds nothing and is ready as soon as it is set up.
using UnityEngine;

namespace Common
{
    public static class SystemInfoManager
    {
        public static bool IsInitialized { get; private set; }

        public static void Setup(RuntimePlatform platform)
        {
            IsInitialized = true;
        }
    }
}
