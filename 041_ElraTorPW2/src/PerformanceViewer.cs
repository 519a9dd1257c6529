using UnityEngine;

namespace ElraTor.PW2
{
    public abstract class PerformanceViewer : MonoBehaviour
    {
        /// <summary>
        /// Concrete subclasses decide how the summary text is shown on screen.
        /// </summary>
        public abstract void DisplayPerformance(string data);
    }
}
