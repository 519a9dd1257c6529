// Stand-in for the engine class UnityEngine.Object (UnityEngine.CoreModule), the host's: called members only.
// An object is null once destroyed or where it has no native object, as the engine's objects are.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>For managed classes that derive from an engine class: a native object of the engine class.</summary>
        public Object()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }

        internal ObjectState State => ObjectState.Of(this);

        public string name
        {
            get => this is Component c ? c.gameObject.name : State.Name ?? "";
            set
            {
                if (this is Component c)
                    c.gameObject.name = value;
                else
                    State.Name = value;
            }
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => Pointer == IntPtr.Zero ? 0 : State.InstanceId;

        private static bool IsAlive(Object o) => (object)o != null && o.Pointer != IntPtr.Zero && !ObjectState.IsDestroyed(o.Pointer);

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null, yNull = (object)y == null;
            if (xNull && yNull)
                return true;
            if (yNull)
                return !IsAlive(x);
            if (xNull)
                return !IsAlive(y);
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => IsAlive(exists);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive(this);

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString() => IsAlive(this) ? $"{name} ({GetType().FullName})" : "null";

        // ---- destroying ----

        public static void Destroy(Object obj) => DestroyImmediate(obj);

        /// <summary>Destroys after t seconds of game time, when the host steps the frames past it.</summary>
        public static void Destroy(Object obj, float t)
        {
            if (t <= 0f)
                DestroyImmediate(obj);
            else
                Time.After(t, () => DestroyImmediate(obj));
        }

        public static void DestroyImmediate(Object obj)
        {
            if (!IsAlive(obj))
                return;
            if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                return;
            }
            if (obj is GameObject go)
            {
                Transform t = go.transform;
                foreach (Transform child in t.State.Children.ToArray())
                    DestroyImmediate(child.gameObject);
                t.SetParent(null, false);
                foreach (Component c in go.State.Components.ToArray())
                    MarkDestroyed(c);
                go.State.Components.Clear();
            }
            else if (obj is Component component)
            {
                GameObject owner = component.State.GameObject;
                if ((object)owner != null)
                    owner.State.Components.Remove(component);
            }
            MarkDestroyed(obj);
        }

        private static void MarkDestroyed(Object obj)
        {
            obj.State.Destroyed = true;
            if (obj is MonoBehaviour behaviour)
                behaviour.OnHostDestroyed();
        }

        public static void DontDestroyOnLoad(Object target)
        {
        }

        // ---- copying ----

        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null, false, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent, false, null);

        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object =>
            (T)Clone(original, parent, worldPositionStays, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            (T)Clone(original, null, true, (position, rotation));

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object =>
            (T)Clone(original, parent, true, (position, rotation));

        public static Object Instantiate(Object original) => Clone(original, null, false, null);

        private static Object Clone(Object original, Transform parent, bool worldPositionStays, (Vector3, Quaternion)? pose)
        {
            if (!IsAlive(original))
                throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject go)
            {
                GameObject copy = CloneGameObject(go, go.name + "(Clone)");
                Place(copy.transform, parent, worldPositionStays, pose);
                return copy;
            }
            if (original is Component component)
            {
                GameObject source = component.gameObject;
                int index = source.State.Components.IndexOf(component);
                GameObject copy = CloneGameObject(source, source.name + "(Clone)");
                Place(copy.transform, parent, worldPositionStays, pose);
                return copy.State.Components[index];
            }
            Object clone = ManagedFactory.Create(original.GetType());
            CopyFields(original, clone);
            clone.name = original.name + "(Clone)";
            return clone;
        }

        private static void Place(Transform t, Transform parent, bool worldPositionStays, (Vector3, Quaternion)? pose)
        {
            if ((object)parent != null)
                t.SetParent(parent, worldPositionStays);
            if (pose.HasValue)
            {
                t.position = pose.Value.Item1;
                t.rotation = pose.Value.Item2;
            }
        }

        private static GameObject CloneGameObject(GameObject source, string name)
        {
            var copy = new GameObject(name);
            copy.State.Active = source.State.Active;
            copy.State.Layer = source.State.Layer;
            copy.State.Tag = source.State.Tag;
            Transform from = source.transform, to = copy.transform;
            to.localPosition = from.localPosition;
            to.localRotation = from.localRotation;
            to.localScale = from.localScale;
            foreach (Component c in source.State.Components)
            {
                if (c is Transform)
                    continue;
                Component added = copy.AddComponent(c.GetType());
                added.State.Enabled = c.State.Enabled;
                CopyFields(c, added);
            }
            foreach (Transform child in from.State.Children)
                CloneGameObject(child.gameObject, child.gameObject.name).transform.SetParent(to, false);
            return copy;
        }

        /// <summary>Copies the fields that managed classes deriving from engine classes declare, as the engine copies serialized fields.</summary>
        private static void CopyFields(Object from, Object to)
        {
            for (Type t = from.GetType(); t != null && t.Assembly != typeof(Object).Assembly && t != typeof(Il2CppObjectBase); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly)
                        f.SetValue(to, f.GetValue(from));
        }

        // ---- finding ----

        public static T FindObjectOfType<T>() where T : Object => FindAnyObjectByType<T>();

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object => (T)FindAll(typeof(T), includeInactive).Find(_ => true);

        public static T FindFirstObjectByType<T>() where T : Object => FindAnyObjectByType<T>();

        public static T FindAnyObjectByType<T>() where T : Object => (T)FindAll(typeof(T), false).Find(_ => true);

        public static T FindAnyObjectByType<T>(FindObjectsInactive findObjectsInactive) where T : Object =>
            (T)FindAll(typeof(T), findObjectsInactive == FindObjectsInactive.Include).Find(_ => true);

        public static T[] FindObjectsOfType<T>() where T : Object => FindAll(typeof(T), false).ConvertAll(o => (T)o).ToArray();

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object => FindAll(typeof(T), includeInactive).ConvertAll(o => (T)o).ToArray();

        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>();

        public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object =>
            FindObjectsOfType<T>(findObjectsInactive == FindObjectsInactive.Include);

        private static List<Object> FindAll(Type type, bool includeInactive)
        {
            List<Object> found = ObjectState.Live().FindAll(o => type.IsInstanceOfType(o));
            if (!includeInactive)
                found.RemoveAll(o => o is GameObject g && !g.activeInHierarchy || o is Component c && !c.gameObject.activeInHierarchy);
            return found;
        }
    }
}
