using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading.Tasks.Sources;
using Xunit;

namespace Tests
{
    // The core library stand-ins (stubs/Il2CppSystem) as the parts' wrappers use them, through 047's
    // ManualResetValueTaskSourceCore: a list kept as the continuation's state in its native
    // field, and delegates kept in its native field and run by the native SignalCompletion.
    public unsafe class Il2CppSystemTests
    {
        /// <summary>The runtime stand-in plays the native SignalCompletion: it runs the stored continuation with the stored state.</summary>
        private static void SignalCompletionRunsTheContinuationOf(ManualResetValueTaskSourceCore<int> core) =>
            NativeRuntime.Register(typeof(ManualResetValueTaskSourceCore<int>), "NativeMethodInfoPtr_SignalCompletion_Private_Void_0", (self, args) =>
            {
                core._continuation?.Invoke(core._continuationState);
                return IntPtr.Zero;
            });

        [Fact]
        public void TheContinuationGetsTheStateListWithItsItemsAndItsChangesStay()
        {
            var core = new ManualResetValueTaskSourceCore<int>();
            var names = new Il2CppSystem.Collections.Generic.List<string>();
            names.Add("washer");
            names.Add("nozzle");
            var seen = new System.Collections.Generic.List<string>();
            core._continuationState = names;
            core._continuation = new Action<Il2CppSystem.Object>(state =>
            {
                var list = state.Cast<Il2CppSystem.Collections.Generic.List<string>>();
                list.Remove("washer");
                list.Add("lance");
                foreach (string name in list)
                    seen.Add(name);
            });
            SignalCompletionRunsTheContinuationOf(core);

            core.SignalCompletion();

            Assert.Equal(new[] { "nozzle", "lance" }, seen);
            Assert.Equal(2, names.Count);
            Assert.Equal("lance", names[1]);
        }

        [Fact]
        public void CombinedContinuationsRunInOrderAndARemovedOneNoLonger()
        {
            var core = new ManualResetValueTaskSourceCore<int>();
            var calls = new System.Collections.Generic.List<string>();
            Il2CppSystem.Action<Il2CppSystem.Object> first = new Action<Il2CppSystem.Object>(_ => calls.Add("first"));
            Il2CppSystem.Action<Il2CppSystem.Object> second = new Action<Il2CppSystem.Object>(_ => calls.Add("second"));
            core._continuation = first + second + first;
            SignalCompletionRunsTheContinuationOf(core);

            core.SignalCompletion();
            core._continuation -= first;
            core.SignalCompletion();

            Assert.Equal(new[] { "first", "second", "first", "first", "second" }, calls);
        }

        [Fact]
        public void AContinuationThatThrowsSurfacesFromSignalCompletionWithItsMessage()
        {
            var core = new ManualResetValueTaskSourceCore<int>();
            core._continuation = new Action<Il2CppSystem.Object>(_ => throw new InvalidOperationException("continuation failed"));
            SignalCompletionRunsTheContinuationOf(core);

            var error = Assert.Throws<Il2CppException>(() => core.SignalCompletion());

            Assert.Equal("continuation failed", error.Message);
        }
    }
}
