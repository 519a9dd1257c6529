using ElraTor.Multiplayer;
using ElraTor.PW2.GameContent;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;
using Unity.Collections;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VContainer;
using VContainer.Unity;

namespace ElraTor.PW2
{
    public partial class MultiplayerClientConnectingState : LoadingStateBase
    {
    }
}
