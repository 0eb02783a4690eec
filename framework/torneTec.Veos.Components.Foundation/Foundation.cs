using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;

namespace torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes
{
    /// <summary>Marks a field of a component that the host fills with the port (service) of the field's type.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class RequiringPortAttribute : Attribute
    {
    }
}

namespace torneTec.Veos.Components.Foundation.Contracts
{
    /// <summary>When the host starts a component: at load (Provider) or when one of its parts is first asked for (OnDemand).</summary>
    public enum ComponentPartLifeCycleModel
    {
        Provider,
        OnDemand,
    }
}

namespace torneTec.Veos.Components.Foundation
{
    /// <summary>Thrown when a component cannot be activated.</summary>
    [Serializable]
    public class ComponentActivationException : Exception
    {
        public ComponentActivationException(string message) : base(message) { }
    }

    /// <summary>A component: the host fills its [RequiringPort] fields, then calls <see cref="Start"/>; its parts do the work.</summary>
    public abstract class ComponentBase
    {
        private readonly List<object> createdParts = new List<object>();

        public abstract ComponentPartLifeCycleModel OfferedLifeCycleModel { get; }

        public bool IsStarted { get; internal set; }

        /// <summary>The parts this component has created.</summary>
        public IReadOnlyList<object> CreatedParts => createdParts;

        public abstract void Start();

        public abstract void Shutdown();

        /// <summary>The part of type T this component created; with <paramref name="create"/>, it is created when missing.</summary>
        protected T GetCreatedComponentPart<T>(bool create = false) where T : class
        {
            var part = createdParts.OfType<T>().FirstOrDefault();
            if (part == null && create)
            {
                part = (T)Activator.CreateInstance(typeof(T), nonPublic: true);
                createdParts.Add(part);
            }
            return part;
        }

        /// <summary>
        /// For an on-demand component: creates the part a client asks for, the requested class or the class of the component's
        /// assembly that implements the requested interface; null when the assembly has none.
        /// </summary>
        internal object CreatePartOnDemand(Type requested)
        {
            var type = !requested.IsAbstract && !requested.IsInterface && requested.Assembly == GetType().Assembly
                ? requested
                : GetType().Assembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && requested.IsAssignableFrom(t) && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null);
            if (type == null)
            {
                return null;
            }
            var part = createdParts.FirstOrDefault(type.IsInstanceOfType) ?? Activator.CreateInstance(type, nonPublic: true);
            if (!createdParts.Contains(part))
            {
                createdParts.Add(part);
            }
            return part;
        }
    }

    /// <summary>
    /// Loads components, fills their required ports from the ports offered to it, starts them by their life-cycle
    /// model and hands out their parts.
    /// </summary>
    public class ComponentHost
    {
        private readonly List<object> ports = new List<object>();
        private readonly List<ComponentBase> components = new List<ComponentBase>();

        public IReadOnlyList<ComponentBase> Components => components;

        public void OfferPort(object port) => ports.Add(port ?? throw new ArgumentNullException(nameof(port)));

        /// <summary>Creates, wires and (for Provider components) starts every non-abstract component class of the assembly.</summary>
        public IList<ComponentBase> LoadComponents(Assembly assembly)
        {
            return assembly.GetTypes()
                .Where(t => typeof(ComponentBase).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => Load((ComponentBase)Activator.CreateInstance(t, nonPublic: true)))
                .ToList();
        }

        public ComponentBase Load(ComponentBase component)
        {
            for (var type = component.GetType(); type != null && type != typeof(ComponentBase); type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => f.IsDefined(typeof(RequiringPortAttribute), false)))
                {
                    var port = ports.FirstOrDefault(field.FieldType.IsInstanceOfType)
                        ?? throw new ComponentActivationException($"No port of type {field.FieldType.FullName} is offered for {type.Name}.{field.Name}.");
                    field.SetValue(component, port);
                }
                foreach (var property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(p => p.IsDefined(typeof(RequiringPortAttribute), false)))
                {
                    var port = ports.FirstOrDefault(property.PropertyType.IsInstanceOfType)
                        ?? throw new ComponentActivationException($"No port of type {property.PropertyType.FullName} is offered for {type.Name}.{property.Name}.");
                    property.SetValue(component, port);
                }
            }
            components.Add(component);
            if (component.OfferedLifeCycleModel == ComponentPartLifeCycleModel.Provider)
            {
                Start(component);
            }
            return component;
        }

        /// <summary>The first part of type T of the loaded components, starting an on-demand component first.</summary>
        public T GetPart<T>() where T : class
        {
            foreach (var component in components)
            {
                if (!component.IsStarted)
                {
                    if (component.OfferedLifeCycleModel == ComponentPartLifeCycleModel.OnDemand && component.CreatePartOnDemand(typeof(T)) == null)
                    {
                        continue;
                    }
                    Start(component);
                }
                var part = component.CreatedParts.OfType<T>().FirstOrDefault();
                if (part != null)
                {
                    return part;
                }
            }
            return null;
        }

        public void ShutdownAll()
        {
            foreach (var component in components.Where(c => c.IsStarted))
            {
                component.Shutdown();
                component.IsStarted = false;
            }
        }

        private static void Start(ComponentBase component)
        {
            // A component that primes its run (fills its parts' services) does so before it starts.
            (component as Contracts.IRunPriming)?.PrepareToStart();
            component.Start();
            component.IsStarted = true;
        }
    }
}
