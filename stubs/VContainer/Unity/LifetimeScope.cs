// Stand-in for VContainer.Unity.LifetimeScope (VContainer library): the component that builds a
// container from its Configure and keeps it in Container.
using System;
using Il2CppInterop.Runtime;

namespace VContainer.Unity
{
    public class LifetimeScope : UnityEngine.MonoBehaviour
    {
        static LifetimeScope()
        {
            Il2CppClassPointerStore<LifetimeScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "LifetimeScope");
        }

        public LifetimeScope(IntPtr pointer)
            : base(pointer)
        {
        }

        public IObjectResolver Container { get; private set; }

        /// <summary>As VContainer's scopes run by default, the container is built when the engine wakes the component.</summary>
        protected virtual void Awake() => Build();

        /// <summary>Builds the container from what Configure registers.</summary>
        public void Build()
        {
            var builder = new ContainerBuilder();
            Configure(builder);
            Container = builder.Build();
        }

        protected virtual void Configure(IContainerBuilder builder)
        {
        }
    }
}
