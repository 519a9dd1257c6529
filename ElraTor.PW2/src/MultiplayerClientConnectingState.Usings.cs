using ElraTor.Multiplayer;
// using ElraTor.PW2.GameContent; -- dropped: GameContent is a class (036), not a namespace
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;
using Unity.Collections;
using UnityEngine;
using UnityEngine.InputSystem;
// using UnityEngine.InputSystem.UI; -- dropped: no file declares this namespace and nothing here uses it
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VContainer;
// using VContainer.Unity; -- dropped: no file declares this namespace and nothing here uses it

namespace ElraTor.PW2
{
    public partial class MultiplayerClientConnectingState : LoadingStateBase
    {
    }
}
