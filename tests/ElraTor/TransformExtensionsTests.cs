using ElraTor;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class TransformExtensionsTests
    {
        [Fact]
        public void GetComponentInParentIfMissingAddsItToAParentThatHasNoParent()
        {
            var parent = new GameObject("Parent");
            var child = new GameObject("Child");
            child.transform.SetParent(parent.transform);

            child.transform.GetComponentInParentIfMissing(out CanvasGroup found);

            Assert.NotNull(found);
            Assert.Same(found, parent.GetComponent<CanvasGroup>());
        }
    }
}
