// Stand-in for MessagePack's MessagePackSerializerOptions (MessagePack.dll), another maker's: the options object that carries the resolver, called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack
{
    public class MessagePackSerializerOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Resolver;

        static MessagePackSerializerOptions()
        {
            Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializerOptions");
            NativeFieldInfoPtr_Resolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "<Resolver>k__BackingField");
        }

        public MessagePackSerializerOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe MessagePackSerializerOptions(IFormatterResolver resolver)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr))
        {
            IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolver);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, slot, IL2CPP.Il2CppObjectBaseToPtr(resolver ?? throw new ArgumentNullException(nameof(resolver))));
        }

        /// <summary>Options over the standard resolver (the runtime's instance, else a new one of its class).</summary>
        public static MessagePackSerializerOptions Standard
        {
            get
            {
                IntPtr standard = IL2CPP.Il2CppObjectBaseToPtr(MessagePack.Resolvers.StandardResolver.Instance);
                if (standard == IntPtr.Zero)
                    standard = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Resolvers.StandardResolver>.NativeClassPtr);
                return new MessagePackSerializerOptions(Il2CppObjectPool.Get<IFormatterResolver>(standard));
            }
        }

        /// <summary>A copy of these options with another resolver.</summary>
        public MessagePackSerializerOptions WithResolver(IFormatterResolver resolver) =>
            new MessagePackSerializerOptions(resolver) { AllowAssemblyVersionMismatch = AllowAssemblyVersionMismatch };

        public bool AllowAssemblyVersionMismatch { get; private set; }

        /// <summary>A copy of these options that allows or refuses type names of another assembly version.</summary>
        public MessagePackSerializerOptions WithAllowAssemblyVersionMismatch(bool allowAssemblyVersionMismatch) =>
            new MessagePackSerializerOptions(Resolver) { AllowAssemblyVersionMismatch = allowAssemblyVersionMismatch };

        /// <summary>Kept in the native object, so options made on either side see the same resolver.</summary>
        public unsafe IFormatterResolver Resolver
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resolver));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFormatterResolver>(value);
            }
        }
    }
}
