// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Member (Unity.VisualScripting.Core),
// another maker's package: a field or property of a type, read through reflection.
using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class Member : Il2CppSystem.Object
    {
        private const BindingFlags Lookup = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static Member()
        {
            Il2CppClassPointerStore<Member>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Member");
        }

        public Member(IntPtr pointer)
            : base(pointer)
        {
        }

        public Member(Type targetType, string name)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Member>.NativeClassPtr))
        {
            this.targetType = targetType;
            this.name = name;
        }

        public Type targetType { get; private set; }

        public string name { get; private set; }

        private FieldInfo fieldInfo => targetType?.GetField(name, Lookup);

        private PropertyInfo propertyInfo => targetType?.GetProperty(name, Lookup);

        /// <summary>A field, or a property with a getter.</summary>
        public bool isGettable => fieldInfo != null || propertyInfo?.GetMethod != null;

        /// <summary>Whether reading the member needs an instance (it is not static).</summary>
        public bool requiresTarget
        {
            get
            {
                if (fieldInfo != null)
                    return !fieldInfo.IsStatic;
                MethodInfo getter = propertyInfo?.GetMethod;
                if (getter != null)
                    return !getter.IsStatic;
                throw new MissingMemberException(targetType?.FullName, name);
            }
        }

        /// <summary>The member's value on the target (null for a static member).</summary>
        public object Get(object target)
        {
            if (fieldInfo != null)
                return fieldInfo.GetValue(target);
            if (propertyInfo?.GetMethod != null)
                return propertyInfo.GetValue(target);
            throw new MissingMemberException(targetType?.FullName, name);
        }
    }
}
