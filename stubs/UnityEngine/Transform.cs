// Stand-in for the engine class UnityEngine.Transform (UnityEngine.CoreModule), the host's: called members only.
// Local position, rotation and scale are held per native object; world values compose through the parents.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer)
            : base(pointer)
        {
        }

        // ---- hierarchy ----

        public Transform parent
        {
            get => State.Parent;
            set => SetParent(value, true);
        }

        public Transform root
        {
            get
            {
                Transform t = this;
                while ((object)t.State.Parent != null)
                    t = t.State.Parent;
                return t;
            }
        }

        public int childCount => State.Children.Count;

        public Transform GetChild(int index) => State.Children[index];

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            if ((object)p != null && p.IsChildOf(this))
            {
                Debug.LogError("Cannot set the parent of a transform to itself or one of its children.");
                return;
            }
            Vector3 worldPos = position;
            Quaternion worldRot = rotation;
            Vector3 worldScale = lossyScale;
            State.Parent?.State.Children.Remove(this);
            State.Parent = p;
            p?.State.Children.Add(this);
            if (worldPositionStays)
            {
                rotation = worldRot;
                position = worldPos;
                Vector3 parentScale = (object)p == null ? Vector3.one : p.lossyScale;
                State.LocalScale = new Vector3(Div(worldScale.x, parentScale.x), Div(worldScale.y, parentScale.y), Div(worldScale.z, parentScale.z));
            }
        }

        private static float Div(float a, float b) => b == 0f ? 0f : a / b;

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.rotation = rotation;
            this.position = position;
        }

        public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
        {
            State.LocalPosition = localPosition;
            State.LocalRotation = localRotation;
        }

        public void GetPositionAndRotation(out Vector3 position, out Quaternion rotation)
        {
            position = this.position;
            rotation = this.rotation;
        }

        public bool IsChildOf(Transform parent)
        {
            for (Transform t = this; (object)t != null; t = t.State.Parent)
                if (t == parent)
                    return true;
            return false;
        }

        public Transform Find(string n)
        {
            string[] path = n.Split('/');
            Transform t = this;
            foreach (string part in path)
            {
                Transform next = null;
                foreach (Transform child in t.State.Children)
                    if (child.gameObject.name == part)
                    {
                        next = child;
                        break;
                    }
                if ((object)next == null)
                    return null;
                t = next;
            }
            return t;
        }

        public int GetSiblingIndex() => (object)State.Parent == null ? 0 : State.Parent.State.Children.IndexOf(this);

        public void SetSiblingIndex(int index)
        {
            if ((object)State.Parent == null)
                return;
            List<Transform> siblings = State.Parent.State.Children;
            siblings.Remove(this);
            siblings.Insert(Math.Clamp(index, 0, siblings.Count), this);
        }

        public void SetAsFirstSibling() => SetSiblingIndex(0);

        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

        public void DetachChildren()
        {
            foreach (Transform child in State.Children.ToArray())
                child.SetParent(null, true);
        }

        public IEnumerator GetEnumerator() => State.Children.ToArray().GetEnumerator();

        // ---- local values ----

        public Vector3 localPosition { get => State.LocalPosition; set => State.LocalPosition = value; }

        public Quaternion localRotation { get => State.LocalRotation; set => State.LocalRotation = value.normalized; }

        public Vector3 localScale { get => State.LocalScale; set => State.LocalScale = value; }

        public Vector3 localEulerAngles { get => State.LocalRotation.eulerAngles; set => State.LocalRotation = Quaternion.Euler(value); }

        // ---- world values ----

        public Vector3 position
        {
            get => (object)State.Parent == null ? State.LocalPosition : State.Parent.TransformPoint(State.LocalPosition);
            set => State.LocalPosition = (object)State.Parent == null ? value : State.Parent.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => (object)State.Parent == null ? State.LocalRotation : State.Parent.rotation * State.LocalRotation;
            set => State.LocalRotation = ((object)State.Parent == null ? value : Quaternion.Inverse(State.Parent.rotation) * value).normalized;
        }

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

        public Vector3 lossyScale
        {
            get
            {
                Vector3 s = State.LocalScale;
                return (object)State.Parent == null ? s : Vector3.Scale(State.Parent.lossyScale, s);
            }
        }

        public Vector3 forward { get => rotation * Vector3.forward; set => rotation = Quaternion.LookRotation(value); }
        public Vector3 up { get => rotation * Vector3.up; set => rotation = Quaternion.FromToRotation(Vector3.up, value); }
        public Vector3 right { get => rotation * Vector3.right; set => rotation = Quaternion.FromToRotation(Vector3.right, value); }

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Matrix4x4 local = Matrix4x4.TRS(State.LocalPosition, State.LocalRotation, State.LocalScale);
                return (object)State.Parent == null ? local : State.Parent.localToWorldMatrix * local;
            }
        }

        public Matrix4x4 worldToLocalMatrix => localToWorldMatrix.inverse;

        // ---- conversions ----

        public Vector3 TransformPoint(Vector3 position)
        {
            Vector3 p = State.LocalPosition + State.LocalRotation * Vector3.Scale(State.LocalScale, position);
            return (object)State.Parent == null ? p : State.Parent.TransformPoint(p);
        }

        public Vector3 TransformPoint(float x, float y, float z) => TransformPoint(new Vector3(x, y, z));

        public Vector3 InverseTransformPoint(Vector3 position)
        {
            Vector3 p = (object)State.Parent == null ? position : State.Parent.InverseTransformPoint(position);
            Vector3 s = State.LocalScale;
            Vector3 r = Quaternion.Inverse(State.LocalRotation) * (p - State.LocalPosition);
            return new Vector3(Div(r.x, s.x), Div(r.y, s.y), Div(r.z, s.z));
        }

        public Vector3 InverseTransformPoint(float x, float y, float z) => InverseTransformPoint(new Vector3(x, y, z));

        public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

        public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(rotation) * direction;

        public Vector3 TransformVector(Vector3 vector) => TransformPoint(vector) - TransformPoint(Vector3.zero);

        public Vector3 InverseTransformVector(Vector3 vector) => InverseTransformPoint(vector) - InverseTransformPoint(Vector3.zero);

        // ---- moving ----

        public void Translate(Vector3 translation) => Translate(translation, Space.Self);

        public void Translate(Vector3 translation, Space relativeTo) =>
            position += relativeTo == Space.World ? translation : TransformDirection(translation);

        public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z), Space.Self);

        public void Rotate(Vector3 eulers) => Rotate(eulers, Space.Self);

        public void Rotate(Vector3 eulers, Space relativeTo)
        {
            Quaternion q = Quaternion.Euler(eulers);
            if (relativeTo == Space.Self)
                localRotation = localRotation * q;
            else
                rotation = q * rotation;
        }

        public void Rotate(float xAngle, float yAngle, float zAngle) => Rotate(new Vector3(xAngle, yAngle, zAngle), Space.Self);

        public void Rotate(Vector3 axis, float angle) => Rotate(axis, angle, Space.Self);

        public void Rotate(Vector3 axis, float angle, Space relativeTo)
        {
            if (relativeTo == Space.Self)
                RotateAroundInternal(TransformDirection(axis), angle);
            else
                RotateAroundInternal(axis, angle);
        }

        private void RotateAroundInternal(Vector3 worldAxis, float angle) => rotation = Quaternion.AngleAxis(angle, worldAxis) * rotation;

        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion q = Quaternion.AngleAxis(angle, axis);
            position = point + q * (position - point);
            RotateAroundInternal(axis, angle);
        }

        public void LookAt(Transform target) => LookAt(target.position, Vector3.up);

        public void LookAt(Transform target, Vector3 worldUp) => LookAt(target.position, worldUp);

        public void LookAt(Vector3 worldPosition) => LookAt(worldPosition, Vector3.up);

        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            Vector3 dir = worldPosition - position;
            if (dir.sqrMagnitude > 0f)
                rotation = Quaternion.LookRotation(dir, worldUp);
        }
    }
}
