// Stand-in for the engine class UnityEngine.ComputeShader (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ComputeShader : Object
    {
        static ComputeShader()
        {
            Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader");
        }

        public ComputeShader(IntPtr pointer)
            : base(pointer)
        {
        }

        // No GPU in the stand-in: the shader has no properties and settings and dispatches go nowhere.
        public bool HasProperty(int nameID) => false;

        public void SetFloat(string name, float val)
        {
        }

        public void SetFloat(int nameID, float val)
        {
        }

        public void SetInt(int nameID, int val)
        {
        }

        public void SetInts(int nameID, params int[] values)
        {
        }

        public void SetVector(string name, Vector4 val)
        {
        }

        public void SetTexture(int kernelIndex, int nameID, Texture texture)
        {
        }

        public void SetBuffer(int kernelIndex, string name, ComputeBuffer buffer)
        {
        }

        public void SetBuffer(int kernelIndex, int nameID, ComputeBuffer buffer)
        {
        }

        public void Dispatch(int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
        {
        }
    }
}
