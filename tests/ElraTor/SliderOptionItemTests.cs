using System;
using System.Collections.Generic;
using System.Reflection;
using ElraTor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public unsafe class SliderOptionItemTests
    {
        // The native data keeps its option's action and value function in the properties' backing fields.
        private static void RegisterDataNatives()
        {
            Type data = typeof(SliderOptionData);
            NativeRuntime.Register(data, "NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Single_0", (self, args) =>
                Il2CppObjectPool.Get<SliderOptionData>(self)._OptionFunction_k__BackingField?.Pointer ?? IntPtr.Zero);
            NativeRuntime.Register(data, "NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Single_0", (self, args) =>
            {
                Il2CppObjectPool.Get<SliderOptionData>(self)._OptionFunction_k__BackingField = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.Register(data, "NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Single_0", (self, args) =>
                Il2CppObjectPool.Get<SliderOptionData>(self)._GetValueFunction_k__BackingField?.Pointer ?? IntPtr.Zero);
            NativeRuntime.Register(data, "NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Single_0", (self, args) =>
            {
                Il2CppObjectPool.Get<SliderOptionData>(self)._GetValueFunction_k__BackingField = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>((IntPtr)args[0]);
                return IntPtr.Zero;
            });
        }

        [Fact]
        public void SettingTheOptionShowsItsValueOnTheSliderAndMovingTheSliderReachesTheOption()
        {
            RegisterDataNatives();
            float setting = 7f;
            var heard = new List<float>();
            // The settings code hands the data its option's action and value.
            var data = new SliderOptionData { OptionFunction = new Action<float>(heard.Add), GetValueFunction = new Func<float>(() => setting) };
            var holder = new GameObject("Volume");
            Slider slider = holder.AddComponent<Slider>();
            slider.maxValue = 10f;
            var item = holder.AddComponent<SliderOptionItem>();
            ScreenableTests.FromPrefab(item, "m_slider", slider);
            ScreenableTests.FromPrefab(item, "m_data", data);
            typeof(SliderOptionItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, null);

            item.OnSetOption(data);
            Assert.Equal(7f, slider.value);
            slider.value = 3f;
            setting = 4f;
            item.OnSetOption(data);
            Assert.Equal(4f, slider.value);
            Assert.Equal(new[] { 7f, 3f, 4f }, heard);
        }
    }
}
