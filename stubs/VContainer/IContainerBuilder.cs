// Stand-in for VContainer.IContainerBuilder (VContainer library): collects the registrations a
// container is built from. A class, as the wrappers see outside interfaces; ContainerBuilder builds it.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace VContainer
{
    public class IContainerBuilder : Il2CppSystem.Object
    {
        private readonly List<RegistrationBuilder> registrationBuilders = new List<RegistrationBuilder>();

        static IContainerBuilder()
        {
            Il2CppClassPointerStore<IContainerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IContainerBuilder");
        }

        public IContainerBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The registrations made so far, in order.</summary>
        protected IReadOnlyList<RegistrationBuilder> RegistrationBuilders => registrationBuilders;

        /// <summary>A type the container constructs, injecting its constructor and [Inject] members.</summary>
        public RegistrationBuilder Register<T>(Lifetime lifetime) => Add(new RegistrationBuilder(typeof(T), lifetime, null, null));

        /// <summary>A type the container gets from the factory, which may resolve what it needs.</summary>
        public RegistrationBuilder Register<T>(Func<IObjectResolver, T> implementationConfiguration, Lifetime lifetime) =>
            Add(new RegistrationBuilder(typeof(T), lifetime, resolver => implementationConfiguration(resolver), null));

        /// <summary>An object made elsewhere; the container injects its [Inject] members when it is built.</summary>
        public RegistrationBuilder RegisterInstance<T>(T instance)
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance));
            return Add(new RegistrationBuilder(instance.GetType(), Lifetime.Singleton, null, instance)).As(typeof(T));
        }

        private RegistrationBuilder Add(RegistrationBuilder builder)
        {
            registrationBuilders.Add(builder);
            return builder;
        }
    }
}
