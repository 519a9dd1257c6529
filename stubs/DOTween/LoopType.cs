// Stand-in for DG.Tweening.LoopType (DOTween library): how a looping tween repeats, in DOTween's
// order (the wrappers read it from native memory).
namespace DG.Tweening
{
    public enum LoopType
    {
        Restart,
        Yoyo,
        Incremental
    }
}
