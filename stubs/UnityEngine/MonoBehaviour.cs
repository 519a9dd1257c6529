// Stand-in for the engine class UnityEngine.MonoBehaviour (UnityEngine.CoreModule), the host's: called members only.
// Coroutines run on the stand-in's scheduler, which Time.Step advances.
using System;
using System.Collections;
using System.Threading;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private CancellationTokenSource destroyCancellation;

        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }

        /// <summary>Cancelled when the behaviour is destroyed.</summary>
        public CancellationToken destroyCancellationToken
        {
            get
            {
                if (destroyCancellation == null)
                {
                    destroyCancellation = new CancellationTokenSource();
                    if (!this)
                        destroyCancellation.Cancel();
                }
                return destroyCancellation.Token;
            }
        }

        internal void OnHostDestroyed()
        {
            CoroutineRunner.StopAll(this);
            destroyCancellation?.Cancel();
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null)
                throw new NullReferenceException("routine is null");
            return CoroutineRunner.Start(this, routine);
        }

        public void StopCoroutine(Coroutine routine) => CoroutineRunner.Stop(routine);

        public void StopCoroutine(IEnumerator routine) => CoroutineRunner.Stop(this, routine);

        public void StopAllCoroutines() => CoroutineRunner.StopAll(this);

        public static void print(object message) => Debug.Log(message);
    }
}
