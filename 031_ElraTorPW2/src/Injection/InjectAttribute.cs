using System;

namespace ElraTor.PW2.Injection
{
    /// <summary>
    /// Marks a serialized field that the game fills from the container named by its
    /// InjectionType (BaseInput's interaction and settings managers). Kept out of the ElraTor.PW2
    /// namespace, where it would hide VContainer's [Inject] from the files that use that.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class InjectAttribute : Attribute
    {
        public InjectionType Type { get; }

        public InjectAttribute(InjectionType type)
        {
            this.Type = type;
        }
    }
}
