using System;
using System.Linq;
using System.Reflection;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using Xunit;

namespace Tests
{
    public unsafe class GameContentTests
    {
        private static IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>A reference whose load has (or has not) finished with the given asset, as the package reports it.</summary>
        private sealed class LoadRef<T> : AssetReferenceT<T>
        {
            private readonly bool done;
            private readonly UnityEngine.Object asset;

            public LoadRef(bool done, UnityEngine.Object asset) : base(Guid.NewGuid().ToString("N"))
            {
                this.done = done;
                this.asset = asset;
            }

            public override bool IsDone => done;

            public override UnityEngine.Object Asset => asset;
        }

        [Fact]
        public void LoadedItemsGivesOnlyFinishedLoadsWhoseAssetIsTheCollectionsType()
        {
            var nozzle = new NozzleData();
            var collection = new PowerWasherData.NozzleCollection();
            // The engine's serializer fills the private reference array.
            typeof(GameContentCollection<NozzleData>).GetField("m_itemReferences", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(collection, new AssetReferenceT<NozzleData>[]
                {
                    new LoadRef<NozzleData>(false, new NozzleData()),
                    new LoadRef<NozzleData>(true, nozzle),
                    new LoadRef<NozzleData>(true, new ExtensionData()),
                    new LoadRef<NozzleData>(true, null),
                });

            Assert.Equal(4, collection.ItemReferences.Length);
            Assert.Same(nozzle, Assert.Single(collection.LoadedItems));
        }

        [Fact]
        public void EnumerateAllGameContentGivesEveryTrophyInListOrder()
        {
            var first = new TrophyData();
            var second = new TrophyData();
            var manifest = new TrophyManifest { m_trophies = new Il2CppSystem.Collections.Generic.List<TrophyData>() };
            manifest.m_trophies.Add(first);
            manifest.m_trophies.Add(second);

            var contents = manifest.EnumerateAllGameContent();

            var pointers = new System.Collections.Generic.List<IntPtr>();
            var enumerator = contents.GetEnumerator();
            while (enumerator.MoveNext())
                pointers.Add(enumerator.Current.Pointer);
            Assert.Equal(new[] { first.Pointer, second.Pointer }, pointers);
        }

        /// <summary>A native object of the class, made by the native runtime rather than through a wrapper.</summary>
        private static IntPtr NativeObject<T>(string className, out IntPtr klass)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", className);
            return IL2CPP.il2cpp_object_new(klass);
        }

        private static void* Field(IntPtr obj, IntPtr klass, string name) =>
            (void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

        [Fact]
        public void EnumerateAllGameContentReadsTheTrophiesOfAManifestTheRuntimeMade()
        {
            var trophy = new TrophyData();
            var trophies = new Il2CppSystem.Collections.Generic.List<TrophyData>();
            trophies.Add(trophy);
            IntPtr native = NativeObject<TrophyManifest>("TrophyManifest", out IntPtr klass);
            *(IntPtr*)Field(native, klass, "m_trophies") = trophies.Pointer;

            var enumerator = new TrophyManifest(native).EnumerateAllGameContent().GetEnumerator();

            Assert.True(enumerator.MoveNext());
            Assert.Equal(trophy.Pointer, enumerator.Current.Pointer);
            Assert.False(enumerator.MoveNext());
        }

        [Fact]
        public void BonusTaskSettingsAndIdAreTheOnesOfTheNativeTask()
        {
            IntPtr native = NativeObject<GameJobBonusTask>("GameJobBonusTask", out IntPtr klass);
            *(BonusTaskSettings*)Field(native, klass, "m_taskSettings") = new BonusTaskSettings { _TimeToClean_k__BackingField = 2.5f };
            *(int*)Field(native, klass, "m_uniqueId") = 7;

            var task = new GameJobBonusTask(native);

            Assert.Equal(2.5f, task.TaskSettings._TimeToClean_k__BackingField);
            Assert.Equal(7, task.UniqueId);
        }

        [Fact]
        public void GetGameJobHandsTheNameToTheNativeLookupAndWrapsTheJobItFinds()
        {
            var job = new GameJob();
            NativeRuntime.Register(typeof(GameDataManifest), "NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0",
                (self, args) => IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "Job_Driveway" ? job.Pointer : IntPtr.Zero);
            var manifest = new GameDataManifest();

            Assert.Same(job, manifest.GetGameJob("Job_Driveway"));
            Assert.Null(manifest.GetGameJob("Job_Unknown"));
        }

        [Fact]
        public void JobPaymentAndStarsComeBackFromTheNativeComputation()
        {
            var job = new GameJob();
            NativeRuntime.Register(typeof(GameJob), "NativeMethodInfoPtr_GetTotalPayment_Public_PrimaryCurrencyValue_0",
                (self, args) => BoxInt(self == job.Pointer ? 1250 : -1));
            NativeRuntime.Register(typeof(GameJob), "NativeMethodInfoPtr_GetTotalStarsRequired_Public_Int32_0",
                (self, args) => BoxInt(self == job.Pointer ? 3 : -1));

            Assert.Equal(1250, job.GetTotalPayment()._Value_k__BackingField);
            Assert.Equal(3, job.GetTotalStarsRequired());
        }

        [Fact]
        public void UnlockRuleSetStatusIsTheNativeRuleEvaluationOfTheUnboxedUnlockData()
        {
            var unlockData = new ContentUnlockData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr));
            var ruleSet = new UnlockRuleSet();
            NativeRuntime.Register(typeof(UnlockRuleSet), "NativeMethodInfoPtr_GetCurrentStatus_Public_ContentStatus_ContentUnlockData_0",
                (self, args) => BoxInt((int)((IntPtr)args[0] == IL2CPP.il2cpp_object_unbox(unlockData.Pointer) ? ContentStatus.Available : ContentStatus.Hidden)));

            Assert.Equal(ContentStatus.Available, ruleSet.GetCurrentStatus(unlockData));
        }
    }
}
