using System;

namespace ElraTor.PW2.Injection
{
    /// <summary>
    /// Marks a serialized field that the game fills from the container named by its
    /// InjectionType (BaseInput's interaction and settings managers). Kept out of the ElraTor.PW2
    /// namespace, where it would hide VContainer's [Inject] from the files that use that.
    /// A VContainer [Inject]: the container that injects the object fills it. The level (scene)
    /// container is a scope of the project container, so an object injected through it gets a
    /// Project field from the project container.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class InjectAttribute : VContainer.InjectAttribute
    {
        public InjectionType Type { get; }

        public InjectAttribute(InjectionType type)
        {
            this.Type = type;
        }
    }
}
