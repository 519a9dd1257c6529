/*
 * Defines a Unity property attribute that holds a method name along with spacing and height
 * values.
 */
using UnityEngine;

namespace ElraTor;

public class InspectorButtonAttribute : PropertyAttribute
{
    public string MethodName;
    public float m_verticalSpacing;
    public float m_horizontalSpacing;
    public float m_buttonHeight;
}
