// Stand-in for the engine attribute UnityEngine.CreateAssetMenuAttribute (UnityEngine.CoreModule), the host's: metadata only.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string menuName { get; set; }

        public string fileName { get; set; }

        public int order { get; set; }
    }
}
