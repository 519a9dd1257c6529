// Stand-in for VContainer.IObjectResolver (VContainer library): the built container. It hands out
// what was registered: singletons once, transients anew, factories run, constructors and [Inject]
// fields, properties and methods filled from the other registrations; a scope made from it answers
// what it does not hold from it. A class, as the wrappers see outside interfaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer
{
    public class IObjectResolver : Il2CppSystem.Object
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private readonly Dictionary<Type, Registration> registrations = new Dictionary<Type, Registration>();
        private readonly Dictionary<Registration, object> singletons = new Dictionary<Registration, object>();
        private readonly HashSet<Registration> resolving = new HashSet<Registration>();
        private readonly object sync = new object();
        private readonly IObjectResolver parent;

        static IObjectResolver()
        {
            Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IObjectResolver");
        }

        public IObjectResolver(IntPtr pointer)
            : base(pointer)
        {
        }

        internal IObjectResolver(IEnumerable<Registration> registrations, IObjectResolver parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr))
        {
            this.parent = parent;
            // A later registration of the same type replaces an earlier one.
            foreach (Registration registration in registrations)
                foreach (Type type in registration.InterfaceTypes)
                    this.registrations[type] = registration;
        }

        public T Resolve<T>() => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            if (IsSelf(type) && !registrations.ContainsKey(type))
                return this;
            if (!registrations.TryGetValue(type, out Registration registration))
            {
                if (parent != null && parent.CanResolve(type))
                    return parent.Resolve(type);
                throw new VContainerException(type, $"No such registration of type: {type}");
            }
            object resolved = Resolve(registration);
            // A wrapper registered as a native interface it implements is handed out as a wrapper
            // of that interface over the same native object, as Il2CppInterop casts.
            if (resolved is Il2CppObjectBase wrapper && !type.IsInstanceOfType(resolved))
                return Activator.CreateInstance(type, wrapper.Pointer);
            return resolved;
        }

        public bool TryResolve<T>(out T resolved)
        {
            if (TryResolve(typeof(T), out object value))
            {
                resolved = (T)value;
                return true;
            }
            resolved = default;
            return false;
        }

        public bool TryResolve(Type type, out object resolved)
        {
            if (CanResolve(type))
            {
                resolved = Resolve(type);
                return true;
            }
            resolved = null;
            return false;
        }

        /// <summary>A child container: it holds what the installation registers and resolves the rest from this one.</summary>
        public IObjectResolver CreateScope(Action<IContainerBuilder> installation = null)
        {
            var builder = new ContainerBuilder();
            installation?.Invoke(builder);
            return builder.Build(this);
        }

        /// <summary>Fills the [Inject] fields, properties and methods of an object made elsewhere.</summary>
        public void Inject(object instance)
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance));
            var hierarchy = new List<Type>();
            for (Type t = instance.GetType(); t != null && t != typeof(object); t = t.BaseType)
                hierarchy.Add(t);
            hierarchy.Reverse();
            foreach (Type t in hierarchy)
                foreach (FieldInfo field in t.GetFields(Members).Where(f => f.IsDefined(typeof(InjectAttribute), true)))
                    field.SetValue(instance, Resolve(field.FieldType));
            foreach (Type t in hierarchy)
                foreach (PropertyInfo property in t.GetProperties(Members).Where(p => p.IsDefined(typeof(InjectAttribute), true)))
                    property.SetValue(instance, Resolve(property.PropertyType));
            foreach (Type t in hierarchy)
                foreach (MethodInfo method in t.GetMethods(Members).Where(m => m.IsDefined(typeof(InjectAttribute), true)))
                    method.Invoke(instance, ResolveParameters(method.GetParameters()));
        }

        internal void InjectRegisteredInstances()
        {
            foreach (Registration registration in registrations.Values.Distinct())
                if (registration.Instance != null)
                    Inject(registration.Instance);
        }

        private object Resolve(Registration registration)
        {
            if (registration.Instance != null)
                return registration.Instance;
            lock (sync)
            {
                bool shared = registration.Lifetime != Lifetime.Transient;
                if (shared && singletons.TryGetValue(registration, out object existing))
                    return existing;
                if (!resolving.Add(registration))
                    throw new VContainerException(registration.ImplementationType, $"Circular dependency detected! type: {registration.ImplementationType}");
                try
                {
                    object created = registration.Factory != null ? registration.Factory(this) : Construct(registration.ImplementationType);
                    if (shared)
                        singletons[registration] = created;
                    return created;
                }
                finally
                {
                    resolving.Remove(registration);
                }
            }
        }

        private object Construct(Type type)
        {
            if (type.IsAbstract || type.IsInterface)
                throw new VContainerException(type, $"Type does not found injectable constructor, type: {type}");
            ConstructorInfo[] constructors = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // The [Inject] constructor, else the public one with the most parameters that this
            // container can fill (a wrapper's (IntPtr pointer) constructor never qualifies).
            ConstructorInfo chosen = constructors.FirstOrDefault(c => c.IsDefined(typeof(InjectAttribute), false))
                ?? constructors.Where(c => c.IsPublic && c.GetParameters().All(p => CanResolve(p.ParameterType)))
                               .OrderByDescending(c => c.GetParameters().Length)
                               .FirstOrDefault();
            if (chosen == null)
                throw new VContainerException(type, $"Type does not found injectable constructor, type: {type}");
            object instance = chosen.Invoke(ResolveParameters(chosen.GetParameters()));
            Inject(instance);
            return instance;
        }

        private bool CanResolve(Type type) => registrations.ContainsKey(type) || IsSelf(type) || parent != null && parent.CanResolve(type);

        /// <summary>The container hands itself out as IObjectResolver.</summary>
        private bool IsSelf(Type type) => typeof(IObjectResolver).IsAssignableFrom(type) && type.IsInstanceOfType(this);

        private object[] ResolveParameters(ParameterInfo[] parameters)
        {
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = Resolve(parameters[i].ParameterType);
            return values;
        }
    }
}
