// Stand-in for DG.Tweening.Core.Easing.EaseManager (DOTween library): the eased share of a tween's
// duration (Penner's equations, DOTween's default overshoot 1.70158).
using System;

namespace DG.Tweening.Core.Easing
{
    public static class EaseManager
    {
        private const float Overshoot = 1.70158f;

        public static float Evaluate(Ease easeType, float time, float duration)
        {
            if (duration <= 0f || easeType == Ease.INTERNAL_Zero)
                return 1f;
            double t = Math.Clamp(time / duration, 0f, 1f);
            return (float)Curve(easeType, t);
        }

        private static double Curve(Ease ease, double t)
        {
            switch (ease)
            {
                case Ease.Unset:
                case Ease.OutQuad: return Out(t, 2);
                case Ease.InSine: return 1 - Math.Cos(t * Math.PI / 2);
                case Ease.OutSine: return Math.Sin(t * Math.PI / 2);
                case Ease.InOutSine: return -(Math.Cos(Math.PI * t) - 1) / 2;
                case Ease.InQuad: return Math.Pow(t, 2);
                case Ease.InOutQuad: return InOut(t, 2);
                case Ease.InCubic: return Math.Pow(t, 3);
                case Ease.OutCubic: return Out(t, 3);
                case Ease.InOutCubic: return InOut(t, 3);
                case Ease.InQuart: return Math.Pow(t, 4);
                case Ease.OutQuart: return Out(t, 4);
                case Ease.InOutQuart: return InOut(t, 4);
                case Ease.InQuint: return Math.Pow(t, 5);
                case Ease.OutQuint: return Out(t, 5);
                case Ease.InOutQuint: return InOut(t, 5);
                case Ease.InExpo: return t == 0 ? 0 : Math.Pow(2, 10 * t - 10);
                case Ease.OutExpo: return t == 1 ? 1 : 1 - Math.Pow(2, -10 * t);
                case Ease.InOutExpo: return t == 0 ? 0 : t == 1 ? 1 : t < 0.5 ? Math.Pow(2, 20 * t - 10) / 2 : (2 - Math.Pow(2, -20 * t + 10)) / 2;
                case Ease.InCirc: return 1 - Math.Sqrt(1 - t * t);
                case Ease.OutCirc: return Math.Sqrt(1 - (t - 1) * (t - 1));
                case Ease.InOutCirc: return t < 0.5 ? (1 - Math.Sqrt(1 - 4 * t * t)) / 2 : (Math.Sqrt(1 - Math.Pow(-2 * t + 2, 2)) + 1) / 2;
                case Ease.InElastic: return t == 0 ? 0 : t == 1 ? 1 : -Math.Pow(2, 10 * t - 10) * Math.Sin((10 * t - 10.75) * (2 * Math.PI / 3));
                case Ease.OutElastic: return t == 0 ? 0 : t == 1 ? 1 : Math.Pow(2, -10 * t) * Math.Sin((10 * t - 0.75) * (2 * Math.PI / 3)) + 1;
                case Ease.InOutElastic:
                    return t == 0 ? 0 : t == 1 ? 1 : t < 0.5
                        ? -(Math.Pow(2, 20 * t - 10) * Math.Sin((20 * t - 11.125) * (2 * Math.PI / 4.5))) / 2
                        : Math.Pow(2, -20 * t + 10) * Math.Sin((20 * t - 11.125) * (2 * Math.PI / 4.5)) / 2 + 1;
                case Ease.InBack: return t * t * ((Overshoot + 1) * t - Overshoot);
                case Ease.OutBack: return 1 + (Overshoot + 1) * Math.Pow(t - 1, 3) + Overshoot * Math.Pow(t - 1, 2);
                case Ease.InOutBack:
                {
                    double s = Overshoot * 1.525;
                    return t < 0.5
                        ? Math.Pow(2 * t, 2) * ((s + 1) * 2 * t - s) / 2
                        : (Math.Pow(2 * t - 2, 2) * ((s + 1) * (2 * t - 2) + s) + 2) / 2;
                }
                case Ease.InBounce: return 1 - OutBounce(1 - t);
                case Ease.OutBounce: return OutBounce(t);
                case Ease.InOutBounce: return t < 0.5 ? (1 - OutBounce(1 - 2 * t)) / 2 : (1 + OutBounce(2 * t - 1)) / 2;
                default: return t;
            }
        }

        private static double Out(double t, int power) => 1 - Math.Pow(1 - t, power);

        private static double InOut(double t, int power) => t < 0.5 ? Math.Pow(2, power - 1) * Math.Pow(t, power) : 1 - Math.Pow(-2 * t + 2, power) / 2;

        private static double OutBounce(double t)
        {
            const double n = 7.5625, d = 2.75;
            if (t < 1 / d)
                return n * t * t;
            if (t < 2 / d)
                return n * (t -= 1.5 / d) * t + 0.75;
            if (t < 2.5 / d)
                return n * (t -= 2.25 / d) * t + 0.9375;
            return n * (t -= 2.625 / d) * t + 0.984375;
        }
    }
}
