/*
 * Defines a Unity component whose only data is a public, serialized note string.
 */
using UnityEngine;

namespace ElraTor;

public class InspectorNote : MonoBehaviour
{
    public string m_note;
}
