using System;
using System.Collections.Generic;

namespace ElraTor.PW2.UI;

/// <summary>
/// The game's service locator as the UI reaches it: one shared instance holding one service of
/// each type. Get gives null for a type nobody registered.
/// </summary>
public class ServiceLocator
{
    public static ServiceLocator instance { get; } = new ServiceLocator();

    private readonly Dictionary<Type, object> m_services = new Dictionary<Type, object>();

    public void Register<T>(T service) where T : class => m_services[typeof(T)] = service;

    public T Get<T>() where T : class => m_services.TryGetValue(typeof(T), out object service) ? (T)service : null;
}
