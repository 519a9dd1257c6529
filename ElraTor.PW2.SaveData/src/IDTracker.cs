using System;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Carries a save object's identity on its GameObject: the save id as a string, the prefab id,
/// and the save object that owns it.
/// </summary>
public class IDTracker : MonoBehaviour
{
    public string IDStr;

    public Guid PrefabID;

    public SaveObject OwningSaveObject;
}
