using System;
using UnityEngine.AddressableAssets;
#nullable disable
namespace ElraTor.UI;

public partial class ScreenManagerViewportBase<T> : ScreenManagerViewportBase where T : new()
{
    // GameScreenStateWillStartAction (fired when a screen state transition is about to start): the
    // native delegate class in ScreenManagerViewportBase.FieldsAndActions.cs is built.

    /// <summary>
    ///   <para>Callback fired when a screen state has changed.</para>
    /// </summary>
    // public delegate void GameScreenHasChangedAction(T screen): the wrappers hold it in a native
    // field, so it is the native delegate class in ScreenManagerViewportBase.GameScreenHasChangedAction.cs,
    // made from an Action<T> of the same signature.

    /// <summary>
    /// Serializable so Unity can store the transition settings.
    /// </summary>
    [Serializable]
    public partial class ScreenTransitionData : Il2CppSystem.Object
    {
        public T Screen;

        public object ExtraData;

        public bool Immediate;

        public string VariantId;
    }

    /// <summary>
    /// The new modifier hides a CachedScreen declared on the non-generic base, so this typed
    /// version pairs a GameScreenBase&lt;T&gt; with its Addressables prefab reference.
    /// </summary>
    public new struct CachedScreen
    {
        public GameScreenBase<T> Instance;

        public AssetReferenceGameObject Prefab;

        public CachedScreen(GameScreenBase<T> instance, AssetReferenceGameObject prefab)
        {
            Instance = instance;
            Prefab = prefab;
        }
    }
}
