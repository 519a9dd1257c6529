// The stand-in engine's own scheduler (no engine type): runs MonoBehaviour coroutines. A routine runs
// to its first yield when started and then resumes on the host's frame steps (Time.Step).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    internal static class CoroutineRunner
    {
        private sealed class Routine
        {
            public MonoBehaviour Owner;
            public IEnumerator Root;
            public readonly Stack<IEnumerator> Stack = new Stack<IEnumerator>();
            public Func<bool> Ready;
            public Coroutine Handle;
        }

        private static readonly List<Routine> Running = new List<Routine>();

        public static Coroutine Start(MonoBehaviour owner, IEnumerator enumerator)
        {
            var routine = new Routine { Owner = owner, Root = enumerator, Handle = new Coroutine() };
            routine.Stack.Push(enumerator);
            Advance(routine);
            if (!routine.Handle.Done)
                lock (Running)
                    Running.Add(routine);
            return routine.Handle;
        }

        public static void Stop(Coroutine handle)
        {
            lock (Running)
                foreach (Routine r in Running.FindAll(r => r.Handle == handle))
                    Finish(r);
        }

        public static void Stop(MonoBehaviour owner, IEnumerator enumerator)
        {
            lock (Running)
                foreach (Routine r in Running.FindAll(r => r.Owner == owner && r.Root == enumerator))
                    Finish(r);
        }

        public static void StopAll(Object owner)
        {
            lock (Running)
                foreach (Routine r in Running.FindAll(r => (object)r.Owner == owner))
                    Finish(r);
        }

        private static void Finish(Routine r)
        {
            r.Handle.Done = true;
            lock (Running)
                Running.Remove(r);
        }

        /// <summary>Resumes every routine whose wait is over; a routine of a destroyed or inactive owner does not run.</summary>
        public static void Tick()
        {
            Routine[] snapshot;
            lock (Running)
                snapshot = Running.ToArray();
            foreach (Routine r in snapshot)
            {
                if (r.Handle.Done)
                    continue;
                if (!r.Owner)
                {
                    Finish(r);
                    continue;
                }
                if (!r.Owner.gameObject.activeInHierarchy)
                    continue;
                if (r.Ready == null || r.Ready())
                    Advance(r);
                if (r.Handle.Done)
                    lock (Running)
                        Running.Remove(r);
            }
        }

        private static void Advance(Routine r)
        {
            r.Ready = null;
            while (r.Stack.Count > 0)
            {
                IEnumerator top = r.Stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    r.Handle.Done = true;
                    return;
                }
                if (!more)
                {
                    r.Stack.Pop();
                    continue;
                }
                object current = top.Current;
                switch (current)
                {
                    case WaitForSeconds wait:
                        double due = Time.timeAsDouble + wait.Seconds;
                        r.Ready = () => Time.timeAsDouble >= due;
                        return;
                    case Coroutine inner:
                        r.Ready = () => inner.Done;
                        return;
                    case IEnumerator nested:
                        r.Stack.Push(nested);
                        continue;
                    default:
                        // null, WaitForEndOfFrame, WaitForFixedUpdate and anything else: the next frame.
                        int frame = Time.frameCount;
                        r.Ready = () => Time.frameCount > frame;
                        return;
                }
            }
            r.Handle.Done = true;
        }
    }
}
