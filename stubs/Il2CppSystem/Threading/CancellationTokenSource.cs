// Stand-in for the game's core library class System.Threading.CancellationTokenSource
// (Il2CppSystem, mscorlib): the parts' plain code cancels with it, so its state is a managed
// CancellationTokenSource, one for each native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Object
    {
        static CancellationTokenSource()
        {
            Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
        }

        public CancellationTokenSource(IntPtr pointer)
            : base(pointer)
        {
        }

        public CancellationTokenSource()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr))
        {
        }

        internal System.Threading.CancellationTokenSource Source => ManagedStore.GetOrAdd(Pointer, () => new System.Threading.CancellationTokenSource());

        public bool IsCancellationRequested => Source.IsCancellationRequested;

        public CancellationToken Token => new CancellationToken(this);

        public void Cancel() => Source.Cancel();

        public void Dispose() => Source.Dispose();

        public static CancellationTokenSource CreateLinkedTokenSource(CancellationToken token1, CancellationToken token2)
        {
            var linked = new CancellationTokenSource();
            ManagedStore.Set(linked.Pointer, System.Threading.CancellationTokenSource.CreateLinkedTokenSource((System.Threading.CancellationToken)token1, (System.Threading.CancellationToken)token2));
            return linked;
        }
    }
}
