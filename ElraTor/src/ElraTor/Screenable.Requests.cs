using UnityEngine;

namespace ElraTor;

/// <summary>What screen requests ask a screen for: its name, view and controller.</summary>
public partial class Screenable
{
    /// <summary>The screen's name: its game object's name.</summary>
    public string Name => name;

    /// <summary>The screen's view of that type: a component on the screen or its children (inactive included); null when none.</summary>
    public TView GetView<TView>()
    {
        return GetComponentInChildren<TView>(true);
    }

    /// <summary>The screen's controller of that type, found as the view is; null when none.</summary>
    public TController GetController<TController>()
    {
        return GetComponentInChildren<TController>(true);
    }
}
