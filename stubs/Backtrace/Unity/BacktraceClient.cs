// Stand-in for Backtrace.Unity.BacktraceClient (Backtrace for Unity): the component that reports
// errors with their attributes. Network sends do nothing here: a report completes at once, unsent.
using System;
using System.Threading;
using System.Threading.Tasks;
using Backtrace.Unity.Model;
using Il2CppInterop.Runtime;

namespace Backtrace.Unity
{
    public class BacktraceClient : UnityEngine.MonoBehaviour
    {
        static BacktraceClient()
        {
            Il2CppClassPointerStore<BacktraceClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Backtrace.Unity.dll", "Backtrace.Unity", "BacktraceClient");
        }

        public BacktraceClient(IntPtr pointer)
            : base(pointer)
        {
        }

        public CancellationTokenSource TokenSource { get; } = new CancellationTokenSource();

        public BacktraceAttributes Attributes { get; } = new BacktraceAttributes();

        public ValueTask SilentSend(Exception exception) => default;
    }
}
