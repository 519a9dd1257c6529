// Stand-in for the game's core library class System.Delegate (Il2CppSystem, mscorlib): Combine and
// Remove build native delegates whose Invoke runs each delegate of their invocation list in turn.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        private static readonly Dictionary<IntPtr, IntPtr[]> InvocationLists = new Dictionary<IntPtr, IntPtr[]>();
        private static int combined;

        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer)
            : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            var list = new List<IntPtr>(InvocationListOf(a));
            list.AddRange(InvocationListOf(b));
            return FromList(list, a.GetType());
        }

        /// <summary>The source less the last occurrence of the value's invocation list; the source itself where it holds no such run.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            IntPtr[] list = InvocationListOf(source), remove = InvocationListOf(value);
            for (int start = list.Length - remove.Length; start >= 0; start--)
            {
                bool match = true;
                for (int i = 0; i < remove.Length && match; i++)
                    match = list[start + i] == remove[i];
                if (!match)
                    continue;
                var rest = new List<IntPtr>(list);
                rest.RemoveRange(start, remove.Length);
                return FromList(rest, source.GetType());
            }
            return source;
        }

        private static IntPtr[] InvocationListOf(Delegate d)
        {
            lock (InvocationLists)
                return InvocationLists.TryGetValue(d.Pointer, out IntPtr[] list) ? list : new[] { d.Pointer };
        }

        private static unsafe Delegate FromList(List<IntPtr> list, System.Type wrapper)
        {
            if (list.Count == 0)
                return null;
            if (list.Count == 1)
                return Il2CppObjectPool.Get<Delegate>(list[0]);
            IntPtr[] targets = list.ToArray();
            IntPtr klass = NativeRuntime.ClassOf(wrapper);
            if (klass == IntPtr.Zero)
                klass = Il2CppClassPointerStore<Delegate>.NativeClassPtr;
            IntPtr own = NativeRuntime.FindNestedClass(klass, "<combined delegate " + System.Threading.Interlocked.Increment(ref combined) + ">");
            for (System.Type t = wrapper; t != null && t != typeof(Object); t = t.BaseType)
                foreach (FieldInfo field in t.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                    if (field.FieldType == typeof(IntPtr) && field.Name.StartsWith("NativeMethodInfoPtr_Invoke_", StringComparison.Ordinal))
                    {
                        IntPtr method = (IntPtr)field.GetValue(null);
                        NativeRuntime.RegisterOverride(own, method, (self, args) =>
                        {
                            IntPtr result = IntPtr.Zero;
                            foreach (IntPtr target in targets)
                            {
                                result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(target, method), target, args, out IntPtr exc);
                                Il2CppException.RaiseExceptionIfNecessary(exc);
                            }
                            return result;
                        });
                    }
            IntPtr obj = IL2CPP.il2cpp_object_new(own);
            lock (InvocationLists)
                InvocationLists[obj] = targets;
            return (Delegate)Activator.CreateInstance(wrapper, obj);
        }
    }
}
