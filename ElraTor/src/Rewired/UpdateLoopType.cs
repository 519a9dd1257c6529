namespace Rewired;

/// <summary>
/// Update loop modes.
/// </summary>
public enum UpdateLoopType
{
    /// <summary>
    /// Executes in the update() function.
    /// </summary>
    Update,

    /// <summary>
    /// Executes in the FixedUpdate() function.
    /// </summary>
    FixedUpdate,

    /// <summary>
    /// Executes in the OnGUI() function. If more than one update occurs during repaint (Update typically
    /// falls behind repaint when using OnGUI), the script will be executed once for each update.
    /// </summary>
    OnGUI
}
