// Stand-in for the engine class UnityEngine.Material (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Material : Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        }

        public Material(IntPtr pointer)
            : base(pointer)
        {
        }

        // Property values set from managed code, by property id.
        private readonly System.Collections.Generic.Dictionary<int, object> properties = new System.Collections.Generic.Dictionary<int, object>();

        public Material(Shader shader)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
        {
            this.shader = shader;
        }

        public Shader shader { get; set; }

        // Shader keywords enabled from managed code.
        private readonly System.Collections.Generic.HashSet<string> keywords = new System.Collections.Generic.HashSet<string>();

        public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);

        public void EnableKeyword(string keyword) => keywords.Add(keyword);

        public void DisableKeyword(string keyword) => keywords.Remove(keyword);

        public Texture mainTexture
        {
            get => GetTexture(Shader.PropertyToID("_MainTex"));
            set => SetTexture(Shader.PropertyToID("_MainTex"), value);
        }

        /// <summary>Whether the property has a value: the stand-in's shaders have the properties that were set.</summary>
        public bool HasProperty(int nameID) => properties.ContainsKey(nameID);

        /// <summary>The names of the material's texture properties (the ones set).</summary>
        public string[] GetTexturePropertyNames()
        {
            var names = new System.Collections.Generic.List<string>();
            foreach (System.Collections.Generic.KeyValuePair<int, object> pair in properties)
                if (pair.Value is Texture)
                    names.Add(Shader.IDToName(pair.Key));
            return names.ToArray();
        }

        public void SetTexture(int nameID, Texture value) => properties[nameID] = value;

        public Texture GetTexture(int nameID) => properties.TryGetValue(nameID, out object value) ? value as Texture : null;

        public void SetFloat(int nameID, float value) => properties[nameID] = value;

        public void SetColor(string name, Color value) => properties[Shader.PropertyToID(name)] = value;

        public void SetColor(int nameID, Color value) => properties[nameID] = value;

        public void SetVector(int nameID, Vector4 value) => properties[nameID] = value;
    }
}
