/*
 * Unity component storing one Color, serialized and editable in the Inspector.
 */
using UnityEngine;
namespace EvbeRex.Buto.Runtime;
public class OverrideMainLightColor : MonoBehaviour
{
	public Color color;
}
