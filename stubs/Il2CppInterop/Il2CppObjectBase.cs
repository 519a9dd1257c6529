// Replacement of Il2CppInterop's Il2CppObjectBase: a managed wrapper over a native object pointer.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            if (pointer != IntPtr.Zero)
                Il2CppObjectPool.Remember(pointer, this);
        }

        public IntPtr Pointer => pointer;

        /// <summary>This object seen as T, or null where its native class is not a T.</summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self)
                return self;
            Type native = NativeRuntime.ManagedTypeOf(NativeRuntime.ClassOfObject(pointer));
            if (native != null && !typeof(T).IsAssignableFrom(native) && !typeof(T).IsInterface && !IsNativeInterface(typeof(T)) && !native.IsAssignableFrom(typeof(T)))
                return null;
            return (T)Activator.CreateInstance(typeof(T), pointer);
        }

        // The stand-in does not record which interfaces a native class implements, so a wrapper of a
        // native interface (named IName, a class on the managed side) is taken on trust.
        private static bool IsNativeInterface(Type type) => type.Name.Length > 1 && type.Name[0] == 'I' && char.IsUpper(type.Name[1]);

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType()} to type {typeof(T)}");
    }
}
