// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.EventBus (Unity.VisualScripting.Core),
// another maker's package: called members only. Handlers are held in managed code by their hook (name,
// target and tag); triggering a hook calls each handler registered on it that takes the event's arguments.
using System;
using System.Collections.Generic;

namespace Unity.VisualScripting
{
    public static class EventBus
    {
        private static readonly Dictionary<(string, Il2CppSystem.Object, Il2CppSystem.Object), List<Delegate>> Handlers =
            new Dictionary<(string, Il2CppSystem.Object, Il2CppSystem.Object), List<Delegate>>();

        public static void Register<TArgs>(EventHook hook, Action<TArgs> handler)
        {
            lock (Handlers)
            {
                if (!Handlers.TryGetValue((hook.name, hook.target, hook.tag), out List<Delegate> handlers))
                    Handlers.Add((hook.name, hook.target, hook.tag), handlers = new List<Delegate>());
                handlers.Add(handler);
            }
        }

        public static void Trigger<TArgs>(string name, TArgs args) => Trigger(new EventHook(name), args);

        public static void Trigger<TArgs>(EventHook hook, TArgs args)
        {
            Delegate[] handlers;
            lock (Handlers)
                handlers = Handlers.TryGetValue((hook.name, hook.target, hook.tag), out List<Delegate> list) ? list.ToArray() : new Delegate[0];
            foreach (Delegate handler in handlers)
                (handler as Action<TArgs>)?.Invoke(args);
        }
    }
}
