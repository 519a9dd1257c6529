// Stand-in for the engine class UnityEngine.Shader (UnityEngine.CoreModule), the host's: called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, int> PropertyIds = new Dictionary<string, int>();

        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A shader of that name: the stand-in engine has every built-in shader and draws with none.</summary>
        public static Shader Find(string name)
        {
            var shader = new Shader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shader>.NativeClassPtr));
            shader.name = name;
            return shader;
        }

        /// <summary>One id for each property name, the same on every call.</summary>
        /// <summary>Nothing renders in the stand-in: a global shader value has nowhere to go.</summary>
        public static void SetGlobalFloat(int nameID, float value)
        {
        }

        /// <summary>The name a property id was made from; null for an id no name made.</summary>
        internal static string IDToName(int nameID)
        {
            lock (PropertyIds)
                foreach (KeyValuePair<string, int> pair in PropertyIds)
                    if (pair.Value == nameID)
                        return pair.Key;
            return null;
        }

        public static int PropertyToID(string name)
        {
            lock (PropertyIds)
            {
                if (!PropertyIds.TryGetValue(name, out int id))
                    PropertyIds[name] = id = PropertyIds.Count + 1;
                return id;
            }
        }

        /// <summary>The type of the shader's property at that index; a stand-in shader declares no properties, so every index is out of range, as the engine reports it.</summary>
        public Rendering.ShaderPropertyType GetPropertyType(int propertyIndex) =>
            throw new ArgumentOutOfRangeException(nameof(propertyIndex), "Property index is out of bounds.");

        /// <summary>The name id of the shader's property at that index; out of range as GetPropertyType.</summary>
        public int GetPropertyNameId(int propertyIndex) =>
            throw new ArgumentOutOfRangeException(nameof(propertyIndex), "Property index is out of bounds.");
    }
}
