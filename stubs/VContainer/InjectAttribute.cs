// Stand-in for VContainer.InjectAttribute (VContainer library): marks the constructor, fields,
// properties and methods the container fills. Not sealed, as in the library: a game's own inject
// attribute may derive from it.
using System;

namespace VContainer
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class InjectAttribute : Attribute
    {
    }
}
