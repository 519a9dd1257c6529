/*
 * Unity component that only stores a collider, a force multiplier and two flags, with no behaviour
 * of its own.
 */
using UnityEngine;

public class ForceZone3D : MonoBehaviour
{
    public Collider m_collider;
    
    public bool m_continuous;
    
    public float m_forceMultiplier;

    public bool m_active;
}
