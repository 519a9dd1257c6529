using System;
using System.Collections.Concurrent;
using ElraTor.PW2;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests
{
    public unsafe class SaveDataTests
    {
        private static IntPtr BoxFloat(float value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void CopyFromTakesEveryIdAndRefillsTheSkinMapsInPlace()
        {
            var saved = new CosmeticsSaveData { OutfitId = 4, BootsId = 7, GlovesId = 2, MaskId = 9, VanSkinId = 3, WaterColorId = 5, WaterEffectId = 6 };
            saved.AddWasherSkin(1, 11);
            saved.AddExtensionSkin(2, 22);
            var current = new CosmeticsSaveData();
            current.AddWasherSkin(8, 88);
            var washerSkins = current.WasherSkinIds;

            current.CopyFrom(saved);

            Assert.Equal(saved.DebugString(), current.DebugString());
            Assert.Equal(new[] { (1, 11) }, ToPairs(washerSkins));
            Assert.Equal(new[] { (2, 22) }, ToPairs(current.ExtensionSkinIds));

            current.CopyFrom(null);
            Assert.Equal(4, current.OutfitId);
        }

        [Fact]
        public void ResetClearsIdsToInvalidAndLeavesMapsHandedOutBefore()
        {
            var data = new CosmeticsSaveData { OutfitId = 4 };
            data.AddWasherSkin(1, 11);
            data.AddWasherSkin(1, 12);
            var before = data.WasherSkinIds;

            data.Reset();

            Assert.Equal(CosmeticsSaveData.INVALID_ID, data.OutfitId);
            Assert.Empty(data.WasherSkinIds);
            Assert.Equal(new[] { (1, 12) }, ToPairs(before));
        }

        [Fact]
        public void UpdateProgressFromTargetsHandsTheSaveDataAndTargetsToTheNativeMethod()
        {
            // The native save data keeps its wash progress; the native extension averages the targets' progress into it.
            var washProgress = new ConcurrentDictionary<IntPtr, float>();
            var cleanProgress = new ConcurrentDictionary<IntPtr, float>();
            IntPtr levelClass = NativeRuntime.FindClass("Tests.dll", "Tests", "LevelSaveDataUnderTest");
            NativeRuntime.RegisterOverride(levelClass, NativeRuntime.MethodOf(typeof(ILevelSaveData), "NativeMethodInfoPtr_get_WashProgress_Public_Abstract_Virtual_New_get_Single_0"),
                (self, args) => BoxFloat(washProgress.TryGetValue(self, out float p) ? p : 0f));
            NativeRuntime.Register(typeof(WashTarget), "NativeMethodInfoPtr_get_NormalizedDirtiness_Public_get_Single_0", (self, args) => BoxFloat(1f - cleanProgress[self]));
            NativeRuntime.Register(typeof(LevelSaveDataExtensions), "NativeMethodInfoPtr_UpdateProgressFromTargets_Public_Static_Void_ILevelSaveData_IReadOnlyList_1_WashTarget_0", (self, args) =>
            {
                var targets = new Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget>((IntPtr)args[1]);
                float sum = 0;
                foreach (WashTarget target in targets)
                    sum += 1f - target.NormalizedDirtiness;
                washProgress[(IntPtr)args[0]] = sum / targets.Count;
                return IntPtr.Zero;
            });

            var level = new ILevelSaveData(NativeRuntime.NewObject(levelClass));
            var list = new Il2CppSystem.Collections.Generic.List<WashTarget>();
            foreach (float clean in new[] { 0.5f, 1f })
            {
                var target = new WashTarget();
                cleanProgress[target.Pointer] = clean;
                list.Add(target);
            }

            Assert.Equal(0f, level.WashProgress);
            level.UpdateProgressFromTargets(new Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget>(list.Pointer));
            Assert.Equal(0.75f, level.WashProgress, 5);
        }

        public sealed class SaveObjectUnderTest : SaveObject
        {
            public SaveObjectUnderTest(IntPtr pointer) : base(pointer) { }

            public override void Save(Il2CppSystem.IO.BinaryWriter writer) { }

            public override void Load(Il2CppSystem.IO.BinaryReader reader) { }
        }

        [Fact]
        public void CloneAwakingBeforeItIsNamedGetsIdsAndRegisters()
        {
            // InstantiateAsync runs Awake while the clone still has the engine's clone name.
            var clone = new UnityEngine.GameObject("Crate(Clone)").AddComponent<SaveObjectUnderTest>();
            try
            {
                typeof(SaveObject).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(clone, null);

                Assert.Contains(clone, SaveObject.GetAllSaveObjects());
                Assert.Equal(clone.SaveId.ToString(), clone.GetComponent<IDTracker>().IDStr);
            }
            finally
            {
                SaveObject.s_allSaveObjects.Remove(clone);
            }
        }

        private static (int, int)[] ToPairs(System.Collections.Generic.IReadOnlyDictionary<int, int> map)
        {
            var pairs = new System.Collections.Generic.List<(int, int)>();
            foreach (var pair in map)
                pairs.Add((pair.Key, pair.Value));
            return pairs.ToArray();
        }
    }
}
