// The stand-in engine's own helper (no engine type): makes the managed object for an engine class
// that the host creates (AddComponent, CreateInstance, Instantiate).
using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    internal static class ManagedFactory
    {
        /// <summary>Through the type's parameterless constructor where it has one, else through (IntPtr) with a new native object of its class.</summary>
        public static Object Create(Type type)
        {
            if (type.IsAbstract)
                throw new ArgumentException($"Cannot create an instance of the abstract class {type.FullName}.");
            ConstructorInfo plain = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                if (plain != null)
                    return (Object)plain.Invoke(null);
                PropertyInfo store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr");
                IntPtr klass = (IntPtr)store.GetValue(null);
                if (klass == IntPtr.Zero)
                {
                    // A managed class that no wrapper bound: it gets a native class of its own.
                    klass = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name, type.Namespace ?? "", type.Name);
                    store.SetValue(null, klass);
                }
                return (Object)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
