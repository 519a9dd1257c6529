using System;
using System.Collections.Concurrent;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class TexturePainterTests
    {
        private static IntPtr BoxFloat(float value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void BrushTextureAndSizeCrossToTheNativeBrushAndBack()
        {
            // The native brush keeps its texture and size in its own fields.
            NativeRuntime.Register(typeof(TexturePainterBrush), "NativeMethodInfoPtr_set_BrushTexture_Public_set_Void_Texture2D_0",
                (self, args) => { new TexturePainterBrush(self).m_brushTexture = (IntPtr)args[0] == IntPtr.Zero ? null : new Texture2D((IntPtr)args[0]); return IntPtr.Zero; });
            NativeRuntime.Register(typeof(TexturePainterBrush), "NativeMethodInfoPtr_get_BrushTexture_Public_get_Texture2D_0",
                (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new TexturePainterBrush(self).m_brushTexture));
            NativeRuntime.Register(typeof(TexturePainterBrush), "NativeMethodInfoPtr_get_Size_Public_get_Single_0",
                (self, args) => BoxFloat(new TexturePainterBrush(self).m_size));

            var brush = new TexturePainterBrush();
            var texture = new Texture2D(64, 64);
            brush.BrushTexture = texture;
            brush.m_size = 0.35f;

            Assert.Equal(texture.Pointer, brush.BrushTexture.Pointer);
            Assert.Equal(0.35f, brush.Size);
            brush.BrushTexture = null;
            Assert.Null(brush.BrushTexture);
        }

        [Fact]
        public void WashTargetPropertiesReadTheNativeTarget()
        {
            // The native getter reads the auto-property's backing field of the native target.
            NativeRuntime.Register(typeof(WashTarget), "NativeMethodInfoPtr_get_WashIndex_Public_get_Int32_0", (self, args) =>
            {
                int index = new WashTarget(self)._WashIndex_k__BackingField;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&index));
            });
            var target = new WashTarget();

            target._WashIndex_k__BackingField = 4;

            Assert.Equal(4, target.WashIndex);
        }

        [Fact]
        public void TotalCleanProgressIsComputedNativelyOverTheGivenTargets()
        {
            // The native side weighs each target's clean progress by its clean weight.
            var progress = new ConcurrentDictionary<IntPtr, (float Progress, float Weight)>();
            NativeRuntime.Register(typeof(WashTarget), "NativeMethodInfoPtr_get_CleanProgress_Public_get_Single_0", (self, args) => BoxFloat(progress[self].Progress));
            NativeRuntime.Register(typeof(WashTarget), "NativeMethodInfoPtr_get_CleanWeight_Public_get_Single_0", (self, args) => BoxFloat(progress[self].Weight));
            NativeRuntime.Register(typeof(WashTarget), "NativeMethodInfoPtr_GetTotalCleanProgress_Public_Static_Single_IReadOnlyList_1_WashTarget_0", (self, args) =>
            {
                var targets = new Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget>((IntPtr)args[0]);
                float done = 0, total = 0;
                for (int i = 0; i < targets.Count; i++)
                {
                    done += targets[i].CleanProgress * targets[i].CleanWeight;
                    total += targets[i].CleanWeight;
                }
                return BoxFloat(total == 0 ? 0 : done / total);
            });

            var wall = new WashTarget();
            var fence = new WashTarget();
            progress[wall.Pointer] = (1f, 3f);
            progress[fence.Pointer] = (0.2f, 1f);
            var list = new Il2CppSystem.Collections.Generic.List<WashTarget>();
            list.Add(wall);
            list.Add(fence);

            Assert.Equal(1f, wall.CleanProgress);
            Assert.Equal(0.8f, WashTarget.GetTotalCleanProgress(new Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget>(list.Pointer)), 5);
        }

        [Fact]
        public void NativeFailureWhileGeneratingTheCleanMapIsRaised()
        {
            var target = new WashTarget();
            NativeRuntime.Register(typeof(WashTarget), "NativeMethodInfoPtr_GenerateCleanMap_Public_Void_RenderTexture_0", (self, args) =>
            {
                if ((IntPtr)args[0] == IntPtr.Zero)
                    throw new ArgumentNullException("outputTexture");
                return IntPtr.Zero;
            });

            var e = Assert.Throws<Il2CppException>(() => target.GenerateCleanMap(null));
            Assert.Contains("outputTexture", e.Message);
        }
    }
}
