using VContainer;

namespace ElraTor.PW2
{
    public static class BootSystemContainerExtensions
    {
        /// <summary>
        /// Registers a boot system found on a loaded prefab as the object it already is: under the
        /// boot-system type and under its own class, so other systems can have it injected.
        /// </summary>
        public static RegistrationBuilder RegisterBootSystem(this IContainerBuilder containerBuilder, IBootSystem system)
        {
            return containerBuilder.RegisterInstance(system).AsSelf();
        }
    }
}
