// Stand-in for the engine struct UnityEngine.TagHandle (UnityEngine.CoreModule), the host's: layout only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct TagHandle
    {
        private uint _tagIndex;

        static TagHandle()
        {
            Il2CppClassPointerStore<TagHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TagHandle");
        }

        public override string ToString() => _tagIndex.ToString();
    }
}
