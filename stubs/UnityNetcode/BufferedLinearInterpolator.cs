// Stand-in for Unity.Netcode.BufferedLinearInterpolator<T> (Unity.Netcode.Runtime): blends from the
// value it held to the latest measurement over MaximumInterpolationTime; the derived class says how
// two values blend (clamped while the blend runs, unclamped when it extrapolates past the end).
using UnityEngine;

namespace Unity.Netcode
{
    public abstract class BufferedLinearInterpolator<T> where T : struct
    {
        private T m_Start;
        private T m_End;
        private T m_Current;
        private float m_LerpT = 1f;

        /// <summary>Seconds a blend from one measurement to the next takes.</summary>
        public float MaximumInterpolationTime = 0.1f;

        /// <summary>When set, Update keeps going past the last measurement with the unclamped blend.</summary>
        public bool AllowExtrapolation;

        protected abstract T Interpolate(T start, T end, float time);

        protected abstract T InterpolateUnclamped(T start, T end, float time);

        /// <summary>Snaps to the value: start, end and current all become it.</summary>
        public void ResetTo(T targetValue)
        {
            m_Start = m_End = m_Current = targetValue;
            m_LerpT = 1f;
        }

        /// <summary>A new target: the blend restarts from the current value.</summary>
        public void AddMeasurement(T newMeasurement)
        {
            m_Start = m_Current;
            m_End = newMeasurement;
            m_LerpT = 0f;
        }

        /// <summary>As AddMeasurement; the delta position travels with the position measurement.</summary>
        public void AddMeasurement(T newMeasurement, Vector3 deltaPosition) => AddMeasurement(newMeasurement);

        /// <summary>Advances the blend by deltaTime and returns the new current value.</summary>
        public T Update(float deltaTime)
        {
            m_LerpT += MaximumInterpolationTime > 0f ? deltaTime / MaximumInterpolationTime : 1f;
            m_Current = m_LerpT > 1f && AllowExtrapolation ? InterpolateUnclamped(m_Start, m_End, m_LerpT) : Interpolate(m_Start, m_End, m_LerpT);
            return m_Current;
        }

        public T GetInterpolatedValue() => m_Current;
    }
}
