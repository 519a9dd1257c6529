// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.EventUnit<TArgs> (Unity.VisualScripting.Flow),
// another maker's package: a node that starts a flow when its hook's event is raised.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class EventUnit<TArgs> : Unit, IEventUnit, IGraphElementWithData
    {
        static EventUnit()
        {
            Il2CppClassPointerStore<EventUnit<TArgs>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "EventUnit`1");
        }

        public EventUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        protected EventUnit()
        {
        }

        /// <summary>Whether the unit listens to its hook by itself.</summary>
        public virtual bool register => false;

        public virtual bool coroutine => false;

        public virtual EventHook GetHook(GraphReference reference) => null;

        public virtual IGraphElementData CreateData() => null;

        public virtual void StartListening(GraphStack stack)
        {
        }

        public virtual void StopListening(GraphStack stack)
        {
        }

        public virtual bool ShouldTrigger(Flow flow, TArgs args) => true;

        public virtual void AssignArguments(Flow flow, TArgs args)
        {
        }

        /// <summary>The unit's run data in one graph.</summary>
        public class Data : Il2CppSystem.Object, IGraphElementData
        {
            static Data()
            {
                Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventUnit<TArgs>>.NativeClassPtr, "Data");
            }

            public Data(IntPtr pointer)
                : base(pointer)
            {
            }

            public Data()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
            {
            }
        }
    }
}
