// Stand-in for DG.Tweening.Sequence (DOTween library): a timeline of tweens and callbacks; here its
// callbacks, fired in order as it runs.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public sealed class Sequence : Tween
    {
        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
        }

        public Sequence(IntPtr pointer)
            : base(pointer)
        {
        }

        internal Sequence()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr))
        {
        }
    }
}
