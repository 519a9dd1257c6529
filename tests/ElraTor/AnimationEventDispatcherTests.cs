using System.Collections.Generic;
using System.Reflection;
using ElraTor;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class AnimationEventDispatcherTests
    {
        // An animated object: its animator and, beside it, the dispatcher the engine has awoken.
        private static AnimationEventDispatcher NewAnimated(string name)
        {
            var animated = new GameObject(name);
            animated.AddComponent<Animator>();
            var dispatcher = animated.AddComponent<AnimationEventDispatcher>();
            typeof(AnimationEventDispatcher).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(dispatcher, null);
            return dispatcher;
        }

        // The engine calls the function a clip's event names on the animated object's components.
        private static void Fire(AnimationEventDispatcher dispatcher, string name, int intValue, float floatValue, Object objectValue) =>
            typeof(AnimationEventDispatcher).GetMethod("OnAnimationEvent").Invoke(dispatcher, new object[]
            {
                new AnimationEvent { stringParameter = name, intParameter = intValue, floatParameter = floatValue, objectReferenceParameter = objectValue }
            });

        [Fact]
        public void ListenersHearTheirDispatchersEventsOrEveryDispatchersUntilDisposed()
        {
            AnimationEventDispatcher cat = NewAnimated("Cat"), dog = NewAnimated("Dog");
            var heard = new List<(Animator sender, int intValue, float floatValue, Object objectValue, string name)>();
            var action = DelegateSupport.ConvertDelegate<AnimationEventHandler>(new AnimationEventDispatcher.AnimationEventCallback((in BeldarenAnimationEvent e) =>
                heard.Add((e.Sender, e.IntValue, e.FloatValue, e.ObjectValue, e.EventName))));
            var catListener = new DisposableAnimationListener(cat, "Pounce", action);
            var everyListener = new DisposableAnimationListener("Pounce");
            var bowl = new GameObject("Bowl");

            Fire(cat, "Pounce", 3, 0.5f, bowl);
            Fire(cat, "Purr", 1, 1f, null);
            Fire(dog, "Pounce", 4, 2f, null);
            Assert.Equal(1, catListener.EventsReceived);
            Assert.Equal(2, everyListener.EventsReceived);
            Assert.Equal((cat.GetComponent<Animator>(), 3, 0.5f, (Object)bowl, "Pounce"), Assert.Single(heard));

            catListener.Dispose();
            Fire(cat, "Pounce", 5, 0f, null);
            Assert.Equal(1, catListener.EventsReceived);
            Assert.Equal(3, everyListener.EventsReceived);
        }
    }
}
