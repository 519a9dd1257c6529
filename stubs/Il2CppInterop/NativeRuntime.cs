// Stand-in for the game's native IL2CPP runtime, in process. It is what the IL2CPP.il2cpp_*
// functions of this replacement talk to: classes found by assembly, namespace and name, fields
// with offsets that never overlap within an object, zeroed objects, statics, boxing, strings,
// arrays, method handles and the bodies that the host registers for them.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    /// <summary>A method body that the host registers for a native method handle.</summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr self, void** args);

    public static unsafe class NativeRuntime
    {
        /// <summary>Class pointer and monitor, as every native object starts.</summary>
        public const int ObjectHeaderSize = 16;

        /// <summary>Bounds pointer and length follow the header; elements start here.</summary>
        public const int ArrayDataOffset = 32;

        /// <summary>Extra zeroed room behind every object, for reads of values the runtime cannot size.</summary>
        private const int Padding = 64;

        private const BindingFlags AllDeclared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        private sealed class NativeClass
        {
            public IntPtr Handle;
            public IntPtr TypeHandle;
            public string Assembly, Namespace, Name;
            public NativeClass DeclaringType;
            public Type Managed;
            public bool LaidOut;
            public int NextOffset = ObjectHeaderSize;
            public readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
            public readonly Dictionary<IntPtr, IntPtr> Overrides = new Dictionary<IntPtr, IntPtr>();
            public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
        }

        private sealed class NativeField
        {
            public IntPtr Handle;
            public NativeClass Owner;
            public string Name;
            public int Size;
            public bool Reference;
            public int Offset = -1;
            public IntPtr Static;
        }

        private sealed class NativeMethod
        {
            public IntPtr Handle;
            public NativeClass Owner;
            public string Key;
            public NativeMethodBody Body;
            public IntPtr ReflectionObject;
        }

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<string, NativeMethod> MethodsByKey = new Dictionary<string, NativeMethod>();
        private static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
        private static readonly Dictionary<IntPtr, NativeMethod> MethodsByReflection = new Dictionary<IntPtr, NativeMethod>();
        private static readonly Dictionary<Type, IntPtr> ClassesByManaged = new Dictionary<Type, IntPtr>();
        private static readonly IntPtr ZeroValue = (IntPtr)NativeMemory.AllocZeroed(4096);

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(64);

        // ---- classes ----

        public static IntPtr FindClass(string assembly, string namespaze, string name)
        {
            lock (Sync)
            {
                string key = assembly + "|" + namespaze + "|" + name;
                if (!ClassesByName.TryGetValue(key, out NativeClass c))
                {
                    c = NewClass(assembly, namespaze, name, null);
                    ClassesByName[key] = c;
                }
                return c.Handle;
            }
        }

        public static IntPtr FindNestedClass(IntPtr enclosing, string name)
        {
            lock (Sync)
            {
                if (!Classes.TryGetValue(enclosing, out NativeClass outer))
                    return IntPtr.Zero;
                if (!outer.Nested.TryGetValue(name, out IntPtr handle))
                {
                    handle = NewClass(outer.Assembly, outer.Namespace, name, outer).Handle;
                    outer.Nested[name] = handle;
                }
                return handle;
            }
        }

        private static NativeClass NewClass(string assembly, string namespaze, string name, NativeClass declaring)
        {
            var c = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = namespaze, Name = name, DeclaringType = declaring };
            Classes[c.Handle] = c;
            ClassesByType[c.TypeHandle] = c;
            return c;
        }

        /// <summary>Ties a native class to the managed wrapper type that resolved it, so layouts and sizes follow the wrapper.</summary>
        public static void Bind(IntPtr klass, Type managed)
        {
            lock (Sync)
            {
                if (Classes.TryGetValue(klass, out NativeClass c) && c.Managed == null)
                {
                    c.Managed = managed;
                    ClassesByManaged[managed] = klass;
                }
            }
        }

        /// <summary>The native class that a managed type was bound to, or zero.</summary>
        public static IntPtr ClassOf(Type managed)
        {
            lock (Sync)
                return ClassesByManaged.TryGetValue(managed, out IntPtr k) ? k : IntPtr.Zero;
        }

        /// <summary>The managed wrapper type bound to a native class, or null.</summary>
        public static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Sync)
                return Classes.TryGetValue(klass, out NativeClass c) ? c.Managed : null;
        }

        public static string ClassName(IntPtr klass)
        {
            lock (Sync)
                return Classes.TryGetValue(klass, out NativeClass c) ? (c.Namespace.Length > 0 ? c.Namespace + "." : "") + c.Name : null;
        }

        public static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr TypeOfClass(IntPtr klass)
        {
            lock (Sync)
                return Classes.TryGetValue(klass, out NativeClass c) ? c.TypeHandle : IntPtr.Zero;
        }

        public static IntPtr ClassOfType(IntPtr type)
        {
            lock (Sync)
                return ClassesByType.TryGetValue(type, out NativeClass c) ? c.Handle : IntPtr.Zero;
        }

        /// <summary>True where the class wraps a value type: a managed struct, a primitive or an Il2CppSystem.ValueType.</summary>
        public static bool IsValueType(IntPtr klass)
        {
            Type t = ManagedTypeOf(klass);
            return t != null && (t.IsValueType || DerivesFrom(t, "Il2CppSystem.ValueType"));
        }

        private static bool DerivesFrom(Type t, string fullName)
        {
            for (Type b = t; b != null; b = b.BaseType)
                if (b.FullName == fullName)
                    return true;
            return false;
        }

        // ---- layout ----

        /// <summary>Lays out a class once: the fields of its managed base wrapper first, then its own.</summary>
        private static void LayOut(NativeClass c)
        {
            if (c.LaidOut)
                return;
            c.LaidOut = true;
            Type managed = c.Managed;
            if (managed == null || managed.IsValueType)
                return;
            Type baseType = managed.BaseType;
            if (baseType == null || baseType.FullName == "Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase")
                return;
            RuntimeHelpers.RunClassConstructor(baseType.TypeHandle);
            IntPtr baseClass = ClassOf(baseType);
            if (baseClass != IntPtr.Zero && baseClass != c.Handle && Classes.TryGetValue(baseClass, out NativeClass b))
            {
                LayOut(b);
                c.NextOffset = Math.Max(c.NextOffset, b.NextOffset);
            }
        }

        public static IntPtr FindField(IntPtr klass, string name)
        {
            lock (Sync)
            {
                if (!Classes.TryGetValue(klass, out NativeClass c))
                    return IntPtr.Zero;
                if (c.Fields.TryGetValue(name, out NativeField f))
                    return f.Handle;
                LayOut(c);
                Type type = MemberType(c.Managed, name);
                f = new NativeField { Handle = NewHandle(), Owner = c, Name = name, Size = type == null ? IntPtr.Size : ValueSizeOf(type, true) };
                f.Reference = type != null && !type.IsByRef && !type.IsPointer && !type.IsValueType && !DerivesFrom(type, "Il2CppSystem.ValueType");
                int explicitOffset = ExplicitOffset(c.Managed, name);
                if (explicitOffset >= 0)
                    f.Offset = ObjectHeaderSize + explicitOffset;
                else
                {
                    int align = Math.Min(8, Math.Max(1, f.Size));
                    while ((align & (align - 1)) != 0)
                        align++;
                    c.NextOffset = (c.NextOffset + align - 1) & ~(align - 1);
                    f.Offset = c.NextOffset;
                    c.NextOffset += f.Size;
                }
                f.Static = (IntPtr)NativeMemory.AllocZeroed((nuint)(Math.Max(8, f.Size) + Padding));
                c.Fields[name] = f;
                Fields[f.Handle] = f;
                return f.Handle;
            }
        }

        private static int ExplicitOffset(Type managed, string name)
        {
            if (managed == null || !managed.IsValueType)
                return -1;
            FieldInfo fi = managed.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return fi == null ? -1 : (int)Marshal.OffsetOf(managed, name);
        }

        /// <summary>The type of the wrapper member named as the field, which gives the field's size; null where there is none.</summary>
        private static Type MemberType(Type managed, string name)
        {
            for (Type t = managed; t != null; t = t.BaseType)
            {
                PropertyInfo p = t.GetProperty(name, AllDeclared);
                if (p != null)
                    return p.PropertyType;
                FieldInfo fi = t.GetField(name, AllDeclared);
                if (fi != null && !fi.IsStatic)
                    return fi.FieldType;
            }
            // A native auto-property's "<X>k__BackingField" is the wrapper's member "_X_k__BackingField".
            return name.StartsWith('<') && name.EndsWith(">k__BackingField") ? MemberType(managed, name.Replace('<', '_').Replace('>', '_')) : null;
        }

        /// <summary>How many bytes a value of this managed type takes inline: references are pointers.</summary>
        private static int ValueSizeOf(Type t, bool inline)
        {
            if (t.IsByRef || t.IsPointer || !t.IsValueType && !DerivesFrom(t, "Il2CppSystem.ValueType"))
                return IntPtr.Size;
            if (t.IsEnum)
                t = Enum.GetUnderlyingType(t);
            if (t == typeof(bool))
                return 1;
            if (t.IsValueType)
                return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
            RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            IntPtr k = ClassOf(t);
            return k == IntPtr.Zero ? IntPtr.Size : ValueSize(k);
        }

        /// <summary>The size of an unboxed value of the class; the instance size less the header for a wrapper value type.</summary>
        public static int ValueSize(IntPtr klass)
        {
            NativeClass c;
            lock (Sync)
            {
                if (!Classes.TryGetValue(klass, out c))
                    return IntPtr.Size;
                LayOut(c);
            }
            if (c.Managed == null)
                return IntPtr.Size;
            if (c.Managed.IsValueType || c.Managed.IsPrimitive)
                return ValueSizeOf(c.Managed, true);
            if (DerivesFrom(c.Managed, "Il2CppSystem.ValueType"))
                return Math.Max(1, c.NextOffset - ObjectHeaderSize);
            return IntPtr.Size;
        }

        public static uint FieldOffset(IntPtr field)
        {
            lock (Sync)
                return Fields.TryGetValue(field, out NativeField f) ? (uint)f.Offset : 0u;
        }

        public static void StaticGet(IntPtr field, void* value)
        {
            NativeField f;
            lock (Sync)
                if (!Fields.TryGetValue(field, out f))
                    return;
            Buffer.MemoryCopy((void*)f.Static, value, f.Size, f.Size);
        }

        public static void StaticSet(IntPtr field, void* value)
        {
            NativeField f;
            lock (Sync)
                if (!Fields.TryGetValue(field, out f))
                    return;
            // A reference field takes the object pointer itself, a value field the address of the value.
            if (f.Reference)
                *(IntPtr*)f.Static = (IntPtr)value;
            else if (value == null)
                new Span<byte>((void*)f.Static, f.Size).Clear();
            else
                Buffer.MemoryCopy(value, (void*)f.Static, f.Size, f.Size);
        }

        // ---- objects ----

        public static IntPtr NewObject(IntPtr klass)
        {
            if (klass == IntPtr.Zero)
                return IntPtr.Zero;
            int size;
            lock (Sync)
            {
                if (!Classes.TryGetValue(klass, out NativeClass c))
                    return IntPtr.Zero;
                LayOut(c);
                size = c.NextOffset;
            }
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(size + Padding));
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr Box(IntPtr klass, IntPtr data)
        {
            if (klass == IntPtr.Zero)
                return IntPtr.Zero;
            int size = ValueSize(klass);
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeaderSize + Math.Max(size, 8) + Padding));
            *(IntPtr*)obj = klass;
            if (data != IntPtr.Zero)
                Buffer.MemoryCopy((void*)data, (byte*)obj + ObjectHeaderSize, size, size);
            return obj;
        }

        /// <summary>The value inside a boxed object; zero reads as the type's default value.</summary>
        public static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroValue : obj + ObjectHeaderSize;

        // ---- strings ----

        public static IntPtr NewString(string s)
        {
            if (s == null)
                return IntPtr.Zero;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeaderSize + 4 + 2 * s.Length + 2));
            *(IntPtr*)obj = FindClass("mscorlib.dll", "System", "String");
            *(int*)((byte*)obj + ObjectHeaderSize) = s.Length;
            fixed (char* chars = s)
                Buffer.MemoryCopy(chars, (byte*)obj + ObjectHeaderSize + 4, 2 * s.Length, 2 * s.Length);
            return obj;
        }

        public static string ReadString(IntPtr str)
        {
            if (str == IntPtr.Zero)
                return null;
            int length = *(int*)((byte*)str + ObjectHeaderSize);
            return new string((char*)((byte*)str + ObjectHeaderSize + 4), 0, length);
        }

        // ---- arrays ----

        public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            IntPtr arr = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayDataOffset + elementSize * Math.Max(length, 0) + Padding));
            *(IntPtr*)arr = elementClass == IntPtr.Zero ? IntPtr.Zero : FindNestedClass(elementClass, "[]");
            *(long*)((byte*)arr + 24) = length;
            return arr;
        }

        public static IntPtr NewArray(IntPtr elementClass, long length) =>
            NewArray(elementClass, length, IsValueType(elementClass) ? ValueSize(elementClass) : IntPtr.Size);

        public static long ArrayLength(IntPtr arr) => arr == IntPtr.Zero ? 0 : *(long*)((byte*)arr + 24);

        // ---- methods ----

        public static IntPtr FindMethod(IntPtr klass, string key)
        {
            lock (Sync)
            {
                if (!Classes.TryGetValue(klass, out NativeClass c))
                    return IntPtr.Zero;
                string full = klass.ToString() + "|" + key;
                if (!MethodsByKey.TryGetValue(full, out NativeMethod m))
                {
                    m = new NativeMethod { Handle = NewHandle(), Owner = c, Key = key };
                    MethodsByKey[full] = m;
                    Methods[m.Handle] = m;
                }
                return m.Handle;
            }
        }

        /// <summary>Registers the body that runs when the method is invoked.</summary>
        public static void Register(IntPtr method, NativeMethodBody body)
        {
            lock (Sync)
                if (Methods.TryGetValue(method, out NativeMethod m))
                    m.Body = body;
        }

        /// <summary>Registers the body that a virtual call of the method runs on objects of the class.</summary>
        public static void RegisterOverride(IntPtr klass, IntPtr method, NativeMethodBody body)
        {
            lock (Sync)
            {
                if (!Classes.TryGetValue(klass, out NativeClass c) || !Methods.TryGetValue(method, out NativeMethod m))
                    return;
                IntPtr handle = FindMethod(klass, "override|" + m.Handle.ToString());
                Methods[handle].Body = body;
                c.Overrides[method] = handle;
            }
        }

        /// <summary>Registers a body for a wrapper's method, named by the wrapper's NativeMethodInfoPtr_… field.</summary>
        public static void Register(Type wrapper, string methodInfoField, NativeMethodBody body) =>
            Register(MethodOf(wrapper, methodInfoField), body);

        /// <summary>The method handle that a wrapper resolved into its NativeMethodInfoPtr_… field.</summary>
        public static IntPtr MethodOf(Type wrapper, string methodInfoField)
        {
            RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
            FieldInfo fi = wrapper.GetField(methodInfoField, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            if (fi == null)
                throw new MissingFieldException(wrapper.FullName, methodInfoField);
            return (IntPtr)fi.GetValue(null);
        }

        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            if (obj == IntPtr.Zero)
                return method;
            lock (Sync)
                return Classes.TryGetValue(*(IntPtr*)obj, out NativeClass c) && c.Overrides.TryGetValue(method, out IntPtr m) ? m : method;
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeMethodBody body;
            lock (Sync)
            {
                // A delegate's Invoke is called directly, yet runs what its own class holds.
                if (obj != IntPtr.Zero && Classes.TryGetValue(*(IntPtr*)obj, out NativeClass c) && c.Overrides.TryGetValue(method, out IntPtr own))
                    method = own;
                body = Methods.TryGetValue(method, out NativeMethod m) ? m.Body : null;
            }
            if (body == null)
                return IntPtr.Zero;
            try
            {
                return body(obj, args);
            }
            catch (Il2CppException e) when (e.NativeException != IntPtr.Zero)
            {
                exc = e.NativeException;
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
            }
            return IntPtr.Zero;
        }

        public static IntPtr MethodObject(IntPtr method)
        {
            lock (Sync)
            {
                if (!Methods.TryGetValue(method, out NativeMethod m))
                    return IntPtr.Zero;
                if (m.ReflectionObject == IntPtr.Zero)
                {
                    m.ReflectionObject = NewObject(FindClass("mscorlib.dll", "System.Reflection", "MonoMethod"));
                    MethodsByReflection[m.ReflectionObject] = m;
                }
                return m.ReflectionObject;
            }
        }

        public static IntPtr MethodFromObject(IntPtr reflectionObject)
        {
            lock (Sync)
                return MethodsByReflection.TryGetValue(reflectionObject, out NativeMethod m) ? m.Handle : IntPtr.Zero;
        }

        // ---- exceptions ----

        /// <summary>A native System.Exception carrying the message in its _message field.</summary>
        public static IntPtr NewException(string message)
        {
            IntPtr klass = FindClass("mscorlib.dll", "System", "Exception");
            IntPtr field = FindField(klass, "_message");
            IntPtr exc = NewObject(klass);
            *(IntPtr*)((byte*)exc + FieldOffset(field)) = NewString(message);
            return exc;
        }

        public static string ExceptionMessage(IntPtr exc)
        {
            if (exc == IntPtr.Zero)
                return null;
            IntPtr field = FindField(FindClass("mscorlib.dll", "System", "Exception"), "_message");
            return ReadString(*(IntPtr*)((byte*)exc + FieldOffset(field)));
        }
    }
}
