/*
 * Extends Unity's ScrollRect without overriding any behavior, adding only a pointer constructor.
 */
namespace ElraTor;

using System;
using UnityEngine.UI;

public class SmoothScrollRect : ScrollRect {
    public SmoothScrollRect(IntPtr pointer) : base(pointer) {}
}
