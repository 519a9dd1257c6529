// Stand-in for the game's core library class System.IO.Stream (Il2CppSystem, mscorlib): the parts'
// plain code seeks and measures it, so each native stream stands for a managed stream.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The managed stream this one stands for; an empty one where none was given.</summary>
        internal System.IO.Stream Managed => ManagedStore.GetOrAdd<System.IO.Stream>(Pointer, () => new System.IO.MemoryStream());

        public long Position
        {
            get => Managed.Position;
            set => Managed.Position = value;
        }

        public long Length => Managed.Length;

        public void Dispose() => Managed.Dispose();

        /// <summary>The managed stream, for the parts' plain code that reads and writes it with managed readers and writers.</summary>
        public static implicit operator System.IO.Stream(Stream stream) => stream?.Managed;
    }
}
