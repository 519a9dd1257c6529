/*
 * Exposes a GameObject's Unity callbacks (per-frame update, destruction, trigger enter and exit)
 * as C# events that other code can subscribe to. Get reuses the object's existing component and
 * adds one only if none is there, so callers on the same object share one set of events.
 */
using System;

using UnityEngine;

public class LifecycleEvents : MonoBehaviour
{
	[field: HideInInspector]
	public event Action OnUpdated;
	[field: HideInInspector]
	public event Action OnDestroyed;
	[field: HideInInspector]
	public event Action<Collider> OnTriggerEntered;
    [field: HideInInspector]
    public event Action<Collider> OnTriggerExited;

    public static LifecycleEvents Get(GameObject go)
	{
		LifecycleEvents lifecycleEvents = go.GetComponent<LifecycleEvents>();

		if (lifecycleEvents == null)
		{
			lifecycleEvents = go.AddComponent<LifecycleEvents>();
		}

		return lifecycleEvents;
	}

    /// <summary>
    /// Same lookup starting from a component, adding to its GameObject.
    /// </summary>
    public static LifecycleEvents Get(Component c)
    {
        LifecycleEvents lifecycleEvents = c.GetComponent<LifecycleEvents>();

        if (lifecycleEvents == null)
        {
            lifecycleEvents = c.gameObject.AddComponent<LifecycleEvents>();
        }

        return lifecycleEvents;
    }

    private void OnTriggerEnter(Collider c)
    {
        OnTriggerEntered?.Invoke(c);
    }

    private void OnTriggerExit(Collider c)
    {
        OnTriggerExited?.Invoke(c);
    }

    protected void OnDestroy()
	{
		OnDestroyed?.Invoke();
	}

	/// <summary>
	/// Raises OnUpdated once per frame while the component is enabled.
	/// </summary>
	void Update()
	{
		OnUpdated?.Invoke();
	}
}
