/*
 * Build release kinds as single bits that can be combined; All is ~0, setting every bit.
 */
using System;

namespace ElraTor;

[Flags]
public enum ReleaseType
{
    Debug = 1 << 0,
    Staging = 1 << 1,
    Master = 1 << 2,
    All = ~0,
}
