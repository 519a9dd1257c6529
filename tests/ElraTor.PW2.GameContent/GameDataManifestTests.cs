using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    public class GameDataManifestTests
    {
        /// <summary>A manifest whose campaign list holds the given campaigns, each loaded with its jobs; records which campaigns were asked.</summary>
        private static unsafe GameDataManifest ManifestOf(List<IntPtr> asked, params (Campaign campaign, GameJob[] jobs)[] campaigns)
        {
            var loaded = new Dictionary<IntPtr, IntPtr>();
            var manifest = new GameDataManifest { m_campaigns = new Il2CppSystem.Collections.Generic.List<Campaign>() };
            foreach (var (campaign, jobs) in campaigns)
            {
                var list = new Il2CppSystem.Collections.Generic.List<GameJob>();
                foreach (var job in jobs)
                    list.Add(job);
                loaded[campaign.Pointer] = list.Pointer;
                manifest.m_campaigns.Add(campaign);
            }
            NativeRuntime.Register(typeof(Campaign), "NativeMethodInfoPtr_GetLoadedGameJobs_Public_IReadOnlyCollection_1_GameJob_0", (self, args) =>
            {
                asked.Add(self);
                return loaded[self];
            });
            return manifest;
        }

        [Fact]
        public void GetLoadedGameJobsGivesEveryCampaignsJobsInCampaignOrder()
        {
            GameJob a = new GameJob(), b = new GameJob(), c = new GameJob();
            var manifest = ManifestOf(new List<IntPtr>(), (new Campaign(), new[] { a, b }), (new Campaign(), Array.Empty<GameJob>()), (new Campaign(), new[] { c }));

            Assert.Equal(new[] { a.Pointer, b.Pointer, c.Pointer }, manifest.GetLoadedGameJobs().Select(job => job.Pointer));
        }

        [Fact]
        public void GetLoadedGameJobsAsksNoLaterCampaignWhenTheCallerStopsEarly()
        {
            var first = new Campaign();
            var asked = new List<IntPtr>();
            var job = new GameJob();
            var manifest = ManifestOf(asked, (first, new[] { job }), (new Campaign(), new[] { new GameJob() }));

            Assert.Same(job, manifest.GetLoadedGameJobs().First());
            Assert.Equal(new[] { first.Pointer }, asked);
        }

        [Fact]
        public async Task LoadControllerTemplateGlyphsFinishesWithNoGlyphSetWhereNoneIsAtItsKey()
        {
            var manifest = new GameDataManifest();

            // The stand-in's catalog holds no glyph sets: the load of the controller type's key finishes without one.
            Assert.Null(await manifest.LoadControllerTemplateGlyphs(0, Rewired.ControllerType.Joystick));
        }
    }
}
