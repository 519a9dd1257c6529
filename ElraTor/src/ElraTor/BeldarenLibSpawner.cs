using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ElraTor;

/// <summary>
/// Spawns UI pieces from their prefabs and moves the UI selection for them.
/// </summary>
public class BeldarenLibSpawner
{
    public static readonly BeldarenLibSpawner _instance = new BeldarenLibSpawner();

    /// <summary>
    /// A copy of the prefab under parent, keeping the prefab's local layout.
    /// </summary>
    public static T Spawn<T>(T prefab, Transform parent) where T : Object
    {
        return Object.Instantiate(prefab, parent);
    }

    /// <summary>
    /// Leaves nothing selected, so no button shows as selected before the player gives input.
    /// </summary>
    public void SelectNothingUntilInputDetected()
    {
        if (EventSystem.current != null)
        {
            EventSystem.current.SetSelectedGameObject(null);
        }
    }

    /// <summary>
    /// Selects the given selectable.
    /// </summary>
    public void SetSelected(Selectable selectable)
    {
        selectable.Select();
    }
}
