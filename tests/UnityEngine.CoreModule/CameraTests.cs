using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class CameraTests
    {
        private static Camera NewCamera() => new Camera(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera>.NativeClassPtr));

        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void TargetTextureSetterHandsTheTextureToTheRuntimeAndTheGetterWrapsItBack()
        {
            Camera camera = NewCamera();
            IntPtr stored = IntPtr.Zero;
            NativeRuntime.Register(typeof(Camera), "NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0", (self, args) =>
            {
                stored = *(IntPtr*)args;
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(Camera), "NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0", (self, args) => stored);
            var texture = new RenderTexture(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr));

            camera.targetTexture = texture;
            Assert.Equal(texture.Pointer, stored);
            Assert.Same(texture, camera.targetTexture);

            camera.targetTexture = null;
            Assert.Null(camera.targetTexture);
        }

        [Fact]
        public void MainIsTheTaggedEnabledCameraAndItsCentreRayLooksAlongItsForward()
        {
            var rig = new GameObject("Rig");
            rig.transform.position = new Vector3(0f, 2f, 0f);
            rig.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            var holder = new GameObject("Eye");
            holder.transform.SetParent(rig.transform, false);
            Camera camera = holder.AddComponent<Camera>();
            holder.tag = "MainCamera";

            Assert.Same(camera, Camera.main);
            Ray ray = camera.ViewportPointToRay(new Vector3(0.5f, 0.5f, 0f));
            Assert.True((ray.direction - Vector3.right).magnitude < 1e-4f);
            Assert.True((ray.origin - new Vector3(0.3f, 2f, 0f)).magnitude < 1e-4f);

            camera.enabled = false;
            Assert.Null(Camera.main);
        }

        [Fact]
        public void GateFitReadsTheEnumAtItsNativeWidth()
        {
            Camera camera = NewCamera();
            NativeRuntime.Register(typeof(Camera), "NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0", (self, args) => Box((int)Camera.GateFitMode.Overscan));

            Assert.Equal(Camera.GateFitMode.Overscan, camera.gateFit);
        }
    }
}
