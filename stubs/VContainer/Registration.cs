// Stand-in for VContainer.Registration (VContainer library): one built registration, what the
// container keeps for each type it hands out.
using System;
using System.Collections.Generic;

namespace VContainer
{
    public sealed class Registration
    {
        internal Registration(Type implementationType, Lifetime lifetime, IReadOnlyList<Type> interfaceTypes, Func<IObjectResolver, object> factory, object instance)
        {
            ImplementationType = implementationType;
            Lifetime = lifetime;
            InterfaceTypes = interfaceTypes;
            Factory = factory;
            Instance = instance;
        }

        public Type ImplementationType { get; }

        public Lifetime Lifetime { get; }

        public IReadOnlyList<Type> InterfaceTypes { get; }

        internal Func<IObjectResolver, object> Factory { get; }

        internal object Instance { get; }
    }
}
