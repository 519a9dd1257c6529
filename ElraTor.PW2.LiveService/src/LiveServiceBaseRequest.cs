/*
 * Request classes for a live service. Each one passes its Service, or a native pointer, to the
 * LiveServiceBaseRequest constructor and keeps its own inputs, such as job, store, item or
 * reference IDs, in public fields. Only the manifest request overrides ReadResponse, which turns
 * the response text into a GetManifestResponse through Unity's JsonUtility.
 */
using PlayFab;
using System.Collections.Generic;

namespace ElraTor.PW2.LiveService
{
    public class GetManifestRequest : LiveServiceBaseRequest
    {
        public GetManifestRequest(Service service) : base(service)
        {
        }

        /// <summary>The manifest the request got back; null until one is read.</summary>
        public GetManifestResponse Response;

        /// <summary>
        /// Parses the whole text as one JSON object; any field of GetManifestResponse missing from
        /// the text keeps its default value.
        /// </summary>
        protected override void ReadResponse(string text) => Response = UnityEngine.JsonUtility.FromJson<GetManifestResponse>(text);
    }

    public class GetActiveJobsRequest : LiveServiceBaseRequest
    {
        public GetActiveJobsRequest(Service service) : base(service)
        {
        }
    }

    public class GetJobDataRequest : LiveServiceBaseRequest
    {
        public GetJobDataRequest(Service service, string jobID) : base(service)
        {
            JobID = jobID;
        }

        public string JobID;
    }

    public class GetActiveNewsRequest : LiveServiceBaseRequest
    {
        public GetActiveNewsRequest(Service service) : base(service)
        {
        }
    }

    public class GetNewsDataRequest : LiveServiceBaseRequest
    {
        public GetNewsDataRequest(Service service) : base(service)
        {
        }
    }

    public class GetActiveStoreDataRequest : LiveServiceBaseRequest
    {
        /// <summary>
        /// This constructor leaves StoreID null, because only the service constructor sets it.
        /// </summary>
        public GetActiveStoreDataRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        public GetActiveStoreDataRequest(Service service, string storeID) : base(service)
        {
            StoreID = storeID;
        }

        public string StoreID;
    }

    public class GetStoreDataRequest : LiveServiceBaseRequest
    {
        public GetStoreDataRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stores the caller's list itself rather than a copy, so later changes to that list show
        /// in ItemIDs.
        /// </summary>
        public GetStoreDataRequest(Service service, List<string> itemIDs) : base(service)
        {
            ItemIDs = itemIDs;
        }

        public List<string> ItemIDs;
    }

    public class GetInventoryRequest : LiveServiceBaseRequest
    {
        public GetInventoryRequest(Service service) : base(service)
        {
        }
    }

    public class AddToInventoryRequest : LiveServiceBaseRequest
    {
        /// <summary>
        /// No reference ID is given here, so referenceIDToAdd stays null.
        /// </summary>
        public AddToInventoryRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        public AddToInventoryRequest(Service service, string referenceID) : base(service)
        {
            referenceIDToAdd = referenceID;
        }

        public string referenceIDToAdd;
    }
}
