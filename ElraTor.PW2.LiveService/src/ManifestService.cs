/*
 * Fetches a live-service manifest over the network and falls back when the request fails.
 * GetManifest sends a GetManifestRequest to the service URL and, on success, returns that response
 * with ClearCache set to true. On failure it tries the persisted manifest through
 * GetManifestFromLocalCache. If nothing is cached, it builds a minimal manifest whose environment
 * ApiEndpoint is the service URL, with ClearCache false.
 */
using System.Threading;
using System.Threading.Tasks;
using PlayFab.ClientModels;
using ElraTor.PW2.PlayFab;
using UnityEngine.Networking;
using UnityEngine;

namespace ElraTor.PW2.LiveService
{
    public class ManifestService
    {
        public class ManifestData
        {
            public GetManifestResponse ManifestResponse;
            public bool ClearCache;
        }

        public ManifestService(LiveServiceManager liveServiceManager, Service service, PlayFabSession playFabSession)
        {
            this.m_liveServiceManager = liveServiceManager;
            this.m_serviceData = service;
            this.m_playFabSession = playFabSession;
        }

        public async Task<ManifestData> GetManifest(CancellationToken cancellationToken)
        {
            ManifestData result;

            var request = new GetManifestRequest(this.m_serviceData);

            var resultingResponse = await request.SendRequest(this.m_serviceData.URL, cancellationToken: cancellationToken);
            // The tuple's first item is the result and its second the error; both are stored on
            // the request, where the failure logs below read Error.
            request.Result = resultingResponse.Item1;
            request.Error = resultingResponse.Item2;

            if (request.WasSuccessful())
            {
                result = new ManifestData()
                {
                    ManifestResponse = request.Response,
                    ClearCache = true,
                };
            }
            else
            {
                {
                    // A cached fallback leaves ClearCache at its default of false, so only a fresh
                    // network response asks for the cache to be cleared.
                    result = new ManifestData()
                    {
                        ManifestResponse = this.GetManifestFromLocalCache(),
                    };
                    Debug_.Print($"LiveService: ManifestService: GetManifest Failure [{request.Url}] [{request.Error}]", (int)Debug_.DebugColors.Red);

                    if (result.ManifestResponse != null)
                    {
                        Debug_.Print($"LiveService: ManifestService: GetManifest Success using local manifest while retaining it remotely [{request.Url}] [{request.Error}]", (int)Debug_.DebugColors.Red);
                    }
                    else
                    {
                        // With neither a network response nor a cached copy, this keeps the
                        // response non-null and points ApiEndpoint at the same URL the request
                        // just used.
                        result = new ManifestData()
                        {
                            ManifestResponse = new GetManifestResponse
                            {
                                environment = new EnvironmentDefinition()
                                {
                                    ApiEndpoint = this.m_serviceData.URL
                                }
                            },
                            ClearCache = false,
                        };

                        // Only this fully failed path passes reportToGameAnalytics; the cached
                        // fallback just prints locally.
                        Debug_.Print($"LiveService: ManifestService: GetManifest Failure Local [{request.Url}] [{request.Error}]", (int)Debug_.DebugColors.Red, reportToGameAnalytics: true);
                    }
                }
            }

            return result;
        }

        public GetManifestResponse GetManifestFromLocalCache()
        {
            ManifestData cachedManifestData = m_liveServiceManager.liveServiceManifestPersistence.GetManifestData();
            // A null here is what sends GetManifest into the built fallback.
            if (cachedManifestData == null)
            {
                return null;
            }
            Debug_.Print("LiveService: ManifestService: Returning cached manifest", 2);
            return cachedManifestData.ManifestResponse;
        }

        LiveServiceManager m_liveServiceManager;

        Service m_serviceData;

        PlayFabSession m_playFabSession;
    }
}
