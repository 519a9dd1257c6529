using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <remarks>
    /// This class uses the [Serializable] attribute so it is supported by Unity's serialization.
    /// </remarks>
    /// <typeparam name="TValue">The type of the value contained in this metric</typeparam>
    [Serializable]
    public class EventMetric<TValue> where TValue: new()
    {
        /// <summary>
        /// Reports only the values currently held, not NumberOfValuesReceived, which is a separate
        /// counter that Reset sets back to zero.
        /// </summary>
        public virtual int Count => m_Values.Count;

        /// <summary>
        /// Derived from Id on every read, so the name changes whenever Id does.
        /// </summary>
        public virtual string Name => Id.ToString();

        /// <summary>
        /// Uniquely identifies a metric and allows for the creation of this specific metric
        /// during the deserialization of the packet.
        /// </summary>
        public virtual MetricId Id { get; }

        public FixedString128Bytes FactoryTypeName {get; set;}

        public virtual IReadOnlyList<TValue> Values => m_Values;
        
        public virtual bool ShouldResetOnDispatch { get; }

        public virtual int MaxNumberOfValues { get; }
        
        public virtual int NumberOfValuesReceived { get; private set; }

        public List<TValue> m_Values { get; set; } = new List<TValue>();
        
        public virtual void Reset()
        {
            // Null-conditional because m_Values has a public setter and may have been set to null;
            // clearing keeps the same list, so references obtained from Values stay valid.
            m_Values?.Clear();
            NumberOfValuesReceived = 0;
        }
        
        public EventMetric(MetricId id)
        {
            Id = id;
        }
    }
}
