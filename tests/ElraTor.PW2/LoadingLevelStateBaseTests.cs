using System;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>WaitForSpawn, which a level's loading state uses to wait for a spawned object frame by frame.</summary>
    public class LoadingLevelStateBaseTests
    {
        private sealed class Loader : LoadingLevelStateBase
        {
            public Loader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingLevelStateBase>.NativeClassPtr)) { }

            public Task<GameObject> Wait(Func<GameObject> check, float timeout, CancellationToken token = default) =>
                WaitForSpawn(check, timeout, "test", token);
        }

        [Fact]
        public void ReturnsTheObjectOnTheFrameItIsSpawnedCheckingOncePerFrame()
        {
            GameObject spawned = null;
            int checks = 0;
            var task = new Loader().Wait(() => { checks++; return spawned; }, 20f);
            Assert.Equal(1, checks);

            Time.Step(0.1f);
            Assert.False(task.IsCompleted);
            spawned = new GameObject("Van");
            Time.Step(0.1f);

            Assert.True(task.IsCompleted);
            Assert.Same(spawned, task.Result);
            Assert.Equal(3, checks);
        }

        [Fact]
        public void ADestroyedObjectIsNotSpawnedAndTheWaitTimesOutWithNull()
        {
            var destroyed = new GameObject("Gone");
            UnityEngine.Object.DestroyImmediate(destroyed);
            var task = new Loader().Wait(() => destroyed, 0.5f);

            for (int i = 0; i < 4; i++)
                Time.Step(0.1f);
            Assert.False(task.IsCompleted);
            for (int i = 0; i < 3 && !task.IsCompleted; i++)
                Time.Step(0.1f);

            Assert.True(task.IsCompleted);
            Assert.Null(task.Result);
        }

        [Fact]
        public async Task CancellationBeforeTheFirstCheckGivesNullAndDuringTheWaitThrows()
        {
            int checks = 0;
            var early = new Loader().Wait(() => { checks++; return null; }, 20f, new CancellationToken(true));
            Assert.Null(await early);
            Assert.Equal(0, checks);

            using var cts = new CancellationTokenSource();
            var late = new Loader().Wait(() => null, 20f, cts.Token);
            cts.Cancel();
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => late);
        }
    }
}
