using System;

namespace ElraTor;

public partial class SingletonMonoBehaviour<T>
{
    /// <summary>A new singleton component, as AddComponent makes it.</summary>
    public SingletonMonoBehaviour()
    {
    }

    /// <summary>Wraps a native singleton component, as the native subclasses' wrappers do.</summary>
    public SingletonMonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
