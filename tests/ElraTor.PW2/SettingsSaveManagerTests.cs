using System;
using System.Collections.Generic;
using ElraTor;
using ElraTor.PW2;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The settings save manager: settings kept in the player prefs, applied when the save manager has loaded.</summary>
    public unsafe class SettingsSaveManagerTests : IDisposable
    {
        private static readonly string[] Bodies =
        {
            "NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0",
            "NativeMethodInfoPtr_GetString_Public_String_String_String_0",
            "NativeMethodInfoPtr_SetString_Public_Void_String_String_0",
            "NativeMethodInfoPtr_Save_Public_Void_Boolean_0",
        };

        // The prefs' native methods are shared by every test: the bodies registered here are cleared after each test.
        public void Dispose()
        {
            foreach (string body in Bodies)
                NativeRuntime.Register(typeof(BeldarenPlayerPrefs), body, null);
        }

        private static void Prefs(string method, NativeMethodBody body) =>
            NativeRuntime.Register(typeof(BeldarenPlayerPrefs), method, body);

        private static (SettingsSaveManager settings, SaveManager saves) Make()
        {
            var saves = new GameObject("Saves").AddComponent<SaveManager>();
            var prefs = new GameObject("Prefs").AddComponent<BeldarenPlayerPrefs>();
            return (new SettingsSaveManager(saves, prefs, null, null, null), saves);
        }

        [Fact]
        public void SettingsAreAppliedWhenTheSaveManagerHasLoadedAndDisposeUnsubscribes()
        {
            var (settings, saves) = Make();
            Assert.False(settings.LoadCompleted);

            saves.LoadCompleted();

            Assert.True(settings.LoadCompleted);
            settings.Dispose();
            Assert.Null(saves.LoadCompleted);
        }

        [Fact]
        public void SettingsAreWrittenUnderTheSettingsKeyAndFlushedAtOnce()
        {
            var (settings, _) = Make();
            var written = new Dictionary<string, string>();
            bool? flushedImmediately = null;
            Prefs("NativeMethodInfoPtr_SetString_Public_Void_String_String_0", (self, args) =>
            {
                written[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])] = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            Prefs("NativeMethodInfoPtr_Save_Public_Void_Boolean_0", (self, args) =>
            {
                flushedImmediately = *(bool*)args[0];
                return IntPtr.Zero;
            });

            Assert.True(settings.TrySave("{\"Volume\":3}"));

            Assert.Equal("{\"Volume\":3}", written["settings_key"]);
            Assert.True(flushedImmediately);
        }

        [Fact]
        public void AFailingWriteIsReportedAsNotSaved()
        {
            var (settings, _) = Make();
            bool flushed = false;
            Prefs("NativeMethodInfoPtr_SetString_Public_Void_String_String_0", (self, args) => throw new InvalidOperationException("storage full"));
            Prefs("NativeMethodInfoPtr_Save_Public_Void_Boolean_0", (self, args) => { flushed = true; return IntPtr.Zero; });

            Assert.False(settings.TrySave("{}"));
            Assert.False(flushed);
        }

        [Fact]
        public void SettingsAreReadFromTheSettingsKeyAndUnreadableTextLeavesAnEmptyDictionary()
        {
            var (settings, _) = Make();
            string stored = "{}";
            string askedKey = null;
            Prefs("NativeMethodInfoPtr_GetString_Public_String_String_String_0", (self, args) =>
            {
                askedKey = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IL2CPP.ManagedStringToIl2Cpp(stored);
            });

            Assert.True(settings.TryLoad(out var data));
            Assert.Equal("settings_key", askedKey);
            Assert.Equal(0, data.Count);

            stored = "{ not json";
            Assert.False(settings.TryLoad(out data));
            Assert.NotNull(data);
            Assert.Equal(0, data.Count);
        }

        [Fact]
        public void SettingsSavedLoadBackWithTheirValues()
        {
            var (settings, _) = Make();
            string stored = null;
            Prefs("NativeMethodInfoPtr_SetString_Public_Void_String_String_0", (self, args) => { stored = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]); return IntPtr.Zero; });
            Prefs("NativeMethodInfoPtr_GetString_Public_String_String_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(stored));
            float volume = 0.25f;
            var saved = new Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object>();
            saved[SettingType.MasterVolume] = new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&volume)));
            saved[SettingType.Language] = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("fr"));

            Assert.True(settings.TrySave(saved));
            Assert.True(settings.TryLoad(out var loaded));

            Assert.Equal(2, loaded.Count);
            Assert.Equal(0.25f, *(float*)IL2CPP.il2cpp_object_unbox(loaded[SettingType.MasterVolume].Pointer));
            Assert.Equal("fr", IL2CPP.Il2CppStringToManaged(loaded[SettingType.Language].Pointer));
        }

        [Fact]
        public void CurrentSlotIsReadFromThePrefsWithSlotZeroAsDefault()
        {
            var (settings, _) = Make();
            string askedKey = null;
            int askedDefault = -1;
            Prefs("NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0", (self, args) =>
            {
                askedKey = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                askedDefault = *(int*)args[1];
                int slot = 3;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&slot));
            });

            Assert.Equal(3, settings.LoadCurrentSlotFromPlayerPrefs());
            Assert.Equal("SaveData_CurrentSlotIndex", askedKey);
            Assert.Equal(0, askedDefault);
        }
    }
}
