// Stand-in for the engine struct Unity.Jobs.JobHandle (UnityEngine.CoreModule), the host's: called members only.
// The stand-in runs no job system: every handle is complete.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Jobs
{
    public struct JobHandle
    {
        private IntPtr jobGroup;
        private int version;

        static JobHandle()
        {
            Il2CppClassPointerStore<JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Jobs", "JobHandle");
        }

        public bool IsCompleted => true;

        public void Complete()
        {
        }

        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => default;
    }
}
