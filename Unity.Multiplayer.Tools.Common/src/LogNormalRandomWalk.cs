/*
 * Keeps a float Value that moves by random steps scaled by Rate and stays clamped to Min..Max;
 * NextFloat, NextInt and each Repeat iteration advance that same Value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Random = System.Random;

namespace Unity.Multiplayer.Tools.Common
{
    [Serializable]
    public class LogNormalRandomWalk
    {
        public float Rate { get; set; }
        public float Min { get; set; }
        public float Max { get; set; }
        public float Value { get; private set; }

        [SuppressMessage("ReSharper", "PossibleLossOfFraction")]
        public float NextFloat(Random random)
        {
            // The step is Rate times 1 to 9 times -1, 0 or 1, so a third of draws leave Value
            // unchanged; for example, Rate 0.5 with draws 4 and -1 subtracts 2.
            Value += (Rate * random.Next(1, 10) * random.Next(-1, 2));
            Value = Mathf.Min(Max, Mathf.Max(Min, Value));
            return Value;
        }

        [SuppressMessage("ReSharper", "PossibleLossOfFraction")]
        public int NextInt(Random random)
        {
            NextFloat(random);
            // The cast truncates toward zero, so 2.7 gives 2 and -2.7 gives -2.
            return (int)Value;
        }

        public void Repeat(Random random, Action action)
        {
            // The loop runs from (int)Min up to, but not including, (int)Max times.
            var times = random.Next((int)Min, (int)Max);

            for (var i = 0; i < times; i++)
            {
                NextFloat(random);
                action();
            }
        }
    }
}
