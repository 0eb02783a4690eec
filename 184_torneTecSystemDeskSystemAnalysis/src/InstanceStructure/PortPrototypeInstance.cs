// The members EcuSystemGenerator.Mappings.cs reads on a connection strategy and its start port that no file of this folder
// holds: the start port under the name PortInstance, the port prototype in its instance context (PortPrototype) and the
// search up that context (FindParentFromIref).
namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;

    /// <summary>A port prototype in its instance context: the component instance that holds it, inside its compositions.</summary>
    public sealed class PortPrototypeInstance
    {
        public PortPrototypeInstance(ComponentInstance context, IPortPrototype target)
        {
            Context = context;
            Target = target;
        }

        /// <summary>The component instance the port belongs to.</summary>
        public ComponentInstance Context { get; }

        /// <summary>The port prototype.</summary>
        public IPortPrototype Target { get; }
    }

    public static class PortPrototypeInstanceExtensions
    {
        extension(ConnectionStrategyBase strategy)
        {
            /// <summary>The port the connection analysis started from (<see cref="ConnectionStrategyBase.StartPort"/>).</summary>
            public PortInstance PortInstance => strategy.StartPort;
        }

        extension(PortInstance port)
        {
            /// <summary>The prototype of the port in the instance context of its component.</summary>
            public PortPrototypeInstance PortPrototype => new PortPrototypeInstance(port.Component, port.Prototype);
        }

        /// <summary>
        /// The nearest component instance of the port's context, from its own component up to the root, that is a
        /// <typeparamref name="T"/> and meets <paramref name="predicate"/>; null if none does.
        /// </summary>
        public static T FindParentFromIref<T>(this PortPrototypeInstance iref, Func<T, bool> predicate)
            where T : class
        {
            for (var component = iref.Context; component != null; component = component.Parent)
            {
                if (component is T candidate && (predicate == null || predicate(candidate)))
                {
                    return candidate;
                }
            }

            return null;
        }
    }

    public partial class ComponentInstance
    {
        /// <summary>Whether this is the root of its tree: the root software composition (or the ECU flat view).</summary>
        public bool IsRootSwComposition => Parent == null;

        /// <summary>The design type of the component (of the root: its software composition).</summary>
        public ISwComponentType SwComponentDesignType => Type;
    }
}
