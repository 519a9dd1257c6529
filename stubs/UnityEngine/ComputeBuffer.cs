// Stand-in for the engine class UnityEngine.ComputeBuffer (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ComputeBuffer : Il2CppSystem.Object
    {
        static ComputeBuffer()
        {
            Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
        }

        public ComputeBuffer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A buffer the host holds in memory: no GPU reads it.</summary>
        public ComputeBuffer(int count, int stride)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr))
        {
            this.count = count;
            this.stride = stride;
            valid = true;
        }

        private bool valid;

        public int count { get; }

        public int stride { get; }

        public bool IsValid() => valid;

        public void Release() => valid = false;

        public void Dispose() => valid = false;

        public void SetData(Array data)
        {
        }

        public Unity.Collections.NativeArray<T> BeginWrite<T>(int computeBufferStartIndex, int count) =>
            new Unity.Collections.NativeArray<T>(count, Unity.Collections.Allocator.Temp);

        public void EndWrite<T>(int countWritten)
        {
        }
    }
}
