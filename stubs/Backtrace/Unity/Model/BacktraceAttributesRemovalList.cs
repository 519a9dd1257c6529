// Stand-in for Backtrace.Unity.Model.BacktraceAttributesRemovalList (Backtrace for Unity): the
// asset naming attributes to leave out of reports; called members only.
using System;
using Il2CppInterop.Runtime;

namespace Backtrace.Unity.Model
{
    public class BacktraceAttributesRemovalList : UnityEngine.ScriptableObject
    {
        static BacktraceAttributesRemovalList()
        {
            Il2CppClassPointerStore<BacktraceAttributesRemovalList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Backtrace.Unity.dll", "Backtrace.Unity.Model", "BacktraceAttributesRemovalList");
        }

        public BacktraceAttributesRemovalList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
