// Replacement of Il2CppInterop's DelegateSupport: a managed delegate handed to native code as a
// native delegate object whose Invoke runs the managed delegate.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class DelegateSupport
    {
        private static int count;

        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr klass = Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr;
            // Each converted delegate gets a class of its own, so that its Invoke can run this delegate.
            IntPtr own = NativeRuntime.FindNestedClass(klass, "<managed delegate " + System.Threading.Interlocked.Increment(ref count) + ">");
            MethodInfo signature = @delegate.GetType().GetMethod("Invoke");
            NativeMethodBody body = (self, args) => InvokeManaged(@delegate, signature, args);
            foreach (FieldInfo field in typeof(TIl2Cpp).GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static))
                if (field.FieldType == typeof(IntPtr) && field.Name.StartsWith("NativeMethodInfoPtr_Invoke_", StringComparison.Ordinal))
                    NativeRuntime.RegisterOverride(own, (IntPtr)field.GetValue(null), body);
            return (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), NativeRuntime.NewObject(own));
        }

        private static IntPtr InvokeManaged(Delegate target, MethodInfo signature, void** args)
        {
            ParameterInfo[] parameters = signature.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = FromNative(parameters[i].ParameterType, (IntPtr)args[i]);
            object result;
            try
            {
                result = target.DynamicInvoke(values);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException ?? e;
            }
            return ToNative(signature.ReturnType, result);
        }

        private static object FromNative(Type type, IntPtr arg)
        {
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(arg);
            // A wrapped value passed by reference (in, ref) arrives as its native object, as the parts' wrappers pass it.
            if (type.IsByRef)
                return type.GetElementType().IsValueType || arg == IntPtr.Zero ? FromNative(type.GetElementType(), arg) : Wrap(type.GetElementType(), arg);
            if (type.IsValueType)
            {
                // A struct holding wrapped native objects (as a state transition holds its states) arrives as its native data.
                if (Array.Exists(type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), f => !f.FieldType.IsValueType))
                    return FromNativeFields(type, arg);
                object value = Activator.CreateInstance(type);
                byte[] bytes = new byte[SizeOf(type)];
                if (arg != IntPtr.Zero)
                    new Span<byte>((void*)arg, bytes.Length).CopyTo(bytes);
                fixed (byte* b = bytes)
                {
                    // An enum has no struct layout to marshal: its underlying integer is read instead.
                    if (type.IsEnum)
                        return Enum.ToObject(type, System.Runtime.InteropServices.Marshal.PtrToStructure((IntPtr)b, Enum.GetUnderlyingType(type)));
                    return System.Runtime.InteropServices.Marshal.PtrToStructure((IntPtr)b, type) ?? value;
                }
            }
            if (arg == IntPtr.Zero)
                return null;
            // A wrapped native value type arrives as its data: it is boxed before it is wrapped.
            IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            if (NativeRuntime.IsValueType(klass))
                arg = IL2CPP.il2cpp_value_box(klass, arg);
            return Wrap(type, arg);
        }

        private static object Wrap(Type type, IntPtr obj) =>
            typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(type).Invoke(null, new object[] { obj });

        /// <summary>The struct's fields in order from its native data: a pointer slot for each object, the others at their own size.</summary>
        private static object FromNativeFields(Type type, IntPtr data)
        {
            object value = Activator.CreateInstance(type);
            int offset = 0;
            foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                int size = field.FieldType.IsValueType ? SizeOf(field.FieldType) : IntPtr.Size;
                int align = Math.Min(size, IntPtr.Size);
                offset = (offset + align - 1) / align * align;
                IntPtr slot = data == IntPtr.Zero ? IntPtr.Zero : data + offset;
                field.SetValue(value, FromNative(field.FieldType, field.FieldType.IsValueType || slot == IntPtr.Zero ? slot : *(IntPtr*)slot));
                offset += size;
            }
            return value;
        }

        private static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void) || value == null)
                return IntPtr.Zero;
            if (value is string s)
                return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase o)
                return o.Pointer;
            int size = SizeOf(type);
            byte* data = stackalloc byte[size];
            System.Runtime.InteropServices.Marshal.StructureToPtr(value, (IntPtr)data, false);
            IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            return IL2CPP.il2cpp_value_box(klass, (IntPtr)data);
        }

        private static int SizeOf(Type type) =>
            (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
    }
}
