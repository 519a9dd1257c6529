// Stand-in for the engine class UnityEngine.PlayerPrefs (UnityEngine.CoreModule), the host's: in memory, called members only.
using System.Collections.Generic;

namespace UnityEngine
{
    public class PlayerPrefs
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public static bool HasKey(string key)
        {
            lock (Values)
                return Values.ContainsKey(key);
        }

        private static T Get<T>(string key, T defaultValue)
        {
            lock (Values)
                return Values.TryGetValue(key, out object v) && v is T t ? t : defaultValue;
        }

        private static void Set(string key, object value)
        {
            lock (Values)
                Values[key] = value;
        }

        public static int GetInt(string key) => Get(key, 0);
        public static int GetInt(string key, int defaultValue) => Get(key, defaultValue);
        public static void SetInt(string key, int value) => Set(key, value);
        public static float GetFloat(string key) => Get(key, 0f);
        public static float GetFloat(string key, float defaultValue) => Get(key, defaultValue);
        public static void SetFloat(string key, float value) => Set(key, value);
        public static string GetString(string key) => Get(key, "");
        public static string GetString(string key, string defaultValue) => Get(key, defaultValue);
        public static void SetString(string key, string value) => Set(key, value);

        public static void DeleteKey(string key)
        {
            lock (Values)
                Values.Remove(key);
        }

        public static void DeleteAll()
        {
            lock (Values)
                Values.Clear();
        }

        public static void Save()
        {
        }
    }
}
