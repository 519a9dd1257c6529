/*
 * Wraps an addressable GameObject reference so it can be registered as a network prefab under a
 * computed global id; registration builds a handler, derives the id, then adds the handler to the
 * manager. Also declares a class of static integer fields.
 */
using System;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace ElraTor.Network;

/// <summary>
/// <see cref="AssetReferenceT{T}"/> for <see cref="GameObject"/>.
/// </summary>
[Serializable]
public struct NetworkPrefabReference
{
    [field: SerializeField]
    public AssetReferenceGameObject Prefab { get; private set; }
    /// <summary>
    /// Holds its default until RegisterHandler runs; because this is a struct, calling it on a copy
    /// sets the id only on that copy.
    /// </summary>
    public uint GlobalId { get; private set; }

    /// <summary>
    /// Registers a handler for the prefab with the network prefab handler in the manager.
    /// </summary>
    public AddressablePrefabHandler RegisterHandler(NetworkManager networkManager)
    {
        var handler = new AddressablePrefabHandler(Prefab);

        // Uses the first location found for the runtime key; if lookup fails or finds none, hashes
        // the runtime key instead.
        GlobalId =
            BeldarenLock.rGameObjects.Locator.Locate(Prefab.RuntimeKey, typeof(GameObject), out var locations)
            && locations.TryGet(0, out var location)
                ? HashUtilities.MakeInstanceId(location)
                : HashUtilities.ComputeInstanceId(Prefab.RuntimeKey);

        // Keyed by the id just computed, so this must follow its assignment.
        networkManager.PrefabHandler.AddHandler(GlobalId, handler);
        return handler;
    }
}

public abstract class RaycastHitMemberOffset
{
    public static readonly int Point;

    public static readonly int Normal;

    public static readonly int FaceID;

    public static readonly int Distance;

    public static readonly int UV;

    public static readonly int Collider;
}
