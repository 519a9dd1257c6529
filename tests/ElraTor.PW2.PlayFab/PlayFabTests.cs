using System;
using ElraTor.PW2;
using ElraTor.PW2.PlayFab;
using ElraTor.PW2.Telemetry;
using ElraTor.PWS2.PlayFab;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.EconomyModels;
using Xunit;

namespace Tests
{
    public unsafe class PlayFabTests
    {
        private static IntPtr BoxBool(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The session counts as signed in once it holds a login result, as the game's session does.</summary>
        private static void RegisterSignedInRule() =>
            NativeRuntime.Register(typeof(PlayFabSession), "NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0",
                (self, args) => BoxBool(new PlayFabSession(self).m_loginResult != null));

        [Fact]
        public void ALoginAttemptWhileNotSignedInFailsAndTheSessionStaysSignedOut()
        {
            var session = new PlayFabSession();
            RegisterSignedInRule();
            // The backend refuses a login that has no session ticket, which nothing here hands over.
            NativeRuntime.Register(typeof(PlayFabSession), "NativeMethodInfoPtr_Login_Private_Task_0", (self, args) =>
            {
                var login = new TaskCompletionSource<bool>();
                if (PlayFabSettings.staticPlayer.IsClientLoggedIn())
                    login.SetResult(true);
                else
                    login.SetException(new InvalidOperationException("not signed in: no session ticket"));
                return login.Task.Pointer;
            });

            Task attempt = session.Login();

            Assert.True(attempt.IsCompleted);
            Assert.NotNull(attempt.Exception);
            var refused = Assert.Throws<InvalidOperationException>(() => attempt.GetAwaiter().GetResult());
            Assert.Contains("not signed in", refused.Message);
            Assert.False(session.IsLoggedIn());
            Assert.Null(session.LoginResult);
        }

        [Fact]
        public void TheSessionIsSignedInOnlyWhileItHoldsALoginResult()
        {
            var session = new PlayFabSession();
            RegisterSignedInRule();
            NativeRuntime.Register(typeof(PlayFabSession), "NativeMethodInfoPtr_LogOut_Private_Void_0",
                (self, args) => { new PlayFabSession(self).m_loginResult = null; return IntPtr.Zero; });
            session.m_uniqueID = "device-1";

            bool before = session.IsLoggedIn();
            session.m_loginResult = New(p => new LoginResult(p)); // the test's own sign-in
            bool signedIn = session.IsLoggedIn();
            session.LogOut();

            Assert.False(before);
            Assert.True(signedIn);
            Assert.False(session.IsLoggedIn());
            Assert.Equal("device-1", session.m_uniqueID);
        }

        [Fact]
        public void APhotonTokenIsAskedForTheGivenAppAndARefusedRequestRaises()
        {
            var session = new PlayFabSession();
            NativeRuntime.Register(typeof(PlayFabSession), "NativeMethodInfoPtr_GetPhotonToken_Public_Task_1_String_String_0", (self, args) =>
            {
                string app = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                if (app != "photon-app")
                    throw new InvalidOperationException("unknown app " + app);
                var token = new TaskCompletionSource<string>();
                token.SetResult("token-for-" + app);
                return token.Task.Pointer;
            });

            Assert.Equal("token-for-photon-app", session.GetPhotonToken("photon-app").Result);
            var refused = Assert.Throws<Il2CppException>(() => session.GetPhotonToken("other"));
            Assert.Contains("unknown app other", refused.Message);
        }

        [Fact]
        public void TheStoreIsAskedForTheGivenItemIDsAndThePublishedCatalogComesBackInOrder()
        {
            CatalogItem first = New(p => new CatalogItem(p)), second = New(p => new CatalogItem(p));
            System.Collections.Generic.List<string> asked = new();
            NativeRuntime.Register(typeof(PlayFabStoreUtility), "NativeMethodInfoPtr_GetStoreItems_Public_Static_Task_1_GetItemsResponse_List_1_String_0", (self, args) =>
            {
                var ids = new List<string>((IntPtr)args[0]);
                for (int i = 0; i < ids.Count; i++)
                    asked.Add(ids[i]);
                var response = new TaskCompletionSource<GetItemsResponse>();
                response.SetResult(New(p => new GetItemsResponse(p)));
                return response.Task.Pointer;
            });
            NativeRuntime.Register(typeof(PlayFabStoreUtility), "NativeMethodInfoPtr_GetStorePublishedItems_Public_Static_Task_1_List_1_CatalogItem_0", (self, args) =>
            {
                var catalog = new List<CatalogItem>();
                catalog.Add(first);
                catalog.Add(second);
                var published = new TaskCompletionSource<List<CatalogItem>>();
                published.SetResult(catalog);
                return published.Task.Pointer;
            });
            var wanted = new List<string>();
            wanted.Add("paint_red");
            wanted.Add("nozzle_gold");

            Assert.NotNull(PlayFabStoreUtility.GetStoreItems(wanted).Result);
            List<CatalogItem> items = PlayFabStoreUtility.GetStorePublishedItems().Result;

            Assert.Equal(new[] { "paint_red", "nozzle_gold" }, asked);
            Assert.Equal(2, items.Count);
            Assert.Equal(first.Pointer, items[0].Pointer);
            Assert.Equal(second.Pointer, items[1].Pointer);
        }

        [Fact]
        public void AnInventoryRequestWhileNotSignedInFaultsWithTheBackendsError()
        {
            PlayFabError error = New(p => new PlayFabError(p));
            NativeRuntime.Register(typeof(PlayFabStoreUtility), "NativeMethodInfoPtr_GetUserInventory_Public_Static_Task_1_List_1_InventoryItem_0", (self, args) =>
            {
                var inventory = new TaskCompletionSource<List<InventoryItem>>();
                if (PlayFabSettings.staticPlayer.IsClientLoggedIn())
                    inventory.SetResult(new List<InventoryItem>());
                else
                    inventory.SetException(new PlayFabStoreException(error));
                return inventory.Task.Pointer;
            });

            Task<List<InventoryItem>> request = PlayFabStoreUtility.GetUserInventory();

            var failed = Assert.Throws<PlayFabStoreException>(() => request.Result);
            Assert.Equal(error.Pointer, failed.Error.Pointer);
            // With no backend behind it, adding to the inventory gives no task at all.
            Assert.Null(PlayFabStoreUtility.AddToUserInventory("paint_red"));
        }

        [Fact]
        public void CachedTelemetryEventsWaitUntilTheSessionIsSignedInAndAreThenSentInOrder()
        {
            RegisterSignedInRule();
            NativeRuntime.Register(typeof(PlayFabTelemetryService), "NativeMethodInfoPtr__ctor_Public_Void_IPlayFabGameplayDataSource_PlayFabSession_0", (self, args) =>
            {
                var built = new PlayFabTelemetryService(self);
                built.m_gameplayDataSource = new IPlayFabGameplayDataSource((IntPtr)args[0]);
                built.m_playFabSession = new PlayFabSession((IntPtr)args[1]);
                built.m_cachedEventsToSend = new List<PlayFabTelemetryService.CachedTelemetryEvent>();
                return IntPtr.Zero;
            });
            var sent = new System.Collections.Generic.List<(string Name, IntPtr Body, IntPtr Tags)>();
            NativeRuntime.Register(typeof(PlayFabTelemetryService), "NativeMethodInfoPtr_SendEventToPlayFab_Private_Void_String_Dictionary_2_String_Object_Dictionary_2_String_String_0",
                (self, args) => { sent.Add((IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), (IntPtr)args[1], (IntPtr)args[2])); return IntPtr.Zero; });
            NativeRuntime.Register(typeof(PlayFabTelemetryService), "NativeMethodInfoPtr_TryFlushEventCache_Private_Void_0", (self, args) =>
            {
                var flushing = new PlayFabTelemetryService(self);
                if (!flushing.m_playFabSession.IsLoggedIn())
                    return IntPtr.Zero;
                List<PlayFabTelemetryService.CachedTelemetryEvent> cache = flushing.m_cachedEventsToSend;
                for (int i = 0; i < cache.Count; i++)
                    flushing.SendEventToPlayFab(cache[i].EventName, cache[i].EventBody, cache[i].EventTags);
                cache.Clear();
                return IntPtr.Zero;
            });
            var session = new PlayFabSession();
            IPlayFabGameplayDataSource source = New(p => new IPlayFabGameplayDataSource(p));
            var service = new PlayFabTelemetryService(source, session);
            var events = new[] { "level_started", "level_completed" };
            var tags = new Dictionary<string, string>();
            tags.Add("platform", "pc");
            foreach (string name in events)
                service.m_cachedEventsToSend.Add(new PlayFabTelemetryService.CachedTelemetryEvent { EventName = name, EventBody = new Dictionary<string, Il2CppSystem.Object>(), EventTags = tags });

            service.TryFlushEventCache();
            int sentWhileSignedOut = sent.Count;
            session.m_loginResult = New(p => new LoginResult(p)); // the test's own sign-in
            service.TryFlushEventCache();

            Assert.Equal(source.Pointer, service.m_gameplayDataSource.Pointer);
            Assert.Equal(session.Pointer, service.m_playFabSession.Pointer);
            Assert.Equal(0, sentWhileSignedOut);
            Assert.Equal(events, sent.ConvertAll(e => e.Name));
            Assert.All(sent, e => Assert.Equal(tags.Pointer, e.Tags));
            Assert.NotEqual(sent[0].Body, sent[1].Body);
            Assert.Equal(0, service.m_cachedEventsToSend.Count);
        }

        [Fact]
        public void StoringNoTelemetryValuesHandsTheRuntimeAnEmptyArrayNotNull()
        {
            var service = New(p => new PlayFabTelemetryService(p));
            long length = -1;
            IntPtr array = IntPtr.Zero;
            NativeRuntime.Register(typeof(PlayFabTelemetryService), "NativeMethodInfoPtr_UpdateStoredData_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_TelemetryValue_0",
                (self, args) => { array = (IntPtr)args[0]; length = new Il2CppReferenceArray<TelemetryValue>(array).Length; return IntPtr.Zero; });

            service.UpdateStoredData(null);

            Assert.NotEqual(IntPtr.Zero, array);
            Assert.Equal(0, length);
        }

        [Fact]
        public void InitialisingOwnershipWithoutATokenFailsBeforeTheRuntimeIsReached()
        {
            var manager = new AccountOwnershipManager();
            bool reached = false;
            NativeRuntime.Register(typeof(AccountOwnershipManager), "NativeMethodInfoPtr_Initialize_Public_Task_IAccountOwnershipRepository_PlayerSaveData_CancellationToken_0",
                (self, args) => { reached = true; return IntPtr.Zero; });

            Assert.Throws<NullReferenceException>(() => manager.Initialize(null, null, null));
            Assert.False(reached);
            // Nothing here owns anything: with no runtime answer the manager is not initialised.
            Assert.False(manager.Initialized);
        }
    }
}
