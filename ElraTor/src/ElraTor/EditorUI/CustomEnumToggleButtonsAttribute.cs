/*
 * Field-only attribute carrying two Unity colours, one labelled disabled and one enabled.
 */
using System;
using UnityEngine;

namespace ElraTor.EditorUI
{
    [AttributeUsage(AttributeTargets.Field)]
    public class CustomEnumToggleButtonsAttribute : Attribute
    {
        public Color DisabledColor;
        public Color EnabledColor;
    }
}
