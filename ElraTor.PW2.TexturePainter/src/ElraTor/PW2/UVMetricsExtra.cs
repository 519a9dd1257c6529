/*
 * Unity component holding six read-only float UV distribution metrics for UV channels 0 to 3, with
 * an extra Unity variant for channels 0 and 1.
 */
using System;
using UnityEngine;

namespace ElraTor.PW2;

public class UVMetricsExtra: MonoBehaviour {
    /// <summary>
    /// Each metric starts at the float default of 0 and has no setter.
    /// </summary>
    public float UV0DistributionMetricUnity { get; } = default;
    public float UV0DistributionMetric { get; } = default;
    public float UV1DistributionMetricUnity { get; } = default;
    public float UV1DistributionMetric { get;  } = default;
    public float UV2DistributionMetric { get; } = default;
    public float UV3DistributionMetric { get; } = default;

    public UVMetricsExtra(IntPtr pointer) : base(pointer) { }
    public UVMetricsExtra() : base() { }

}
