// Stand-in for the interface Unity.VisualScripting.IRemove<,,> that the part's RemoveListItemAt names as its
// icon type (typeof only), another maker's package.
namespace Unity.VisualScripting
{
    public interface IRemove<T1, T2, T3>
    {
    }
}
