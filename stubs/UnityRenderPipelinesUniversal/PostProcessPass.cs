// Stand-in for the rest of the universal render pipeline class UnityEngine.Rendering.Universal.PostProcessPass
// (Unity.RenderPipelines.Universal.Runtime), another maker's: the class and field handles, constructors and pass data
// classes that Unity.RenderPipelines.Universal.Runtime/src/PostProcessPass*.cs use and no file holds.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public partial class PostProcessPass
    {
        static PostProcessPass()
        {
            Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "PostProcessPass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr);
        }

        public PostProcessPass(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class __c
        {
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed partial class __c__DisplayClass89_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeFieldInfoPtr_destination;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_amountOfPassesRemaining;
            private static readonly IntPtr NativeFieldInfoPtr_cmd;

            static __c__DisplayClass89_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr, "<>c__DisplayClass89_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr);
                IntPtr klass = Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr;
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(klass, "source");
                NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(klass, "destination");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
                NativeFieldInfoPtr_amountOfPassesRemaining = IL2CPP.GetIl2CppField(klass, "amountOfPassesRemaining");
                NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(klass, "cmd");
            }

            public __c__DisplayClass89_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public class UpdateCameraResolutionPassData : Il2CppSystem.Object
        {
            static UpdateCameraResolutionPassData()
            {
                Il2CppClassPointerStore<UpdateCameraResolutionPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr, "UpdateCameraResolutionPassData");
            }

            public UpdateCameraResolutionPassData(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public class StopNaNsPassData : Il2CppSystem.Object
        {
            static StopNaNsPassData()
            {
                Il2CppClassPointerStore<StopNaNsPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr, "StopNaNsPassData");
            }

            public StopNaNsPassData(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public class SMAASetupPassData : Il2CppSystem.Object
        {
            static SMAASetupPassData()
            {
                Il2CppClassPointerStore<SMAASetupPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr, "SMAASetupPassData");
            }

            public SMAASetupPassData(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public class SMAAPassData : Il2CppSystem.Object
        {
            static SMAAPassData()
            {
                Il2CppClassPointerStore<SMAAPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr, "SMAAPassData");
            }

            public SMAAPassData(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public class UberSetupBloomPassData : Il2CppSystem.Object
        {
            static UberSetupBloomPassData()
            {
                Il2CppClassPointerStore<UberSetupBloomPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessPass>.NativeClassPtr, "UberSetupBloomPassData");
            }

            public UberSetupBloomPassData(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
