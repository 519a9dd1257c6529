using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using UnityEngine.Jobs;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Float property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FloatProperty
    {
        /// <summary>
        /// This field handle comes from the native field named "value"; the managed field at offset
        /// 0 mirrors it.
        /// </summary>
        private static readonly nint valueField;
        private static readonly nint bindMethod;
        /// <summary>
        /// These method handles are resolved once in the static constructor and are not reassigned,
        /// since they are readonly.
        /// </summary>
        private static readonly nint bindCustomMethod;
        /// <summary>
        /// getMethod and setMethod are resolved here along with the bind methods.
        /// </summary>
        private static readonly nint getMethod;
        private static readonly nint setMethod;

        /// <summary>
        /// Get or sets the native property.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle value;

        static FloatProperty()
        {
            // The class pointer is registered first because every later lookup and every invoke
            // depends on it; if the native class is not found, the field and method lookups below
            // receive that result instead.
            Il2CppClassPointerStore<FloatProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "FloatProperty");
            nint classPtr = Il2CppClassPointerStore<FloatProperty>.NativeClassPtr;
            // The native static constructor runs before any member is looked up or invoked, so the
            // first Bind call does not meet an uninitialized native class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            valueField = IL2CPP.GetIl2CppField(classPtr, "value");
            // The four methods are located by metadata token, not by name, so the tokens must
            // follow the native assembly; they run in a sequence of four per type, and the next
            // type starts where this one ends.
            bindMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            bindCustomMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            getMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            setMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="component">The component.</param>
        /// <param name="name">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe FloatProperty Bind(Animator animator, Component component, string name)
        {
            // The argument array is allocated on the stack, so it lasts only for this call, which
            // is enough because the invoke is synchronous.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The managed string is converted into a native string before the call, because the
            // native method cannot take a managed string.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            // The target is static, so the instance pointer is zero; the argument array must
            // follow the native parameter order of animator, component, name.
            nint result = IL2CPP.il2cpp_runtime_invoke(bindMethod, 0, (void**)args, out exception);
            // A native exception is raised as a managed one here, before the result is unboxed, so
            // a failed bind never reaches the unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed struct; unboxing yields a pointer into that boxed copy,
            // and dereferencing copies its bytes into this type, so the explicit field offsets
            // must match the native layout exactly.
            return *(FloatProperty*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="property">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe FloatProperty BindCustom(Animator animator, string property)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(property);
            nint exception;
            // Only the animator and the property name are passed, which matches the two-parameter
            // custom overload; the order must stay the same.
            nint result = IL2CPP.il2cpp_runtime_invoke(bindCustomMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(FloatProperty*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Vector2  property
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector2Property
    {
        /// <summary>
        /// The x and y field handles are looked up by name, so they must match the names of the
        /// native fields.
        /// </summary>
        private static readonly nint xField;
        private static readonly nint yField;
        private static readonly nint bindMethod;
        private static readonly nint bindCustomMethod;
        private static readonly nint getMethod;
        private static readonly nint setMethod;

        /// <summary>
        /// Gets or set the x property.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        /// <summary>
        /// Gets or set the y property.
        /// </summary>
        [FieldOffset(16)]
        public PropertyStreamHandle y;

        static Vector2Property()
        {
            Il2CppClassPointerStore<Vector2Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector2Property");
            nint classPtr = Il2CppClassPointerStore<Vector2Property>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            xField = IL2CPP.GetIl2CppField(classPtr, "x");
            yField = IL2CPP.GetIl2CppField(classPtr, "y");
            // This type's tokens continue the sequence right after FloatProperty's four.
            bindMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            bindCustomMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            getMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            setMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="component">The component.</param>
        /// <param name="name">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe Vector2Property Bind(Animator animator, Component component, string name)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(bindMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy relies on x at offset 0 and y at offset 16 matching the native struct;
            // moving either field offset would read the wrong handle.
            return *(Vector2Property*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="name">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe Vector2Property BindCustom(Animator animator, string name)
        {
            // The custom bind takes only the animator and a name, so the array holds two entries
            // instead of three.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(bindCustomMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2Property*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Vector3 property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3Property
    {
        /// <summary>
        /// The x, y and z field handles are looked up by native field name, and they line up with
        /// the offsets 0, 16 and 32 below.
        /// </summary>
        private static readonly nint xField;
        private static readonly nint yField;
        private static readonly nint zField;
        private static readonly nint bindMethod;
        private static readonly nint bindCustomMethod;
        private static readonly nint getMethod;
        private static readonly nint setMethod;

        /// <summary>
        /// Gets or sets the x property.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        /// <summary>
        /// Gets or sets the y property.
        /// </summary>
        [FieldOffset(16)]
        public PropertyStreamHandle y;

        /// <summary>
        /// Gets or sets the z property.
        /// </summary>
        [FieldOffset(32)]
        public PropertyStreamHandle z;

        static Vector3Property()
        {
            Il2CppClassPointerStore<Vector3Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3Property");
            nint classPtr = Il2CppClassPointerStore<Vector3Property>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            xField = IL2CPP.GetIl2CppField(classPtr, "x");
            yField = IL2CPP.GetIl2CppField(classPtr, "y");
            zField = IL2CPP.GetIl2CppField(classPtr, "z");
            bindMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            bindCustomMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            getMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            setMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="component">The component.</param>
        /// <param name="name">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe Vector3Property Bind(Animator animator, Component component, string name)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(bindMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy relies on x, y and z sitting 16 bytes apart at 0, 16 and 32, as in the
            // native struct; a handle is treated as taking 16 bytes.
            return *(Vector3Property*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="name">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe Vector3Property BindCustom(Animator animator, string name)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(bindCustomMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3Property*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int3Property
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3IntProperty
    {
        /// <summary>
        /// The layout is the same as Vector3Property: three stream handles, with a native class
        /// resolved under its own name.
        /// </summary>
        private static readonly nint xField;
        private static readonly nint yField;
        private static readonly nint zField;
        private static readonly nint bindMethod;
        private static readonly nint bindCustomMethod;
        private static readonly nint getMethod;
        private static readonly nint setMethod;

        /// <summary>
        /// Gets or set the x property.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        /// <summary>
        /// Gets or set the y property.
        /// </summary>
        [FieldOffset(16)]
        public PropertyStreamHandle y;

        /// <summary>
        /// Gets or set the z property.
        /// </summary>
        [FieldOffset(32)]
        public PropertyStreamHandle z;

        /// <summary>
        /// The class is looked up by the name "Vector3IntProperty", which differs from the
        /// "Int3Property" in the summary; the lookup string must match the native type name.
        /// </summary>
        static Vector3IntProperty()
        {
            Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3IntProperty");
            nint classPtr = Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            xField = IL2CPP.GetIl2CppField(classPtr, "x");
            yField = IL2CPP.GetIl2CppField(classPtr, "y");
            zField = IL2CPP.GetIl2CppField(classPtr, "z");
            bindMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            bindCustomMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            getMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            setMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="component">The component.</param>
        /// <param name="name">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe Vector3IntProperty Bind(Animator animator, Component component, string name)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(bindMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with Vector3Property, the three handles at offsets 0, 16 and 32 must match the
            // native layout for this copy to be correct.
            return *(Vector3IntProperty*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bind a property to a stream.
        /// </summary>
        /// <param name="animator">The animator.</param>
        /// <param name="name">The property name.</param>
        /// <returns>A stream handle to a property.</returns>
        public static unsafe Vector3IntProperty BindCustom(Animator animator, string name)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(bindCustomMethod, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3IntProperty*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
