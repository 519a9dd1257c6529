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

        public static int PropertyToID(string name)
        {
            lock (PropertyIds)
            {
                if (!PropertyIds.TryGetValue(name, out int id))
                    PropertyIds[name] = id = PropertyIds.Count + 1;
                return id;
            }
        }
    }
}
