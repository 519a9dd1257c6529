/*
 * Loads the live service's active jobs and then requests each job's data. GetActiveJobs sends its
 * request through the shared LiveServiceManager and passes the second item of the result, as JSON
 * text, on for parsing. Each listed job ID then goes to GetJobData with forceUpdate false, one
 * request at a time.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ElraTor;
using UnityEngine;
using UnityEngine.Networking;

namespace ElraTor.PW2.LiveService
{
    public class JobService
    {
        public LiveServiceManager m_liveServiceManager;
        public Service m_serviceData;

        public JobService(LiveServiceManager liveServiceManager, Service service)
        {
            m_liveServiceManager = liveServiceManager;
            m_serviceData = service;
        }

        public async Task GetActiveJobs(CancellationToken cancellationToken)
        {
            var request = new GetActiveJobsRequest(m_serviceData)
            {

            };

            var requestResult = await m_liveServiceManager.SendAPIRequest(request, cancellationToken);

            await HandleGetActiveJobsData(requestResult.Item2, cancellationToken);
        }

        private async Task HandleGetActiveJobsData(string jsonData, CancellationToken cancellationToken)
        {
            var data = LiveServiceUtils.DeserializeJson<GetActiveJobsResponse>(jsonData);

            // If the JSON parses to null or lists no IDs, no job requests are sent.
            if (data != null && data.JobIDs.Any())
            {
                foreach (string jobID in data.JobIDs)
                {
                    // The await inside the loop makes requests strictly sequential, so three IDs
                    // mean three round trips in a row.
                    await GetJobData(jobID, false, cancellationToken);
                }
            }
        }

        public async Task GetJobData(string jobID, bool forceUpdate, CancellationToken cancellationToken)
        {
            // ForceUpdate travels with the request, and GetActiveJobs always passes false.
            var request = new GetJobDataRequest(m_serviceData, jobID)
            {
                JobID = jobID,
                ForceUpdate = forceUpdate
            };

            var requestResult = await m_liveServiceManager.SendAPIRequest(request, cancellationToken);
        }
    }
}
