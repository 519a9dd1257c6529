// Stand-in for the engine class UnityEngine.Component (UnityEngine.CoreModule), the host's: called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer)
            : base(pointer)
        {
        }

        public Component()
        {
        }

        /// <summary>The game object holding this component; a component the host made on its own gets one of its own.</summary>
        public GameObject gameObject
        {
            get
            {
                ObjectState state = State;
                if ((object)state.GameObject == null)
                {
                    var holder = new GameObject(GetType().Name);
                    holder.Attach(this);
                }
                return state.GameObject;
            }
        }

        public Transform transform => this is Transform t ? t : gameObject.transform;

        public string tag { get => gameObject.tag; set => gameObject.tag = value; }

        public bool CompareTag(string tag) => gameObject.CompareTag(tag);

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);

        public T[] GetComponents<T>() => gameObject.GetComponents<T>();

        public void GetComponents<T>(List<T> results) => gameObject.GetComponents(results);

        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> result) => gameObject.GetComponentsInChildren(includeInactive, result);

        public void GetComponentsInChildren<T>(List<T> result) => gameObject.GetComponentsInChildren(false, result);

        /// <summary>Fills the core library's list, as the wrappers pass it.</summary>
        public void GetComponentsInChildren<T>(bool includeInactive, Il2CppSystem.Collections.Generic.List<T> result)
        {
            result.Clear();
            foreach (T component in gameObject.GetComponentsInChildren<T>(includeInactive))
                result.Add(component);
        }

        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>(false);

        public T GetComponentInParent<T>(bool includeInactive) => gameObject.GetComponentInParent<T>(includeInactive);

        public T[] GetComponentsInParent<T>() => gameObject.GetComponentsInParent<T>(false);

        public T[] GetComponentsInParent<T>(bool includeInactive) => gameObject.GetComponentsInParent<T>(includeInactive);
    }
}
