using System;
using System.Collections.Generic;
using System.Linq;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>The shop's washer entries: one a power washer of the manifest, taken back out of the shop's lists on dispose.</summary>
    public class WasherEquipmentViewDataHandlerTests
    {
        [Fact]
        public unsafe void EntriesAreMadeOneAWasherAndDisposeTakesOutOnlyThoseItAdded()
        {
            PowerWasherData first = new PowerWasherData(), second = new PowerWasherData();
            var washers = new Il2CppSystem.Collections.Generic.List<PowerWasherData>();
            washers.Add(first);
            washers.Add(second);
            var manifest = new EquipmentManifest();
            NativeRuntime.Register(typeof(EquipmentManifest), "NativeMethodInfoPtr_get_PowerWashers_Public_get_IReadOnlyList_1_PowerWasherData_0",
                (self, args) => self == manifest.Pointer ? washers.Pointer : IntPtr.Zero);
            var other = new VanCosmeticData();
            var parts = new List<BaseShopContentData> { other };
            var cosmetics = new List<BaseShopContentData>();
            var handler = new WasherEquipmentViewDataHandler(null, null, null, null, default);

            handler.PopulateParts(manifest, parts);
            handler.PopulateCosmetics(manifest, cosmetics);
            Assert.Equal(3, parts.Count);
            Assert.All(parts.Skip(1), entry => Assert.IsType<WasherEquipmentData>(entry));
            Assert.Equal(new[] { first.Pointer, second.Pointer }, cosmetics.Select(entry => ((WasherCosmeticData)entry).WasherData.Pointer));

            handler.Dispose();
            Assert.Equal(new BaseShopContentData[] { other }, parts);
            Assert.Empty(cosmetics);
        }
    }
}
