// Stand-in for DG.Tweening.Tweener (DOTween library): a tween that drives one value.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
