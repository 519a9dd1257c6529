// Stand-in for VContainer.Lifetime (VContainer library): how long a registered object lives.
namespace VContainer
{
    public enum Lifetime
    {
        Transient,
        Singleton,
        Scoped
    }
}
