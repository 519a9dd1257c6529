#nullable enable

using System;

namespace Unity.Multiplayer.Tools.Common
{
    public class ExponentialMovingAverage
    {
        public float Parameter { get; private set; }
        public float Value { get; private set; }

        /// <summary>
        /// Calculate my parameter k from time range t
        /// </summary>
        /// <param name="t"> an ESTIMATE of the number of samples I will accept as parameters
        /// to this object.  Simple moving average approximation (SMA).
        /// </param>
        static public ExponentialMovingAverage ApproximatingSimpleMovingAverage( int t )
        {
            if( t == 0 )
                throw new ArgumentException("t must be nonzero");

            return new ExponentialMovingAverage(GetParameterApproximatingSimpleMovingAverage(t));
        }

        static public float GetParameterApproximatingSimpleMovingAverage( int t )
        {
            // For t = 9, k = 0.2; t = 1 gives k = 1, so each sample fully replaces Value.
            return 2.0f/(t + 1.0f);
        }

        public ExponentialMovingAverage(float k, float value=0)
        {
            this.Parameter = k;
            this.Value = value;
        }

        public void ClearValue()
        {
            // Keeps Parameter, so later samples start pulling from zero.
            Value = 0.0f;
        }

        public void ClearValueAndParameter()
        {
            Parameter = 0.0f;
            Value = 0.0f;
        }

        public void AddSample(float sample)
        {
            // Moves Value a fraction Parameter toward the sample; with Parameter zero, Value never
            // changes.
            Value = Value*(1.0f - Parameter) + sample*Parameter;
        }
    }
}
