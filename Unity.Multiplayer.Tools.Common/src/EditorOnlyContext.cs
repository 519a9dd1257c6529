namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// Provides a mechanism for setting up editor / sample state for showcasing how to use various features we've built,
    /// without people having to add their own components and do manual configuration fiddling.
    /// </summary>
    /// <remarks>This intentionally contains virtual methods, so it's easy to override in whatever way you need - so we give you more freedom than a specific settings object and you can keep the structure of the sample.
    /// If you can integrate deeper / more thoroughly into your object (like authoring components etc.), feel free.
    /// It intentionally does not contain any MonoBehaviour methods - can be generalized to other APIs like Editor or User overrides, but mostly so you have more flexibility</remarks>
    public abstract class EditorOnlyContext : IEditorSetupHandler
    {
        /// <summary>
        /// Explicit implementation keeps EditorSetup off the class's own members, so it can only be
        /// called through an IEditorSetupHandler reference, and subclasses customise Setup instead.
        /// </summary>
        void IEditorSetupHandler.EditorSetup()
        {
            // Nothing runs before or after this call, so each sample's configuration lives
            // entirely in its Setup.
            Setup();
        }

        /// <summary>
        /// All auto-injected EditorOnlyContext instance will have this method called automatically. Implement this method to setup your code sample.
        /// </summary>
        protected abstract void Setup();
    }
}
