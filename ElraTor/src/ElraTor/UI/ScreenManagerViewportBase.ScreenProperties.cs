/*
 * Read-only views of the viewport's screen state, typed by the screen key T, which hide the base
 * class's members of the same names.
 */
using Il2CppGenerics = Il2CppSystem.Collections.Generic;
namespace ElraTor.UI
{
    public partial class ScreenManagerViewportBase<T> : ScreenManagerViewportBase where T : new ()
    {
        // Screen Properties

        public new Il2CppGenerics.IReadOnlyDictionary<T, CachedScreen> CachedScreens => 
            m_cachedScreens.Cast<Il2CppGenerics.IReadOnlyDictionary<T, CachedScreen>>();
        public new ScreenTransitionData PendingTransition => m_pendingScreenTransition;
        /// <summary>
        /// True exactly when PendingTransition is non-null, since both read the same field.
        /// </summary>
        public new bool IsScreenTransitionPending => m_pendingScreenTransition != null;
        /// <summary>
        /// Only this class can set this flag.
        /// </summary>
        public new bool IsLoadingScreen { get; private set; }
        public new GameScreenBase<T> CurrentScreen => m_currentScreen;
    }
}
