using System;
using System.Reflection;
using ElraTor;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using Xunit;

namespace Tests
{
    public unsafe class NativeExtensionsTests
    {
        [Fact]
        public void ThrowOnCompletionHandsTheAwaitableToTheNativeHelperAndWrapsWhatItGives()
        {
            var awaitable = new Awaitable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaitable>.NativeClassPtr));
            var watched = new Awaitable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaitable>.NativeClassPtr));
            NativeRuntime.Register(typeof(AwaitableExtensions), "NativeMethodInfoPtr_ThrowOnCompletion_Public_Static_Awaitable_Awaitable_0",
                (self, args) => (IntPtr)args[0] == awaitable.Pointer ? watched.Pointer : IntPtr.Zero);

            Assert.Equal(watched.Pointer, awaitable.ThrowOnCompletion()?.Pointer);
        }

        [Fact]
        public void ChangeKeyHandsTheStringAndTheKeyToTheNativeHelper()
        {
            var localized = new LocalizedString("Table", "Old");
            string seen = null;
            NativeRuntime.Register(typeof(LocalizationExtensions), "NativeMethodInfoPtr_ChangeKey_Public_Static_Void_LocalizedString_String_0",
                (self, args) =>
                {
                    seen = ((IntPtr)args[0] == localized.Pointer) + " " + IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                    return IntPtr.Zero;
                });

            localized.ChangeKey("New");

            Assert.Equal("True New", seen);
        }

        [Fact]
        public void LoadJsonRunsTheNativeLoaderClosedOverTheTypeAndWrapsItsTask()
        {
            var provider = new ISaveDataProvider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISaveDataProvider>.NativeClassPtr));
            IntPtr task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object>>.NativeClassPtr);
            IntPtr method = (IntPtr)typeof(SaveDataProviderExtensions)
                .GetNestedType("MethodInfoStoreGeneric_LoadJSON_Public_Static_Task_1_T_ISaveDataProvider_String_String_0`1", BindingFlags.NonPublic)
                .MakeGenericType(typeof(Il2CppSystem.Object)).GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            NativeRuntime.Register(method, (self, args) =>
                (IntPtr)args[0] == provider.Pointer && IL2CPP.Il2CppStringToManaged((IntPtr)args[1]) + "/" + IL2CPP.Il2CppStringToManaged((IntPtr)args[2]) == "Saves/slot.json" ? task : IntPtr.Zero);

            Assert.Equal(task, provider.LoadJSON<Il2CppSystem.Object>("Saves", "slot.json")?.Pointer);
        }
    }
}
