// Stand-in for the engine class UnityEngine.GameObject (UnityEngine.CoreModule), the host's: called members only.
// It holds its components (its Transform first) in the stand-in's state for its native object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer)
            : base(pointer)
        {
        }

        public GameObject()
            : this("New Game Object")
        {
        }

        public GameObject(string name)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            State.Name = name;
            _ = transform;
        }

        public GameObject(string name, params Type[] components)
            : this(name)
        {
            foreach (Type type in components)
                AddComponent(type);
        }

        public Transform transform
        {
            get
            {
                ObjectState state = State;
                if ((object)state.Transform == null)
                {
                    var t = new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));
                    state.Transform = t;
                    state.Components.Insert(0, t);
                    t.State.GameObject = this;
                }
                return state.Transform;
            }
        }

        internal void Attach(Component component)
        {
            _ = transform;
            State.Components.Add(component);
            component.State.GameObject = this;
        }

        public GameObject gameObject => this;

        public bool activeSelf => State.Active;

        public bool activeInHierarchy
        {
            get
            {
                if (!State.Active)
                    return false;
                Transform parent = transform.parent;
                return (object)parent == null || parent.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value) => State.Active = value;

        [Obsolete("GameObject.active is obsolete. Use GameObject.SetActive(), GameObject.activeSelf or GameObject.activeInHierarchy.")]
        public bool active { get => activeInHierarchy; set => SetActive(value); }

        public int layer { get => State.Layer; set => State.Layer = value; }

        public string tag { get => State.Tag; set => State.Tag = value ?? "Untagged"; }

        public bool CompareTag(string tag) => State.Tag == tag;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            if (componentType == typeof(Transform))
                return transform;
            var component = (Component)ManagedFactory.Create(componentType);
            // A component made through its parameterless constructor may already sit on a holder of its own.
            GameObject previous = component.State.GameObject;
            if ((object)previous != null && previous != this)
                previous.State.Components.Remove(component);
            Attach(component);
            return component;
        }

        private static bool Matches(Component c, Type type) => !c.State.Destroyed && type.IsInstanceOfType(c);

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type)
        {
            _ = transform;
            foreach (Component c in State.Components)
                if (Matches(c, type))
                    return c;
            return null;
        }

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>()
        {
            var list = new List<T>();
            GetComponents(list);
            return list.ToArray();
        }

        public void GetComponents<T>(List<T> results)
        {
            _ = transform;
            results.Clear();
            foreach (Component c in State.Components)
                if (Matches(c, typeof(T)))
                    results.Add((T)(object)c);
        }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
                return default;
            T own = GetComponent<T>();
            if (own != null)
                return own;
            foreach (Transform child in transform.State.Children)
            {
                T found = child.gameObject.GetComponentInChildren<T>(includeInactive);
                if (found != null)
                    return found;
            }
            return default;
        }

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var list = new List<T>();
            GetComponentsInChildren(includeInactive, list);
            return list.ToArray();
        }

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            results.Clear();
            Collect(this, includeInactive, results);
        }

        private static void Collect<T>(GameObject go, bool includeInactive, List<T> results)
        {
            if (!includeInactive && !go.activeInHierarchy)
                return;
            foreach (Component c in go.State.Components)
                if (Matches(c, typeof(T)))
                    results.Add((T)(object)c);
            foreach (Transform child in go.transform.State.Children)
                Collect(child.gameObject, includeInactive, results);
        }

        public T GetComponentInParent<T>() => GetComponentInParent<T>(false);

        public T GetComponentInParent<T>(bool includeInactive)
        {
            for (Transform t = transform; (object)t != null; t = t.parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy)
                    continue;
                T found = t.gameObject.GetComponent<T>();
                if (found != null)
                    return found;
            }
            return default;
        }

        public T[] GetComponentsInParent<T>(bool includeInactive)
        {
            var list = new List<T>();
            for (Transform t = transform; (object)t != null; t = t.parent)
                if (includeInactive || t.gameObject.activeInHierarchy)
                    list.AddRange(t.gameObject.GetComponents<T>());
            return list.ToArray();
        }

        public static GameObject Find(string name)
        {
            foreach (Object o in ObjectState.Live())
                if (o is GameObject g && g.activeInHierarchy && g.name == name)
                    return g;
            return null;
        }

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

        public static GameObject FindGameObjectWithTag(string tag)
        {
            GameObject[] all = FindGameObjectsWithTag(tag);
            return all.Length > 0 ? all[0] : null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            var list = new List<GameObject>();
            foreach (Object o in ObjectState.Live())
                if (o is GameObject g && g.activeInHierarchy && g.CompareTag(tag))
                    list.Add(g);
            return list.ToArray();
        }
    }
}
