using System;
using UnityEngine;
using UnityEngine.XR;
using ElraTor.PW2.Audio;
using ElraTor.PW2.Core;
using Photon.Realtime;
using Sirenix.OdinInspector;
using FMODUnity;
#if UNITY_IPHONE || UNITY_ANDROID
using UnityEngine.EventSystems;
#endif

namespace ElraTor.PW2;

//自定义-输入管理 InputSystem
public partial class BaseInput : MonoBehaviour
{
	public event Action RotateNozzle;

	public event Action<int> SwitchNozzleGroup;

	public event Action<int> SwitchNozzle;

	public event Action<int> SwitchExtension;

	public event Action<int> SwitchGun;

	public event Action CrouchPressed;

	public event Action CrouchLongPressed;

	public event Action Paused;

	public event Action<EquipmentType> OpenRadialMenu;

	public event Action ToggleTaskList;

	public event Action ToggleFurnitureInventory;
}
