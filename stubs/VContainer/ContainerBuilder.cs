// Stand-in for VContainer.ContainerBuilder (VContainer library): the builder a host creates; Build
// gives the container.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace VContainer
{
    public class ContainerBuilder : IContainerBuilder
    {
        static ContainerBuilder()
        {
            Il2CppClassPointerStore<ContainerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "ContainerBuilder");
        }

        public ContainerBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        public ContainerBuilder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerBuilder>.NativeClassPtr))
        {
        }

        /// <summary>The container of everything registered; registered instances get their [Inject] members filled now.</summary>
        public IObjectResolver Build() => Build(null);

        /// <summary>The container of everything registered, under a parent that answers what it does not hold.</summary>
        internal IObjectResolver Build(IObjectResolver parent)
        {
            var registrations = new List<Registration>();
            foreach (RegistrationBuilder builder in RegistrationBuilders)
                registrations.Add(builder.Build());
            var container = new IObjectResolver(registrations, parent);
            container.InjectRegisteredInstances();
            return container;
        }
    }
}
