// Stand-in for DG.Tweening.Plugins.Options.VectorOptions (DOTween library): the options type a tweener carries.
namespace DG.Tweening.Plugins.Options
{
    public struct VectorOptions
    {
    }
}
