// Stand-in for the engine class UnityEngine.VFX.VisualEffect (UnityEngine.VFXModule), the host's: its exposed
// properties, kept by name as they are set; the graph draws nothing.
using System.Collections.Generic;

namespace UnityEngine.VFX
{
    public partial class VisualEffect
    {
        private readonly Dictionary<string, object> exposed = new Dictionary<string, object>();

        public void SetBool(string name, bool b) => exposed[name] = b;

        public void SetVector4(string name, Vector4 v) => exposed[name] = v;

        public bool GetBool(string name) => exposed.TryGetValue(name, out object b) && (bool)b;

        public Vector4 GetVector4(string name) => exposed.TryGetValue(name, out object v) ? (Vector4)v : default;
    }
}
