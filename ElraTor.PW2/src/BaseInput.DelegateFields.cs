/*
 * Declares the public delegate fields through which BaseInput reports player actions to
 * subscribers, such as movement, nozzle and gun switching, menus and item interaction. Each field
 * stays null until a handler is added, so raising one needs a null check.
 */
using System;
using FMODUnity;
using ElraTor.PW2.GameContent;
using VContainer;
using DG.Tweening;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.XR;
using Object = System.Object;

namespace ElraTor.PW2
{
    public partial class BaseInput : MonoBehaviour
    {
        /// <summary>
        /// Multicast delegates: handlers combine with += and run in subscription order.
        /// </summary>
        public Action<bool> FireEnabledChanged;
        public Action Jump;
        public Action JumpReleased;
        public Action RecallSoap;
        public Action RotateNozzle;
        public Action<int> SwitchNozzleGroup;
        public Action<int> SwitchNozzle;

        public Action<int>
            SwitchExtension;

        public Action<int> SwitchGun;
        public Action CrouchPressed;
        public Action CrouchLongPressed;
        public Action Paused;
        public Action<EquipmentType> OpenRadialMenu;
        public Action ToggleTaskList;
        public Action ToggleFurnitureInventory;
        public Action EnterPlacementMode;
        public Action CloseRadialMenu;
        public Action<float> ItemRotated;
        /// <summary>
        /// Interaction and cancellation both pass an ItemInteraction to their handlers.
        /// </summary>
        public Action<ItemInteraction> Interacted;
        public Action<ItemInteraction> InteractionCancelled;
        public Action HighlightDirt;
        public Action<int> NavigateSubMenu;
    }
}
