/*
 * Declares a general tab page that adds nothing to TabPageOptions, so all its behaviour is
 * inherited.
 */
using ElraTor.PW2.UI;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2;

public class TabPageGeneral : TabPageOptions
{
}
