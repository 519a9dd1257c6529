// Stand-in for VContainer.RegistrationBuilder (VContainer library): what Register returns; says
// under which types the registration is resolved.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer
{
    public class RegistrationBuilder
    {
        private readonly Type implementationType;
        private readonly Lifetime lifetime;
        private readonly Func<IObjectResolver, object> factory;
        private readonly object instance;
        private readonly List<Type> interfaceTypes = new List<Type>();

        internal RegistrationBuilder(Type implementationType, Lifetime lifetime, Func<IObjectResolver, object> factory, object instance)
        {
            this.implementationType = implementationType;
            this.lifetime = lifetime;
            this.factory = factory;
            this.instance = instance;
        }

        public RegistrationBuilder As<TInterface>() => As(typeof(TInterface));

        public RegistrationBuilder As(Type interfaceType)
        {
            // A wrapper class may be registered as a wrapper of an interface its native class
            // implements (the wrappers see native interfaces as classes); it is handed out cast.
            bool wrappers = typeof(Il2CppObjectBase).IsAssignableFrom(interfaceType) && typeof(Il2CppObjectBase).IsAssignableFrom(implementationType);
            if (!interfaceType.IsAssignableFrom(implementationType) && !wrappers)
                throw new VContainerException(interfaceType, $"{implementationType} is not assignable from {interfaceType}");
            if (!interfaceTypes.Contains(interfaceType))
                interfaceTypes.Add(interfaceType);
            return this;
        }

        public RegistrationBuilder AsSelf() => As(implementationType);

        public RegistrationBuilder AsImplementedInterfaces()
        {
            foreach (Type i in implementationType.GetInterfaces())
                As(i);
            return this;
        }

        internal Registration Build()
        {
            // Without As..., a registration is resolved under its own implementation type.
            var types = interfaceTypes.Count > 0 ? new List<Type>(interfaceTypes) : new List<Type> { implementationType };
            return new Registration(implementationType, lifetime, types, factory, instance);
        }
    }
}
