/*
 * An empty Unity component that adds no fields or behaviour.
 */
using UnityEngine;

namespace ElraTor.Demo;

public class CheatsDemo : MonoBehaviour
{
    
}
