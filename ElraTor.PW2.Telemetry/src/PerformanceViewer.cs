/*
 * Abstract base for components that receive performance data as one string to display.
 */
using System;
using UnityEngine;

namespace ElraTor.PW2
{
    public abstract class PerformanceViewer : MonoBehaviour
    {
        public PerformanceViewer(IntPtr pointer)
            : base(pointer)
        {
        }

        public abstract void DisplayPerformance(string data);
    }
}
