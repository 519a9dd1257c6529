/*
 * Exposes the native formatter-resolver interface to managed code, so callers can ask any native
 * implementation for the formatter of a given type. GetFormatter<T> relies on a nested generic
 * store. That store's static constructor builds, once per T, the native method instance for
 * GetFormatter closed over T. Each call then finds the receiver's own implementation of that
 * method and invokes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack.Internal;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack;

public partial class IFormatterResolver : Il2CppObjectBase
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0;

    static IFormatterResolver()
    {
        Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "IFormatterResolver");
        NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr, 100663402);
    }

    [CallerCount(0)]
    public virtual unsafe IMessagePackFormatter<T> GetFormatter<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr thrown;
        // The closed generic method is mapped to the implementation in the receiver's runtime
        // class before invoking. This makes the actual object's code run rather than the interface
        // slot itself.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thrown);

        Il2CppException.RaiseExceptionIfNecessary(thrown);

        // A zero pointer means the native method returned null. Any other result is wrapped
        // through Il2CppObjectPool as the formatter interface type.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(ptr);
    }

    public IFormatterResolver(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe sealed partial class MethodInfoStoreGeneric_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0<T>
    {
        /// <summary>
        /// Native method handle for GetFormatter closed over this T, filled by the static
        /// constructor below before first use.
        /// </summary>
        internal static global::System.IntPtr Pointer;

        static MethodInfoStoreGeneric_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0()
        {
            // Turns the open method handle into a reflection MethodInfo, closes it with T's native
            // Type built from T's class pointer, and converts the result back into a native method
            // handle. T must therefore already have a native class pointer stored.
            MethodInfoStoreGeneric_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Abstract_Virtual_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
