// Stand-in for Antlr's interface Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor (Unity.VisualScripting.Antlr3.Runtime), another maker's: the interface wrapper, called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class ITreeAdaptor : Il2CppObjectBase
    {
        static ITreeAdaptor()
        {
            Il2CppClassPointerStore<ITreeAdaptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "ITreeAdaptor");
        }

        public ITreeAdaptor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
