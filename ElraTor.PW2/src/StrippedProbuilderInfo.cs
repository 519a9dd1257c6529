/*
 * Empty Unity component with no fields or methods, so the only thing it adds to a GameObject is
 * its presence.
 */
using UnityEngine;

public class StrippedProbuilderInfo : MonoBehaviour
{
}
