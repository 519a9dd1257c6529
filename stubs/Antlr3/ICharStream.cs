// Stand-in for Antlr's interface Unity.VisualScripting.Antlr3.Runtime.ICharStream (Unity.VisualScripting.Antlr3.Runtime), another maker's: the interface wrapper, called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class ICharStream : IIntStream
    {
        static ICharStream()
        {
            Il2CppClassPointerStore<ICharStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ICharStream");
        }

        public ICharStream(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
