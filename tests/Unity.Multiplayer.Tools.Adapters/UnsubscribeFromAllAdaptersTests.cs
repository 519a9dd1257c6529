using System;
using System.Collections.Generic;
using Unity.Multiplayer.Tools.Adapters;
using Xunit;

namespace Tests
{
    public class UnsubscribeFromAllAdaptersTests
    {
        // The wrapper's Invoke calls the delegate's Invoke method non-virtually, as native delegates
        // allow; the runtime stand-in runs a converted delegate only through a virtual lookup.
        [Fact]
        public void CombinedCallbacksAllRunAndARemovedOneNoMore()
        {
            var calls = new List<string>();
            UnsubscribeFromAllAdapters first = (Action)(() => calls.Add("first"));
            UnsubscribeFromAllAdapters second = (Action)(() => calls.Add("second"));

            (first + second).Invoke();
            Assert.Equal(new[] { "first", "second" }, calls);

            calls.Clear();
            (first + second - first).Invoke();
            Assert.Equal(new[] { "second" }, calls);
            Assert.Null(first - first);
        }
    }
}
