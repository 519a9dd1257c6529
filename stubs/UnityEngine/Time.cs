// Stand-in for the engine class UnityEngine.Time (UnityEngine.CoreModule), the host's: called members only.
// The clock stands still until the host steps a frame with Time.Step(dt); each step also resumes the
// coroutines and awaitables that wait for it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Time
    {
        private static readonly List<(double due, Action action)> Timers = new List<(double, Action)>();

        public static float time => (float)timeAsDouble;
        public static double timeAsDouble { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime => (float)unscaledTimeAsDouble;
        public static double unscaledTimeAsDouble { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float smoothDeltaTime => deltaTime;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedUnscaledDeltaTime => fixedDeltaTime;
        public static float fixedTime => (float)Math.Floor(timeAsDouble / fixedDeltaTime) * fixedDeltaTime;
        public static float fixedUnscaledTime => (float)Math.Floor(unscaledTimeAsDouble / fixedDeltaTime) * fixedDeltaTime;
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        public static float realtimeSinceStartup => (float)realtimeSinceStartupAsDouble;
        public static double realtimeSinceStartupAsDouble { get; private set; }
        public static float timeSinceLevelLoad => time;
        public static bool inFixedTimeStep => false;
        public static int captureFramerate { get; set; }

        /// <summary>
        /// The host's frame step: advances the frame count and the clocks by dt seconds (game time
        /// scaled by timeScale), then resumes the coroutines, awaitables and delayed calls due by then.
        /// </summary>
        public static void Step(float dt)
        {
            frameCount++;
            unscaledDeltaTime = dt;
            unscaledTimeAsDouble += dt;
            realtimeSinceStartupAsDouble += dt;
            deltaTime = Math.Min(dt, maximumDeltaTime) * timeScale;
            timeAsDouble += deltaTime;
            RunTimers();
            CoroutineRunner.Tick();
            Awaitable.Tick();
        }

        /// <summary>Runs the action once game time has advanced by the given seconds.</summary>
        internal static void After(float seconds, Action action)
        {
            lock (Timers)
                Timers.Add((timeAsDouble + seconds, action));
        }

        private static void RunTimers()
        {
            List<Action> due = new List<Action>();
            lock (Timers)
                for (int i = 0; i < Timers.Count; i++)
                    if (Timers[i].due <= timeAsDouble)
                    {
                        due.Add(Timers[i].action);
                        Timers.RemoveAt(i--);
                    }
            foreach (Action a in due)
                a();
        }
    }
}
