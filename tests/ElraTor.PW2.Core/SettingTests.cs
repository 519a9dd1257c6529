using System;
using ElraTor.PW2;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.ElraTorCore
{
    public class SettingTests
    {
        private static unsafe CommonPlatformConditional Platform(bool running)
        {
            var conditional = ScriptableObject.CreateInstance<CommonPlatformConditional>();
            NativeRuntime.Register(typeof(CommonPlatformConditional), "NativeMethodInfoPtr_IsEnabled_Public_Boolean_0", (self, args) =>
            {
                bool enabled = self != IntPtr.Zero && Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonPlatformConditional>(self).name == "running";
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&enabled));
            });
            conditional.name = running ? "running" : "other";
            return conditional;
        }

        [Fact]
        public void TheFirstOverrideForTheRunningPlatformProvidesTheValues()
        {
            var setting = ScriptableObject.CreateInstance<Setting>();
            Assert.Same(setting, setting.GetValueProvider());

            var other = new Setting.PlatformOverride(Platform(false), setting);
            var running = new Setting.PlatformOverride(Platform(true), setting);
            running.OverriddenValue.Exposed = false;
            setting.Overrides.Add(other);
            setting.Overrides.Add(running);

            var provider = setting.GetValueProvider();
            Assert.IsType<Setting.SettingOverride>(provider);
            Assert.False(provider.Exposed);
            Assert.Same(setting, provider.AssetReference);
        }

        [Fact]
        public void AnExposedSettingMustBeImplemented()
        {
            var setting = ScriptableObject.CreateInstance<Setting>();
            Assert.True(setting.CheckVisibility());

            typeof(Setting).GetField("m_implemented", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(setting, false);
            Assert.False(setting.CheckVisibility());
        }
    }
}
