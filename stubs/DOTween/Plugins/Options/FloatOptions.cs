// Stand-in for DG.Tweening.Plugins.Options.FloatOptions (DOTween library): the options type a tweener carries.
namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions
    {
    }
}
