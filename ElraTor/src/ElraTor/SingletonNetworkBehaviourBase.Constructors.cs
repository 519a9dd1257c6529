using System;

namespace ElraTor
{
    public abstract partial class SingletonNetworkBehaviourBase
    {
        protected SingletonNetworkBehaviourBase()
        {
        }

        /// <summary>Wraps a native singleton network behaviour, as the native subclasses' wrappers do.</summary>
        protected SingletonNetworkBehaviourBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
