using System;
using System.Threading;
using ElraTor.PW2.LiveService;
using ElraTor.PW2.PlayFab;
using Il2CppInterop.Runtime;
using PlayFab;
using Xunit;

namespace Tests
{
    public unsafe class LiveServiceRequestTests
    {
        // An address on this machine: the stand-in's web request reaches no host unless a test answers for it.
        private const string LocalManifestUrl = "http://localhost/live/manifest";

        private static LiveServiceManager NewManager() => new LiveServiceManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceManager>.NativeClassPtr));

        private static Service LocalService() => new Service { ServiceID = "manifest", URL = LocalManifestUrl };

        [Fact]
        public void AnAddToInventoryWhileNotSignedInFaultsAndItsRequestKeepsTheReferenceID()
        {
            Service service = LocalService();
            var shop = new ShopService(NewManager(), service, new PlayFabSession());
            ShopService._AddToUserInventory_d__13 running = null;
            // The game's shop builds the request into its state machine and asks the backend, which
            // refuses while nobody is signed in.
            NativeRuntime.Register(typeof(ShopService), "NativeMethodInfoPtr_AddToUserInventory_Public_Task_1_List_1_String_String_CancellationToken_0", (self, args) =>
            {
                string referenceID = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                running = new ShopService._AddToUserInventory_d__13 { referenceID = referenceID, __4__this = new ShopService(self) };
                running._request_5__2 = new AddToInventoryRequest(service, referenceID);
                var added = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.List<string>>();
                if (PlayFabSettings.staticPlayer.IsClientLoggedIn())
                    added.SetResult(new Il2CppSystem.Collections.Generic.List<string>());
                else
                    added.SetException(new InvalidOperationException("not signed in"));
                return added.Task.Pointer;
            });
            var token = new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IntPtr.Zero));

            var task = shop.AddToUserInventory("paint_red", token);

            Assert.Throws<InvalidOperationException>(() => task.Result);
            Assert.Same(shop, running.__4__this);
            Assert.Equal("paint_red", running._request_5__2.referenceIDToAdd);
        }

        [Fact]
        public void AFetchedManifestIsReadFromTheHostsAnswerAndAsksForTheCacheToBeCleared()
        {
            var manifests = new ManifestService(NewManager(), LocalService(), null);
            UnityEngine.Networking.UnityWebRequest.Host = url => url == LocalManifestUrl
                ? "{\"Code\":\"200\",\"environment\":{\"ApiEndpoint\":\"http://localhost/live/api\"},"
                  + "\"ResponseData\":{\"Env\":\"live\",\"Services\":[{\"ServiceID\":\"news\",\"URL\":\"http://localhost/live/news\"}]}}"
                : null;
            ManifestService.ManifestData data;
            try
            {
                data = manifests.GetManifest(CancellationToken.None).GetAwaiter().GetResult();
            }
            finally
            {
                UnityEngine.Networking.UnityWebRequest.Host = null;
            }

            Assert.True(data.ClearCache);
            Assert.Equal("200", data.ManifestResponse.Code);
            Assert.Equal("http://localhost/live/api", data.ManifestResponse.environment.ApiEndpoint);
            Assert.Equal("live", data.ManifestResponse.ResponseData.Env);
            Assert.Equal("http://localhost/live/news", data.ManifestResponse.ResponseData.Services[0].URL);
        }

        [Fact]
        public void AManifestThatCantBeFetchedWithNothingKeptFallsBackToTheServicesOwnEndpoint()
        {
            var manifests = new ManifestService(NewManager(), LocalService(), null);

            ManifestService.ManifestData data = manifests.GetManifest(CancellationToken.None).GetAwaiter().GetResult();

            Assert.False(data.ClearCache);
            Assert.Equal(LocalManifestUrl, data.ManifestResponse.environment.ApiEndpoint);
        }

        [Fact]
        public void AManifestThatCantBeFetchedIsTakenFromTheKeptOneWithoutClearingTheCache()
        {
            LiveServiceManager manager = NewManager();
            var kept = new GetManifestResponse();
            manager.liveServiceManifestPersistence.m_manifestData = new ManifestService.ManifestData { ManifestResponse = kept, ClearCache = true };
            var manifests = new ManifestService(manager, LocalService(), null);

            ManifestService.ManifestData data = manifests.GetManifest(CancellationToken.None).GetAwaiter().GetResult();

            Assert.Same(kept, data.ManifestResponse);
            Assert.False(data.ClearCache);
        }
    }
}
