/*
 * Extends the partial ShopManager class with a public event whose handlers each receive one
 * integer.
 */
using System;
using DG.Tweening;
using ElraTor.PW2.Telemetry;
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine;
using UnityEngine.UI;
using Action = System.Action;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

public partial class ShopManager : Il2CppSystem.Object
{
    /// <summary>
    /// Null until something subscribes, so raise it with ItemSold?.Invoke(value).
    /// </summary>
    public event Action<int> ItemSold;
}
