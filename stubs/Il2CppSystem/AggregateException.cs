// Stand-in for the game's core library class System.AggregateException (Il2CppSystem, mscorlib):
// the fault of a task, its inner exceptions as native exceptions.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.ObjectModel;

namespace Il2CppSystem
{
    public class AggregateException : Exception
    {
        static AggregateException()
        {
            Il2CppClassPointerStore<AggregateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AggregateException");
        }

        public AggregateException(IntPtr pointer)
            : base(pointer)
        {
        }

        public ReadOnlyCollection<Exception> InnerExceptions => Internal.ManagedStore.Find<ReadOnlyCollection<Exception>>(Pointer);

        /// <summary>The native form of a managed task's fault: each inner exception as the native exception it carries, or a new one with its message.</summary>
        internal static AggregateException From(System.AggregateException fault)
        {
            var result = new AggregateException(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AggregateException>.NativeClassPtr)) { _message = fault.Message };
            var inner = new ReadOnlyCollection<Exception>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollection<Exception>>.NativeClassPtr));
            foreach (System.Exception e in fault.InnerExceptions)
                inner.Items.Add(e is Il2CppException native && native.NativeException != IntPtr.Zero ? new Exception(native.NativeException) : new Exception(e.Message));
            Internal.ManagedStore.Set(result.Pointer, inner);
            return result;
        }
    }
}
