/*
 * Builds one display object per device type and control scheme pair listed in a manifest, then
 * shows the one that matches the active input. On awake it instantiates every entry asynchronously
 * under a shared parent, hides each one, and records it in a per-device dictionary and a flat
 * list. Once loading finishes it sets the initialized flag and subscribes to the input manager's
 * scheme-change event. The handler hides every loaded display and activates the matching one.
 */
using System;
using System.Collections.Generic;
using ElraTor;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class ControlSchemeDisplayWidget : PwsScreenWidget<IControlSchemeDisplayWidgetView, IControlSchemeDisplayWidgetController>
{
    public Transform m_instantiationParent;
    
    public ControlSchemeDisplayManifest m_manifest;

    public Dictionary<DeviceType, Dictionary<ControlScheme, GameObject>> m_controlSchemeDictionary;

    public List<GameObject> m_allDisplayMaps;
    
    public DeviceType? m_lastDeviceType = null;
    
    public ControlScheme? m_lastControlScheme = null;
    
    public bool m_initialized = false;

    public override void WidgetAwake()
    {
        base.WidgetAwake();
        this.Initialize();
    }
    
    /// <summary>
    /// Runs across several frames as async void, so scheme-change events that arrive before loading
    /// completes are dropped by the initialized check.
    /// </summary>
    private async void Initialize()
    {
        m_lastDeviceType = null;
        m_lastControlScheme = null;
        m_initialized = false;
        m_controlSchemeDictionary = new();
        m_allDisplayMaps = new();
        
        foreach (var deviceMap in m_manifest.ControlSchemeMaps)
        {
            var deviceDict = new Dictionary<ControlScheme, GameObject>();

            foreach (var schemeMap in deviceMap.Maps)
            {
                var option = schemeMap.ObjToInstantiate.InstantiateAsync(m_instantiationParent);
                await option.Task;
                await Awaitable.NextFrameAsync();
                if (option.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded)
                {
                    var instance = option.Result;
                    // Each instance starts hidden until its scheme is reported.
                    instance.SetActive(false);
                    deviceDict.Add(schemeMap.Scheme, instance);
                    m_allDisplayMaps.Add(instance);
                }
                else
                {
                    // A failed instantiation is logged and skipped, so that scheme has no entry
                    // and selecting it leaves the current display unchanged.
                    Debug.LogError($"{option.OperationException}");
                }
            }

            m_controlSchemeDictionary.Add(deviceMap.Type, deviceDict);
        }

        m_initialized = true;

        // Without an input manager the widget never subscribes, and all displays stay hidden.
        if (InputSystemManager.Instance == null)
            return;

        InputSystemManager.Instance.DeviceOnControlSchemeChanged += OnDeviceOnControlSchemeChanged;
    }

    public override void SubscribeScreenEvents(IControlSchemeDisplayWidgetView screenView)
    {
    }

    public override void UnsubscribeScreenEvents(IControlSchemeDisplayWidgetView screenView)
    {
    }

    private void OnDeviceOnControlSchemeChanged(DeviceType deviceType, ControlScheme controlScheme)
    {
        if (m_initialized == false)
            return;

        // A repeated event for the same device and scheme returns early without touching any
        // display.
        if (m_lastControlScheme == controlScheme && m_lastDeviceType == deviceType)
        {
            return;
        }

        m_lastDeviceType = deviceType;
        m_lastControlScheme = controlScheme;
        
        // If the scheme has no display, the last pair is still recorded, so the same event
        // repeated later is also ignored.
        if (m_controlSchemeDictionary[deviceType].TryGetValue(controlScheme, out var controlSchemeDisplayMap))
        {
            foreach (var map in m_allDisplayMaps)
            {
                if (map.activeSelf)
                    map.SetActive(false);
            }
                
            controlSchemeDisplayMap.SetActive(true);
        }
    }
}
