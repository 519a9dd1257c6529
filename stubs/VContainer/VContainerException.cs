// Stand-in for VContainer.VContainerException (VContainer library): a type that cannot be resolved.
using System;

namespace VContainer
{
    public sealed class VContainerException : Exception
    {
        public VContainerException(Type invalidType, string message)
            : base(message)
        {
            InvalidType = invalidType;
        }

        public Type InvalidType { get; }
    }
}
