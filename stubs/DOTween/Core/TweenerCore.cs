// Stand-in for DG.Tweening.Core.TweenerCore<T1, T2, TPlugOptions> (DOTween library): drives a value
// of type T1 through its getter and setter from where it stands when the tween starts to an end
// value of type T2.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        private readonly DOGetter<T1> getter;
        private readonly DOSetter<T1> setter;
        private readonly T2 endValue;
        private readonly Func<T1, T2, float, T1> interpolate;
        private T1 startValue;

        static TweenerCore()
        {
            Il2CppClassPointerStore<TweenerCore<T1, T2, TPlugOptions>>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "TweenerCore`3");
        }

        public TweenerCore(IntPtr pointer)
            : base(pointer)
        {
        }

        internal TweenerCore(DOGetter<T1> getter, DOSetter<T1> setter, T2 endValue, float duration, Func<T1, T2, float, T1> interpolate)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenerCore<T1, T2, TPlugOptions>>.NativeClassPtr))
        {
            this.getter = getter;
            this.setter = setter;
            this.endValue = endValue;
            this.interpolate = interpolate;
            Duration = duration;
        }

        internal override void Startup()
        {
            if (getter != null)
                startValue = getter();
        }

        internal override void Apply(float easedShare)
        {
            if (setter != null)
                setter(interpolate(startValue, endValue, easedShare));
        }
    }
}
