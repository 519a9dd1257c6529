namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// Provides a mechanism for setting up editor / sample state for showcasing how to use various features we've built,
    /// without people having to add their own components and do manual configuration fiddling.
    /// </summary>
    internal interface IEditorSetupHandler
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so a setup failure shows only as an exception.
        /// </summary>
        void EditorSetup();
    }
}
