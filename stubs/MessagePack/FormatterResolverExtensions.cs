// Stand-in for MessagePack's FormatterResolverExtensions (MessagePack.dll), another maker's: the resolver lookup that fails loudly, called members only.
using Il2CppInterop.Runtime;
using MessagePack.Formatters;

namespace MessagePack
{
    public static class FormatterResolverExtensions
    {
        /// <summary>The resolver's formatter for T; where it has none, throws as the native FormatterNotRegisteredException surfaces.</summary>
        public static IMessagePackFormatter<T> GetFormatterWithVerify<T>(this IFormatterResolver resolver)
        {
            IMessagePackFormatter<T> formatter = resolver.GetFormatter<T>();
            if (formatter == null)
                throw new Il2CppException(NativeRuntime.NewException(typeof(T).FullName + " is not registered in resolver: " + resolver.GetType()));
            return formatter;
        }
    }
}
