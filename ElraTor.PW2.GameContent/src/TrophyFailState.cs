using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Base of the fail states; Initialize ignores the ids here, and each subclass overrides it to keep
/// the list.
/// </summary>
[Serializable]
public class TrophyFailState : Il2CppSystem.Object
{
    public virtual void Initialize(List<int> ids) { }

    public TrophyFailState() {}

    /// <summary>
    /// Passes the pointer to the Il2CppSystem.Object base, so the instance wraps an existing native
    /// object.
    /// </summary>
    public TrophyFailState(IntPtr pointer) : base(pointer)
    {
    }
}

[Serializable]
public class InvalidGroundSurface : TrophyFailState
{
    public List<int> m_failedIds;

    public override void Initialize(List<int> ids)
    {
        m_failedIds = ids;
    }

    public InvalidGroundSurface() {}

    public InvalidGroundSurface(IntPtr pointer) : base(pointer)
    {
    }
}

[Serializable]
public class IncorrectWashSurfaceHit : TrophyFailState
{
    /// <summary>
    /// Stays null until Initialize runs.
    /// </summary>
    public List<int>? m_validIds;

    public override void Initialize(List<int> ids)
    {
        // The same ids argument is kept here as valid ids, whereas InvalidGroundSurface keeps it
        // as failed ids.
        m_validIds = ids;
    }

    public IncorrectWashSurfaceHit() {}

    public IncorrectWashSurfaceHit(IntPtr pointer) : base(pointer)
    {
    }
}
