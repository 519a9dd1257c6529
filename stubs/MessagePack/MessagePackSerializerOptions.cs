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
