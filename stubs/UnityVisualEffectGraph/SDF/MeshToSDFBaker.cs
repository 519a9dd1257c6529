// Stand-in for the rest of the Visual Effect Graph package's class UnityEngine.VFX.SDF.MeshToSDFBaker
// (Unity.VisualEffectGraph.Runtime), another maker's: the class handles and the native field handles of its Kernels
// that Unity.VisualEffectGraph.Runtime/src/UnityEngine.VFX.SDF.MeshToSDFBaker.cs reads and no file holds.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.VFX.SDF
{
    public partial class MeshToSDFBaker
    {
        static MeshToSDFBaker()
        {
            Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualEffectGraph.Runtime.dll", "UnityEngine.VFX.SDF", "MeshToSDFBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr);
        }

        public MeshToSDFBaker(IntPtr pointer)
            : base(pointer)
        {
        }

        public partial class Kernels
        {
            private static readonly IntPtr NativeFieldInfoPtr_clearTexturesAndBuffers;
            private static readonly IntPtr NativeFieldInfoPtr_copyToBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_generateTrianglesUV;
            private static readonly IntPtr NativeFieldInfoPtr_conservativeRasterization;
            private static readonly IntPtr NativeFieldInfoPtr_chooseDirectionTriangleOnly;
            private static readonly IntPtr NativeFieldInfoPtr_surfaceClosing;

            static Kernels()
            {
                Il2CppClassPointerStore<Kernels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr, "Kernels");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kernels>.NativeClassPtr);
                IntPtr klass = Il2CppClassPointerStore<Kernels>.NativeClassPtr;
                NativeFieldInfoPtr_clearTexturesAndBuffers = IL2CPP.GetIl2CppField(klass, "clearTexturesAndBuffers");
                NativeFieldInfoPtr_copyToBuffer = IL2CPP.GetIl2CppField(klass, "copyToBuffer");
                NativeFieldInfoPtr_generateTrianglesUV = IL2CPP.GetIl2CppField(klass, "generateTrianglesUV");
                NativeFieldInfoPtr_conservativeRasterization = IL2CPP.GetIl2CppField(klass, "conservativeRasterization");
                NativeFieldInfoPtr_chooseDirectionTriangleOnly = IL2CPP.GetIl2CppField(klass, "chooseDirectionTriangleOnly");
                NativeFieldInfoPtr_surfaceClosing = IL2CPP.GetIl2CppField(klass, "surfaceClosing");
            }

            public Kernels(IntPtr pointer)
                : base(pointer)
            {
            }

            public Kernels()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kernels>.NativeClassPtr))
            {
            }
        }
    }
}
