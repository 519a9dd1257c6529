// Stand-in for Backtrace.Unity.BacktraceDatabase (Backtrace for Unity): the component that stores
// reports offline; called members only.
using System;
using Il2CppInterop.Runtime;

namespace Backtrace.Unity
{
    public class BacktraceDatabase : UnityEngine.MonoBehaviour
    {
        static BacktraceDatabase()
        {
            Il2CppClassPointerStore<BacktraceDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Backtrace.Unity.dll", "Backtrace.Unity", "BacktraceDatabase");
        }

        public BacktraceDatabase(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
