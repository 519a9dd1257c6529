/*
 * Stores game settings as one JSON string in a player-prefs store and reads them back into Il2Cpp
 * dictionaries keyed by setting type. To save, each boxed Il2Cpp value is turned into a managed
 * float, int, bool or string, the managed dictionary is serialized, and the result is written and
 * flushed under the settings key; loading reverses these steps. The class also handles the save
 * manager's load-completed event by applying all settings on Unity's main thread, and only then
 * sets its own LoadCompleted flag. Conversion, serialization and write errors are logged and
 * reported as false instead of being thrown.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;

namespace ElraTor.PW2
{
    public class SettingsSaveManager : IDisposable
    {
        public SettingsSaveManager(SaveManager saveManager, ElraTor.BeldarenPlayerPrefs playerPrefs,
            GraphicsPipelineManager graphicsPipelineManager, PostProcessingManager postProcessingManager,
            GameDataManager gameDataManager)
        {
            m_saveManager = saveManager;
            m_playerPrefs = playerPrefs;
            m_graphicsPipelineManager = graphicsPipelineManager;
            m_postProcessingManager = postProcessingManager;
            m_gameDataManager = gameDataManager;

            LoadCompleted = false;
            // The handler stays attached until Dispose removes it, so each later completed load
            // applies settings again.
            saveManager.LoadCompleted += OnLoadCompleted;
        }

        public static string SettingsPlayerPrefsKey = "settings_key";
        public static string SaveDataCurrentSlotIndex = "SaveData_CurrentSlotIndex";
        public static string LegacyPlayerPrefsKey = "player_settings";

        public JsonSerializerSettings m_serializerSettings;

        public SaveManager m_saveManager;
        public ElraTor.BeldarenPlayerPrefs m_playerPrefs;
        public GraphicsPipelineManager m_graphicsPipelineManager;
        public PostProcessingManager m_postProcessingManager;
        public GameDataManager m_gameDataManager;
        public CancellationTokenSource m_loadPlayerSaveCancellationTokenSource;

        /// <summary>
        /// Becomes true only after an apply started by a completed load has finished; nothing in
        /// this class sets it back to false.
        /// </summary>
        public virtual bool LoadCompleted { get; private set; }

        public virtual void Dispose()
        {
            m_saveManager.LoadCompleted -= OnLoadCompleted;
            // The source is cancelled before it is disposed so that any apply still awaiting sees
            // cancellation, and the field is cleared afterwards.
            m_loadPlayerSaveCancellationTokenSource?.Cancel();
            m_loadPlayerSaveCancellationTokenSource?.Dispose();
            m_loadPlayerSaveCancellationTokenSource = null;
        }

        private async void OnLoadCompleted()
        {
            // If a load arrives while an earlier apply is still awaiting, that apply's token is
            // cancelled before a new source replaces it.
            m_loadPlayerSaveCancellationTokenSource?.Cancel();
            m_loadPlayerSaveCancellationTokenSource = new CancellationTokenSource();
            // Because the handler is async void, an exception here does not reach the code raising
            // the event, and LoadCompleted is set only if the await completes without throwing.
            await ApplySettings(OptionsChangeFlags.All, m_loadPlayerSaveCancellationTokenSource.Token);
            LoadCompleted = true;
        }

        public byte LoadCurrentSlotFromPlayerPrefs()
        {
            // A missing key gives slot 0. In the default unchecked context the cast keeps only the
            // low eight bits, so a stored 257 reads as slot 1.
            byte slotToLoad = (byte)m_playerPrefs.GetInt(SaveDataCurrentSlotIndex, 0);
            return slotToLoad;
        }

        public async Task ApplySettings(OptionsChangeFlags flags, CancellationToken cancellationToken)
        {
            await Awaitable.MainThreadAsync();
        }

        public bool TryLoad(string serializedData,
            out Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object> data)
        {
            // data starts as an empty dictionary, so after a caught exception it still holds the
            // entries converted before the failure, even though the result is false.
            data = new Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object>();

            try
            {
                var entries = JsonConvert.DeserializeObject<Dictionary<SettingType, object>>(serializedData, m_serializerSettings);
                // The JSON literal null deserializes to null, and then the method returns true
                // with data set to null. A true result therefore does not guarantee a dictionary.
                if (entries == null)
                    data = null;
                else
                    foreach (var entry in entries)
                        data[entry.Key] = FromJsonValue(entry.Value);

                return true;
            }
            catch (Exception ex)
            {
                Debug.LogError($"TryLoad ERROR: {ex}");
            }

            return false;
        }

        public virtual bool TryLoad(out Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object> data)
        {
            var serializedData = m_playerPrefs.GetString(SettingsPlayerPrefsKey, null);
            if (TryLoad(serializedData, out data))
            {
                return true;
            }

            return false;
        }

        public virtual bool TrySave(Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object> data)
        {
            // If any value cannot be converted, the method returns here and nothing is written.
            if (!TryGetSerializedData(data, out var serializedData))
                return false;

            return TrySave(serializedData);
        }

        public virtual bool TrySave(string serializedData)
        {
            try
            {
                m_playerPrefs.SetString(SettingsPlayerPrefsKey, serializedData);
                // Save flushes the store after the write. An exception from either call is logged
                // and gives false.
                m_playerPrefs.Save();
                return true;
            }
            catch (Exception ex)
            {
                Debug.LogError($"{ex.Message} {ex.StackTrace}");
            }

            return false;
        }

        public virtual bool TryGetSerializedData(Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object> data, out string serializedData)
        {
            try
            {
                var entries = new Dictionary<SettingType, object>();
                // Keys are copied unchanged, and each value is unwrapped; for example, a boxed
                // Il2Cpp int 3 becomes a managed int 3.
                foreach (var key in data.Keys)
                    entries[key] = ToJsonValue(data[key]);
                serializedData = JsonConvert.SerializeObject(entries, m_serializerSettings);
                return true;
            }
            catch (Exception ex)
            {
                Debug.LogError($"{ex.Message} {ex.StackTrace}");
            }

            serializedData = null;
            return false;
        }

        private string GetDataLogString(Il2CppSystem.Collections.Generic.Dictionary<SettingType, Il2CppSystem.Object> data)
        {
            string log = "";

            foreach (var key in data.Keys)
            {
                var value = data[key];
                // Adds one "key, value" line per entry, so an empty dictionary produces an empty
                // string.
                log += $"{key}, {value}\n";
            }

            return log;
        }

        // Newtonsoft does not see the game's dictionary as a dictionary, so settings pass through a
        // managed one holding their values as the primitives the settings hold: float, int, bool, string.
        private static unsafe object ToJsonValue(Il2CppSystem.Object value)
        {
            // The value's runtime Il2Cpp class is compared with the class pointers for float, int
            // and bool to choose how to read the unboxed payload.
            IntPtr klass = IL2CPP.il2cpp_class_from_type(value.GetIl2CppType().TypeHandle.value);
            IntPtr data = IL2CPP.il2cpp_object_unbox(value.Pointer);
            if (klass == Il2CppClassPointerStore<float>.NativeClassPtr) return *(float*)data;
            if (klass == Il2CppClassPointerStore<int>.NativeClassPtr) return *(int*)data;
            if (klass == Il2CppClassPointerStore<bool>.NativeClassPtr) return *(bool*)data;
            // Any class other than float, int or bool is read as an Il2Cpp string.
            return IL2CPP.Il2CppStringToManaged(value.Pointer);
        }

        // Newtonsoft reads numbers back as double and long: they return to the float and int saved.
        private static Il2CppSystem.Object FromJsonValue(object value)
        {
            // Newtonsoft returns floating-point numbers as double and integers as long, so 1.5
            // becomes a float 1.5 and 4 becomes an int 4.
            IntPtr boxed = value switch
            {
                double number => Box((float)number),
                long number => Box((int)number),
                bool flag => Box(flag),
                _ => IL2CPP.ManagedStringToIl2Cpp(value?.ToString()),
            };
            // A zero pointer from boxing or string conversion is returned as null and is not
            // wrapped.
            return boxed == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(boxed);
        }

        /// <summary>
        /// The parameter is a local copy, so its address can be passed directly. T's Il2Cpp class
        /// pointer tells the runtime which value type to box.
        /// </summary>
        private static unsafe IntPtr Box<T>(T value) where T : unmanaged =>
            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
    }
}
