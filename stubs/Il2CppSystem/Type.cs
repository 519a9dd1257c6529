// Stand-in for the game's core library class System.Type (Il2CppSystem.Type, mscorlib): a type
// object over a native type handle, as the wrappers use it to close generic classes.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Reflection.MemberInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr__impl;
        private static readonly Dictionary<IntPtr, IntPtr> ObjectsByHandle = new Dictionary<IntPtr, IntPtr>();

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
            NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
        }

        public Type(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The type object of a native type handle (one for each handle); null for a zero handle.</summary>
        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            IntPtr obj;
            lock (ObjectsByHandle)
            {
                if (!ObjectsByHandle.TryGetValue(handle, out obj))
                {
                    obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
                    *(IntPtr*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) = handle;
                    ObjectsByHandle[handle] = obj;
                }
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(obj);
        }

        public unsafe RuntimeTypeHandle TypeHandle =>
            new RuntimeTypeHandle { value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) };

        /// <summary>The generic instance of this definition over the type arguments: one native class for each definition and arguments.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr definition = IL2CPP.il2cpp_class_from_type(TypeHandle.value);
            var names = new string[typeArguments?.Length ?? 0];
            for (int i = 0; i < names.Length; i++)
            {
                Type argument = typeArguments[i];
                IntPtr argumentClass = argument == null ? IntPtr.Zero : IL2CPP.il2cpp_class_from_type(argument.TypeHandle.value);
                names[i] = (NativeRuntime.ClassName(argumentClass) ?? "?") + "#" + argumentClass;
            }
            IntPtr instance = NativeRuntime.FindNestedClass(definition, "[" + string.Join(",", names) + "]");
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(instance));
        }

        /// <summary>The type's full name (namespace and name) as the runtime stand-in knows its class; it records no assembly version.</summary>
        public string AssemblyQualifiedName => NativeRuntime.ClassName(IL2CPP.il2cpp_class_from_type(TypeHandle.value));
    }
}
