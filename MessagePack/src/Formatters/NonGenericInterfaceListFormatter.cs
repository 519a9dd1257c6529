using System;
using System.Buffers;
using System.Runtime.CompilerServices;

namespace MessagePack.Formatters
{
    public sealed partial class NonGenericInterfaceListFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static Instance field, resolved by name and used by both accessors
        /// of Instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Method pointers resolved by numeric token in the static constructor; the wrappers read
        /// them on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IList_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IList_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NonGenericInterfaceListFormatter()
        {
            // Plain name lookup is enough here because the class has no type parameters to close
            // over.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceListFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceListFormatter");
            // Native class initialization has to happen before field access, method lookup or
            // allocation.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceListFormatter>.NativeClassPtr);
            // Depends on the class pointer assigned two statements earlier, as do the method
            // lookups after it.
            global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceListFormatter>.NativeClassPtr, "Instance");
            global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceListFormatter>.NativeClassPtr, 100664325);
            global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IList_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceListFormatter>.NativeClassPtr, 100664326);
            global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IList_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceListFormatter>.NativeClassPtr, 100664327);
        }

        /// <summary>
        /// Creates a new native instance and wraps its pointer. It then invokes the native
        /// constructor with a null argument array, since that constructor takes none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public NonGenericInterfaceListFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceListFormatter>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Raises any exception the native constructor reported, after the managed wrapper
                // has been built.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001363, XrefRangeEnd = 1001400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Collections.IList value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots follow the native signature: writer, the list, options. Only the
            // writer goes through the NotNull conversion.
            void** intPtr = stackalloc void*[3]
            {
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value),
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            IntPtr exc;
            // The instance pointer is this object's native pointer; nothing is returned besides
            // the exception slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IList_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001400, XrefRangeEnd = 1001431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IList Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reader and options in native order; options uses the conversion without NotNull.
            void** intPtr = stackalloc void*[2]
            {
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            IntPtr exc;
            var NativeObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IList_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Must run before the returned pointer is inspected, since the pointer means nothing
            // after a native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null, otherwise to an IList wrapper from the object pool for
            // that native object.
            return NativeObject == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IList>(NativeObject);
        }

        /// <summary>
        /// Used to wrap an existing native object; the native constructor is not run here.
        /// </summary>
        public NonGenericInterfaceListFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static accessor whose value lives in the native class's static field, so getter and
        /// setter go through il2cpp field calls, not a managed field.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IList> Instance
        {
            get
            {
                IntPtr value;
                // Writes the field's pointer value into the local through its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeFieldInfoPtr_Instance, (void*)(&value));
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IList>>(value);
            }
            // A non-null value that is not an Il2CppObjectBase fails the cast with
            // InvalidCastException. A null value passes the cast unchanged.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NonGenericInterfaceListFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
