// Stand-in for the MessagePack class MessagePack.Resolvers.CompositeResolver (MessagePack), another maker's: called members only.
// The resolver it builds asks each given resolver in order and returns the first formatter found.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MessagePack.Formatters;

namespace MessagePack.Resolvers
{
    public sealed class CompositeResolver : IFormatterResolver
    {
        private readonly IFormatterResolver[] resolvers;

        static CompositeResolver()
        {
            Il2CppClassPointerStore<CompositeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "CompositeResolver");
        }

        public CompositeResolver(IntPtr pointer)
            : base(pointer)
        {
        }

        private CompositeResolver(IFormatterResolver[] resolvers)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeResolver>.NativeClassPtr))
        {
            this.resolvers = resolvers;
        }

        /// <summary>A resolver over the given ones, in order. (The package types them as its resolver interface, which wrappers
        /// reach as objects; each is asked through that interface.)</summary>
        public static IFormatterResolver Create(params Il2CppObjectBase[] resolvers)
        {
            var list = new IFormatterResolver[resolvers.Length];
            for (int i = 0; i < resolvers.Length; i++)
                list[i] = resolvers[i] as IFormatterResolver ?? new IFormatterResolver(IL2CPP.Il2CppObjectBaseToPtrNotNull(resolvers[i]));
            return new CompositeResolver(list);
        }

        public override IMessagePackFormatter<T> GetFormatter<T>()
        {
            if (resolvers == null)
                return base.GetFormatter<T>();
            foreach (IFormatterResolver resolver in resolvers)
            {
                IMessagePackFormatter<T> formatter = resolver.GetFormatter<T>();
                if (formatter != null)
                    return formatter;
            }
            return null;
        }
    }
}
