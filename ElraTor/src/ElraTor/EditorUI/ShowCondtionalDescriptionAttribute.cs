/*
 * Memberless marker attribute that AttributeUsage restricts to fields.
 */
using System;

namespace ElraTor.EditorUI
{
    [AttributeUsage(AttributeTargets.Field)]
    public class ShowCondtionalDescriptionAttribute : Attribute
    {
    }
}
