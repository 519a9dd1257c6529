// Stand-in for DG.Tweening.TweenExtensions (DOTween library): controls a tween.
namespace DG.Tweening
{
    public static class TweenExtensions
    {
        public static T Play<T>(this T t) where T : Tween
        {
            DOTween.Play(t);
            return t;
        }

        /// <summary>Stops the tween for good; with complete, it first jumps to its end.</summary>
        public static void Kill(this Tween t, bool complete = false)
        {
            if (t.Killed)
                return;
            if (complete)
                t.Complete(true);
            t.Killed = true;
            t.Playing = false;
            DOTween.Remove(t);
        }
    }
}
