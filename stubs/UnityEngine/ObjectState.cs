// The stand-in engine's own bookkeeping (no engine type): what the host keeps for each engine object,
// keyed by its native pointer, so every wrapper of the same object sees the same name, components,
// parent and position.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    internal sealed class ObjectState
    {
        private static readonly Dictionary<IntPtr, ObjectState> States = new Dictionary<IntPtr, ObjectState>();
        private static int nextInstanceId = 1;

        public Object Managed;
        public int InstanceId;
        public string Name;
        public bool Destroyed;

        // GameObject
        public readonly List<Component> Components = new List<Component>();
        public Transform Transform;
        public bool Active = true;
        public int Layer;
        public string Tag = "Untagged";

        // Component
        public GameObject GameObject;
        public bool Enabled = true;

        // Transform
        public Transform Parent;
        public readonly List<Transform> Children = new List<Transform>();
        public Vector3 LocalPosition;
        public Quaternion LocalRotation = Quaternion.identity;
        public Vector3 LocalScale = Vector3.one;

        public static ObjectState Of(Object obj)
        {
            lock (States)
            {
                if (!States.TryGetValue(obj.Pointer, out ObjectState state))
                {
                    state = new ObjectState { InstanceId = nextInstanceId++ };
                    States[obj.Pointer] = state;
                }
                state.Managed ??= obj;
                return state;
            }
        }

        public static bool IsDestroyed(IntPtr pointer)
        {
            lock (States)
                return States.TryGetValue(pointer, out ObjectState state) && state.Destroyed;
        }

        /// <summary>The live objects that managed code made or touched, in the order they were first seen.</summary>
        public static List<Object> Live()
        {
            var list = new List<Object>();
            lock (States)
                foreach (ObjectState state in States.Values)
                    if (!state.Destroyed && state.Managed != null)
                        list.Add(state.Managed);
            list.Sort((a, b) => Of(a).InstanceId.CompareTo(Of(b).InstanceId));
            return list;
        }
    }
}
