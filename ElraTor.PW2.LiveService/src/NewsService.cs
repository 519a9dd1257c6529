/*
 * Fetches the list of active news from a live-service endpoint and keeps per-article data files in
 * step with it, falling back to local JSON copies when the network fails. GetActiveNews requests
 * the list, or reads the cached list file when the request is unsuccessful. Both paths then drop
 * articles whose end time has passed and run the checksum pass. That pass asks GetNewsData for
 * each remaining article, compares the stored checksum with the list's checksum and forces a
 * refetch on a mismatch, then overwrites the cached list file with the raw body. File paths come
 * from PlayFabSettings.staticPlayer, and endpoints and the API key come from the service config.
 */
using System;
using UnityEngine;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine.Networking;
using PlayFab;
using PlayFab.Json;
using ElraTor.PW2.PlayFab;

namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// Keeps no state beyond the manager that sends requests and the service record that supplies
    /// config and the deserializing client.
    /// </summary>
    public class NewsService
    {
        public LiveServiceManager m_liveServiceManager;

        public Service m_serviceData;

        /// <summary>
        /// Both arguments are stored as given; every request later dereferences them.
        /// </summary>
        public NewsService(LiveServiceManager liveServiceManager, Service service)
        {
            m_liveServiceManager = liveServiceManager;
            m_serviceData = service;
        }

        public async Task<GetActiveNewsResponse> GetActiveNews(CancellationToken cancellationToken)
        {
            GetActiveNewsRequest request = new GetActiveNewsRequest(m_serviceData);
            request.Request = m_serviceData.config.LiveService.NewsEndpoint;
            try
            {
                Tuple<UnityWebRequest.Result, string> tuple = await m_liveServiceManager.LiveServiceRequest(request, m_serviceData.config.LiveService.ApiKey, cancellationToken);
                UnityWebRequest.Result requestResult = tuple.Item1;
                string body = tuple.Item2;
                // Any non-success result switches to the cached list, so a failed request still
                // yields news when the list file exists.
                if (requestResult != UnityWebRequest.Result.Success)
                {
                    return await GetActiveNewsFromLocalCache(cancellationToken);
                }
                return await ParseGetActiveNewsResponse(body, cancellationToken);
            }
            catch (Exception ex)
            {
                // Exceptions from the request, parsing, date parsing or file access are logged and
                // the method returns null, so callers must handle null here as well as the null
                // the cache path gives when no list file exists.
                Debug.Log(ex);
            }
            return null;
        }

        private async Task<GetActiveNewsResponse> GetActiveNewsFromLocalCache(CancellationToken cancellationToken)
        {
            GetActiveNewsResponse cachedGetActiveNews = null;
            // With no cached list file the method returns null without writing anything.
            if (File.Exists(PlayFabSettings.staticPlayer.TitleNewsJsonCachePath))
            {
                string body = File.ReadAllText(PlayFabSettings.staticPlayer.TitleNewsJsonCachePath);
                cachedGetActiveNews = m_serviceData.Client.DeserializeObject<GetActiveNewsResponse>(body, null);
                RemoveExpiredArticles(cachedGetActiveNews);
                // Evaluating the cached body writes the same text back to the cache file; expired
                // items are removed only from the object, so they stay in the file and are
                // filtered again on each load.
                await EvaluateChecksums(body, cachedGetActiveNews, cancellationToken);
            }
            return cachedGetActiveNews;
        }

        private async Task<GetActiveNewsResponse> ParseGetActiveNewsResponse(string body, CancellationToken cancellationToken)
        {
            // If deserialization yields null, both following steps return early and the cache file
            // is left unchanged.
            GetActiveNewsResponse getActiveNewsResponse = m_serviceData.Client.DeserializeObject<GetActiveNewsResponse>(body, null);
            RemoveExpiredArticles(getActiveNewsResponse);
            await EvaluateChecksums(body, getActiveNewsResponse, cancellationToken);
            return getActiveNewsResponse;
        }

        private void RemoveExpiredArticles(GetActiveNewsResponse getActiveNewsResponse)
        {
            if (getActiveNewsResponse == null)
            {
                return;
            }
            // Walking backward keeps the indexes of unvisited items valid after RemoveAt.
            for (int num = getActiveNewsResponse.NewsItems.Count - 1; num >= 0; num--)
            {
                // Items with no end time never expire.
                if (getActiveNewsResponse.NewsItems[num].EndTimestamp != null)
                {
                    // DateTime.Parse follows the current culture and throws on text it cannot
                    // read; a value parsed without zone information is treated as local time
                    // before conversion. Example: an end time earlier than UtcNow gives Compare >
                    // 0 and the item is removed, while an end time equal to now is kept.
                    DateTime universalTime = DateTime.Parse(getActiveNewsResponse.NewsItems[num].EndTimestamp).ToUniversalTime();
                    if (DateTime.Compare(DateTime.UtcNow, universalTime) > 0)
                    {
                        getActiveNewsResponse.NewsItems.RemoveAt(num);
                    }
                }
            }
        }

        private async Task EvaluateChecksums(string body, GetActiveNewsResponse getActiveNewsResponse, CancellationToken cancellationToken)
        {
            if (getActiveNewsResponse == null)
            {
                return;
            }
            // IDs are copied first; the loop below indexes NewsItems with the same index, relying
            // on the two lists sharing order.
            List<string> newsIDsToUpdate = new List<string>();
            for (int i = 0; i < getActiveNewsResponse.NewsItems.Count; i++)
            {
                newsIDsToUpdate.Add(getActiveNewsResponse.NewsItems[i].NewsId);
            }
            for (int index = 0; index < newsIDsToUpdate.Count; index++)
            {
                // Without forcing, GetNewsData reads the stored file when one exists, so data
                // holds the last saved checksum; with no file it fetches from the server.
                GetNewsDataResponse.Data data = await GetNewsData(newsIDsToUpdate[index], forceUpdate: false, cancellationToken);
                // Items with no data or no checksum are skipped and never refetched here.
                if (data == null || data.NewsItem == null || data.NewsItem.Checksum == null)
                {
                    continue;
                }
                // Example: stored checksum "a1" and list checksum "b2" differ, so the article is
                // fetched again with forceUpdate true, which rewrites its file when a copy exists.
                if (data.NewsItem.Checksum != getActiveNewsResponse.NewsItems[index].Checksum)
                {
                    await GetNewsData(newsIDsToUpdate[index], forceUpdate: true, cancellationToken);
                }
            }
            // Runs after every article check, so the stored list reflects this body even when some
            // article fetches failed.
            File.WriteAllText(PlayFabSettings.staticPlayer.TitleNewsJsonCachePath, body);
        }

        /// <summary>
        /// Returns the entry whose NewsItem.NewsId equals newsID, or null. The network is used only
        /// when no file for the article exists or forceUpdate is set; otherwise the stored file
        /// answers directly.
        /// </summary>
        public async Task<GetNewsDataResponse.Data> GetNewsData(string newsID, bool forceUpdate, CancellationToken cancellationToken)
        {
            GetNewsDataRequest getNewsDataRequest = new GetNewsDataRequest(m_serviceData);
            getNewsDataRequest.Request = m_serviceData.config.LiveService.GetNewsDataEndpoint;
            getNewsDataRequest.Query = "News/" + newsID;
            bool cached = File.Exists(PlayFabSettings.staticPlayer.TitleNewsPath(newsID + ".json"));
            if (!cached || forceUpdate)
            {
                try
                {
                    Tuple<UnityWebRequest.Result, string> tuple = await m_liveServiceManager.LiveServiceRequest(getNewsDataRequest, m_serviceData.config.LiveService.ApiKey, cancellationToken);
                    UnityWebRequest.Result requestResult = tuple.Item1;
                    string body = tuple.Item2;
                    // With a forced update over an existing file, the response is written to the
                    // cache only when the request succeeded and the body parsed with code 200.
                    // The write happens only when a file already exists.
                    if (forceUpdate && cached && requestResult == UnityWebRequest.Result.Success)
                    {
                        GetNewsDataResponse forcedResponse = m_serviceData.Client.DeserializeObject<GetNewsDataResponse>(body);
                        if (forcedResponse != null && forcedResponse.Code == 200)
                        {
                            string content = PlayFabSimpleJson.SerializeObject(forcedResponse);
                            File.WriteAllText(PlayFabSettings.staticPlayer.TitleNewsPath(newsID + ".json"), content);
                        }
                    }
                    // A failed request falls back to the stored file; a successful one is parsed,
                    // and ParseGetNewsDataResponse itself falls back to the file when the body's
                    // code is not 200.
                    if (requestResult != UnityWebRequest.Result.Success)
                    {
                        return GetNewsDataFromLocalCache(newsID);
                    }
                    return ParseGetNewsDataResponse(newsID, body);
                }
                catch
                {
                    // Any exception, including cancellation, is treated like a failed request.
                    return GetNewsDataFromLocalCache(newsID);
                }
            }
            return GetNewsDataFromLocalCache(newsID);
        }

        private GetNewsDataResponse.Data GetNewsDataFromLocalCache(string newsID)
        {
            GetNewsDataResponse.Data result = null;
            // Returns null when the article has no stored file.
            if (File.Exists(PlayFabSettings.staticPlayer.TitleNewsPath(newsID + ".json")))
            {
                string body = File.ReadAllText(PlayFabSettings.staticPlayer.TitleNewsPath(newsID + ".json"));
                result = ParseGetNewsDataResponse(newsID, body);
            }
            return result;
        }

        private GetNewsDataResponse.Data ParseGetNewsDataResponse(string newsID, string body)
        {
            GetNewsDataResponse getNewsDataResponse = m_serviceData.Client.DeserializeObject<GetNewsDataResponse>(body);
            // The stored file replaces the response only when the response is null or not code
            // 200; a file that fails the same check also yields null below.
            if ((getNewsDataResponse == null || getNewsDataResponse.Code != 200) && File.Exists(PlayFabSettings.staticPlayer.TitleNewsPath(newsID + ".json")))
            {
                body = File.ReadAllText(PlayFabSettings.staticPlayer.TitleNewsPath(newsID + ".json"));
                getNewsDataResponse = m_serviceData.Client.DeserializeObject<GetNewsDataResponse>(body);
            }
            if (getNewsDataResponse == null || getNewsDataResponse.Code != 200 || getNewsDataResponse.Result == null)
            {
                return null;
            }
            // Returns the first entry whose NewsItem has a matching NewsId, or null when none
            // matches.
            return getNewsDataResponse.Result.Find(x => x.NewsItem != null && x.NewsItem.NewsId == newsID);
        }
    }
}
