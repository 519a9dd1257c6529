/*
 * Models an active-jobs response as a nested chain: the response holds a Data object, whose
 * ActiveJobs array holds entries with an ID, checksum, enabled text and a Schedule of start and
 * finish strings. Each type has an empty constructor and one that passes a native pointer to its
 * base.
 */
using System;

namespace ElraTor.PW2.LiveService
{
    [Serializable]
    public class GetActiveJobsResponse : LiveServiceBaseResponse
    {
        public GetActiveJobsResponse() { }

        public GetActiveJobsResponse(nint pointer) : base(pointer) { }

        /// <summary>
        /// Root of the chain, so one job's window is reached as
        /// ResponseData.ActiveJobs[i].Schedule.
        /// </summary>
        public GetActiveJobsResponse.Data ResponseData { get; set; }
        
        [Serializable]
        public class Schedule : Il2CppSystem.Object
        {
            public Schedule() { }

            public Schedule(nint pointer) : base(pointer) { }

            /// <summary>
            /// Times stay as strings; nothing here parses them or checks that start precedes
            /// finish.
            /// </summary>
            public string StartsOn { get; set; }
            public string FinishesOn { get; set; }
        }

        public class ActiveJobData : Il2CppSystem.Object
        {
            public ActiveJobData() { }

            public ActiveJobData(nint pointer) : base(pointer) { }

            public string ID { get; set; }
            public string Checksum { get; set; }
            public GetActiveJobsResponse.Schedule Schedule { get; set; }
            /// <summary>
            /// Enabled is text rather than a bool, so any test on it compares strings.
            /// </summary>
            public string Enabled { get; set; }
        }

        public class Data : Il2CppSystem.Object
        {
            public Data() { }

            public Data(nint pointer) : base(pointer) { }

            /// <summary>
            /// An Il2CppReferenceArray, not a .NET array, holds the job entries.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GetActiveJobsResponse.ActiveJobData> ActiveJobs { get; set; }
        }
    }
}
