using System;
using ElraTor.PW2.LiveService;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class LiveServiceTests
    {
        private static string Arg(void** args, int index) => IL2CPP.Il2CppStringToManaged((IntPtr)args[index]);

        [Fact]
        public void ATextureCachePathIsAskedWithTheTextureIDFirstAndTheChecksumSecond()
        {
            NativeRuntime.Register(typeof(LiveServiceConstants), "NativeMethodInfoPtr_CreateTextureCachePath_Public_Static_String_String_String_0",
                (self, args) => IL2CPP.ManagedStringToIl2Cpp($"cache/{Arg(args, 0)}_{Arg(args, 1)}.png"));

            Assert.Equal("cache/news_banner_ab12.png", LiveServiceConstants.CreateTextureCachePath("news_banner", "ab12"));
        }

        [Fact]
        public void AStoreItemsUniqueIDIsFoundByItsReferenceIDAndAnUnknownOneHasNone()
        {
            var store = new GetStoreDataResponse.StoreData();
            NativeRuntime.Register(typeof(GetStoreDataResponse.StoreData), "NativeMethodInfoPtr_GetUniqueIDforReferenceID_Public_Nullable_1_Int32_String_0",
                (self, args) => self == store.Pointer && Arg(args, 0) == "pack_gold"
                    ? new Il2CppSystem.Nullable<int>(42).Pointer
                    : new Il2CppSystem.Nullable<int>().Pointer);

            Il2CppSystem.Nullable<int> known = store.GetUniqueIDforReferenceID("pack_gold");
            Il2CppSystem.Nullable<int> unknown = store.GetUniqueIDforReferenceID("pack_none");

            Assert.Equal(42, known.Value);
            Assert.False(unknown.HasValue);
        }

        [Fact]
        public void TheActiveNewsIDsAreTheRuntimesListAndNoneWhileItHasNoList()
        {
            var news = new GetActiveNewsResponse();
            Il2CppSystem.Collections.Generic.List<string> ids = null;
            NativeRuntime.Register(typeof(GetActiveNewsResponse), "NativeMethodInfoPtr_GetNewsIDs_Public_List_1_String_0",
                (self, args) => ids == null ? IntPtr.Zero : ids.Pointer);

            var before = news.GetNewsIDs();
            ids = new Il2CppSystem.Collections.Generic.List<string>();
            ids.Add("n1");
            ids.Add("n2");
            var after = news.GetNewsIDs();

            Assert.Null(before);
            Assert.Equal(2, after.Count);
            Assert.Equal("n2", after[1]);
        }

        [Fact]
        public void TheDataCacheIsInitialisedWithItsDirectoryAndHandsOutTheRuntimesEntries()
        {
            var cache = new LiveServiceDataCache();
            var entries = new Il2CppSystem.Collections.Generic.Dictionary<LiveServiceDataCacheID, LiveServiceBaseResponse>();
            string initialisedWith = null;
            NativeRuntime.Register(typeof(LiveServiceDataCache), "NativeMethodInfoPtr_Init_Public_Void_String_0",
                (self, args) => { initialisedWith = Arg(args, 0); return IntPtr.Zero; });
            NativeRuntime.Register(typeof(LiveServiceDataCache), "NativeMethodInfoPtr_get_LiveServiceData_Public_get_Dictionary_2_LiveServiceDataCacheID_LiveServiceBaseResponse_0",
                (self, args) => self == cache.Pointer ? entries.Pointer : IntPtr.Zero);

            cache.Init("/tmp/liveservice");

            Assert.Equal("/tmp/liveservice", initialisedWith);
            Assert.Same(entries, cache.LiveServiceData);
        }

        [Fact]
        public void AFailureWhileClearingTheSavedCacheReachesTheCaller()
        {
            var cache = new LiveServiceDataCache();
            NativeRuntime.Register(typeof(LiveServiceDataCache), "NativeMethodInfoPtr_ClearSavedCache_Public_Void_0",
                (self, args) => throw new UnauthorizedAccessException("cache folder is read-only"));

            var raised = Assert.Throws<Il2CppException>(() => cache.ClearSavedCache());
            Assert.Contains("read-only", raised.Message);
        }

        [Fact]
        public void EachLabelShowsTheStringTheRuntimeGivesForItsEnvironment()
        {
            var live = new GameObject("Live").AddComponent<LiveServiceLabel>();
            var staging = new GameObject("Staging").AddComponent<LiveServiceLabel>();
            live.m_environment = "live";
            staging.m_environment = "staging";
            NativeRuntime.Register(typeof(LiveServiceLabel), "NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0",
                (self, args) => IL2CPP.ManagedStringToIl2Cpp("env: " + new LiveServiceLabel(self).m_environment));

            Assert.Equal("env: live", live.GetString());
            Assert.Equal("env: staging", staging.GetString());
        }
    }
}
