using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.XR.Interaction.Toolkit;
using Xunit;

namespace Tests
{
    /// <summary>ActivateEvent, the toolkit's event class, on the engine stand-in's UnityEvent: listeners added in managed code hear Invoke.</summary>
    public class ActivateEventTests
    {
        [Fact]
        public void InvokeReachesTheListenersInOrderUntilOneIsRemoved()
        {
            var activated = new ActivateEvent();
            var args = new ActivateEventArgs(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr));
            var heard = new List<string>();
            void First(ActivateEventArgs a) => heard.Add(a == args ? "first" : "first: wrong args");
            activated.AddListener(First);
            activated.AddListener(a => heard.Add("second"));

            activated.Invoke(args);
            activated.RemoveListener(First);
            activated.Invoke(args);
            activated.RemoveAllListeners();
            activated.Invoke(args);

            Assert.Equal(new[] { "first", "second", "second" }, heard);
        }
    }
}
