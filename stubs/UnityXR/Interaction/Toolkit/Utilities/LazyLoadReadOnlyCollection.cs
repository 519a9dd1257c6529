// Stand-in for the XR Interaction Toolkit holder UnityEngine.XR.Interaction.Toolkit.Utilities.LazyLoadReadOnlyCollection<T>
// (Unity.XR.Interaction.Toolkit): one value that holders of the collection read. Called members only.
namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    public class LazyLoadReadOnlyCollection<T>
    {
        public LazyLoadReadOnlyCollection(T value)
        {
            Value = value;
        }

        public T Value { get; set; }
    }
}
