/*
 * Memberless marker attribute; without AttributeUsage, it can be applied to any target.
 */
using System;

namespace ElraTor.EditorUI
{
    public class EditorModifierAttribute : Attribute
    {
    }
}
