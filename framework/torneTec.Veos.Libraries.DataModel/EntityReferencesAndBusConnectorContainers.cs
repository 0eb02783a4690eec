// Typed parents, protocols, channel references, bus connector containers and the signals of a port container.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Veos.Libraries.DataModel
{
    /// <summary>A reference to a model element that may be unset.</summary>
    public readonly struct EntityReference<T> : ISimulationObjectNullable<T> where T : class
    {
        private readonly T value;

        public EntityReference(T value) { this.value = value; }

        public bool HasValue => value != null;

        public T Value => value ?? throw new InvalidOperationException("The reference is not set.");
    }

    /// <summary>A model element that holds bus connectors (a simulator extension, an application process).</summary>
    public interface IBusConnectorContainer : IEntity
    {
        IEnumerable<IBusConnector> BusConnectors { get; }
    }

    /// <summary>An incoming signal of any element type.</summary>
    public partial interface IInSignal : ISignal { }

    public partial interface IInSignal<T> : IInSignal { }

    public partial interface IApplicationProcess : IPortContainer, IBusConnectorContainer { }

    public partial interface ISimulatorExtension : IBusConnectorContainer { }

    public partial interface IExecutableApplication
    {
        IEnumerable<IApplicationProcess> ApplicationProcesses { get; }

        /// <summary>The application processes and simulator extensions.</summary>
        IEnumerable<IBusConnectorContainer> BusConnectorContainers { get; }
    }

    public partial interface IBusCluster
    {
        BusProtocol Protocol { get; }
    }

    public partial interface IBusChannel
    {
        new IBusCluster Parent { get; }

        BusProtocol Protocol { get; }
    }

    public partial interface IBusConnector
    {
        BusProtocol Protocol { get; }

        /// <summary>The channel the connector is connected to, unset when it is not connected.</summary>
        EntityReference<IBusChannel> ChannelReference { get; }
    }

    public partial interface ISignalContainer
    {
        /// <summary>The port container (application process or simulator extension) above this port or signal group.</summary>
        IPortContainer ParentProcess { get; }
    }

    public partial interface ISignal
    {
        new ISignalContainer Parent { get; }

        /// <summary>The signal's path below its port: signal groups and name, separated by '/'.</summary>
        string ShortElementPath { get; }
    }

    public static class PortContainerExtensions
    {
        public static IEnumerable<IInSignal> GetInSignalsRecursively(this IPortContainer container) => Signals(container).OfType<IInSignal>().Where(s => s.IsIncoming);

        public static IEnumerable<IOutSignal> GetOutSignalsRecursively(this IPortContainer container) => Signals(container).OfType<IOutSignal>().Where(s => !s.IsIncoming);

        private static IEnumerable<ISignal> Signals(IPortContainer container)
        {
            return container.Ports.SelectMany(Signals).Concat(container.PortGroups.SelectMany(Signals));
        }

        private static IEnumerable<ISignal> Signals(ISignalContainer container)
        {
            return container.Signals.Concat(container.SignalGroups.SelectMany(Signals));
        }
    }

    public partial class ExecutableApplicationEntity
    {
        public IEnumerable<IApplicationProcess> ApplicationProcesses => Processes;

        public IEnumerable<IBusConnectorContainer> BusConnectorContainers => ApplicationProcesses.Cast<IBusConnectorContainer>().Concat(SimulatorExtensions);
    }

    public partial class BusClusterEntity
    {
        public BusProtocol Protocol => BusProtocol;
    }

    public partial class BusChannelEntity
    {
        IBusCluster IBusChannel.Parent => Parent as IBusCluster;

        public BusProtocol Protocol => BusProtocol;
    }

    public partial class BusConnectorEntity
    {
        public BusProtocol Protocol => BusProtocol;

        public EntityReference<IBusChannel> ChannelReference => new EntityReference<IBusChannel>(Channel);
    }

    public partial class SimulatorExtension
    {
        IEnumerable<IBusConnector> IBusConnectorContainer.BusConnectors => BusConnectors;
    }

    public partial class SignalContainer
    {
        public IPortContainer ParentProcess
        {
            get
            {
                var parent = Parent;
                while (parent != null && !(parent is IPortContainer && !(parent is IPortGroup)))
                {
                    parent = parent.Parent;
                }
                return parent as IPortContainer;
            }
        }
    }

    public partial class Signal<T>
    {
        ISignalContainer ISignal.Parent => Parent as ISignalContainer;

        public string ShortElementPath
        {
            get
            {
                var names = new List<string> { Name };
                for (var parent = Parent; parent is ISignalGroup; parent = parent.Parent)
                {
                    names.Insert(0, parent.Name);
                }
                return string.Join("/", names);
            }
        }
    }
}
