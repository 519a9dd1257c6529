// Replacement of Il2CppInterop's IL2CPP entry points, the members that the parts call. Each
// il2cpp_* function talks to the in-process stand-in of the native runtime (NativeRuntime).
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            // The stand-in keys assemblies by name with or without the .dll ending.
            string assembly = assemblyName.EndsWith(".dll", StringComparison.Ordinal) ? assemblyName : assemblyName + ".dll";
            return NativeRuntime.FindClass(assembly, namespaze, className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeRuntime.FindNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindMethod(clazz, "token|" + token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindMethod(clazz, "name|" + isGeneric + "|" + methodName + "|" + returnTypeName + "|" + string.Join(",", argTypes));

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        /// <summary>Reads a value of type T from a native object, or from a field slot where isFieldPointer is set.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            bool valueType = typeof(T).IsValueType || NativeRuntime.IsValueType(klass);
            if (isFieldPointer)
            {
                if (valueType)
                    objectPointer = il2cpp_value_box(klass, objectPointer);
                else
                    objectPointer = *(IntPtr*)objectPointer;
            }
            else if (!valueTypeWouldBeBoxed && valueType)
                objectPointer = il2cpp_value_box(klass, objectPointer);
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
                return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            NativeRuntime.Invoke(method, obj, param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeOfClass(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromObject(method);
    }
}
