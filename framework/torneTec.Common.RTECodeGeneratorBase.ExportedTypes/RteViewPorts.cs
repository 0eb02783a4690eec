// Ports, port elements and connectors of the RTE view model (see RteViewModel.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView
{
    public enum ComSignalProcessing { IsImmediate, IsDeferred }

    /// <summary>A port of a runnable: its direction, its element and the connectors it is connected by.</summary>
    public abstract class RtePort : RteViewElement
    {
        protected RtePort(string name)
            : base(name)
        {
        }

        public RtePortDirection Direction { get; set; }

        /// <summary>The runnable that owns the port (null for ports of the component itself).</summary>
        public RteRunnable? Owner { get; set; }

        public RteSwc? Swc { get; set; }

        private RtePortElement? element;

        public RtePortElement? Element
        {
            get => element;
            set
            {
                element = value;
                if (value != null)
                    value.Owner = this;
            }
        }

        /// <summary>Drops the connector from this port and the port from the connector.</summary>
        public void RemoveConnector(RteConnector connector)
        {
            Connectors.Remove(connector);
            connector.Inputs.Remove(this);
            connector.Outputs.Remove(this);
        }

        public List<RteConnector> Connectors { get; } = new List<RteConnector>();

        /// <summary>The events raised on this port (data received, operation invoked, ...).</summary>
        public List<RteViewEvent> RteViewEvents { get; } = new List<RteViewEvent>();

        public bool EnableTakeAddress { get; set; }

        public bool IndirectApi { get; set; }

        public bool TransformerErrorHandling { get; set; }
    }

    public abstract class RteSenderReceiverPort : RtePort
    {
        protected RteSenderReceiverPort(string name, RteAccessType accessType)
            : base(name)
        {
            AccessType = accessType;
        }

        public RteAccessType AccessType { get; }

        public List<RteViewEvent> ModeSwitchEvents { get; } = new List<RteViewEvent>();

        public void AddModeSwitchEvent(RteViewEvent rteEvent) => RteSwc.AddOnce(ModeSwitchEvents, rteEvent);
    }

    public class RteProvideSenderReceiverPort : RteSenderReceiverPort
    {
        public RteProvideSenderReceiverPort(string name, RteAccessType accessType)
            : base(name, accessType)
        {
            Direction = RtePortDirection.Provided;
        }

        public bool CanInvalidate { get; set; }

        public string? ServiceDependencyName { get; set; }

        public double TxAckRequestTimeout { get; set; }
    }

    public class RteRequireSenderReceiverPort : RteSenderReceiverPort
    {
        public RteRequireSenderReceiverPort(string name, RteAccessType accessType)
            : this(name, accessType, 0)
        {
        }

        public RteRequireSenderReceiverPort(string name, RteAccessType accessType, uint queueLength)
            : base(name, accessType)
        {
            Direction = RtePortDirection.Required;
            QueueLength = queueLength;
        }

        /// <summary>Queue length of a queued receiver (0: last-is-best).</summary>
        public uint QueueLength { get; }

        public double AliveTimeout { get; set; }

        public bool EnableUpdate { get; set; }

        public bool HandleDataStatus { get; set; }

        public RteInvalidHandlingEnum HandleInvalid { get; set; }

        public bool HandleNeverReceived { get; set; }

        public RteHandleTimeoutEnum HandleTimeout { get; set; }

        public bool IsReceivePointByValue { get; set; }
    }

    public abstract class RteClientServerPort : RtePort
    {
        protected RteClientServerPort(string name, RteOperation operation, RteRunnable? runnable)
            : base(name)
        {
            Element = operation;
            Runnable = runnable;
        }

        public RteOperation? Operation => Element as RteOperation;

        /// <summary>The server runnable (provided port) or the calling runnable (required port).</summary>
        public RteRunnable? Runnable { get; }
    }

    public class RteProvideClientServerPort : RteClientServerPort
    {
        public RteProvideClientServerPort(string name, RteOperation operation, RteRunnable? runnable)
            : base(name, operation, runnable)
        {
            Direction = RtePortDirection.Provided;
        }

        public uint QueueLength { get; set; }

        public List<RtePortDefinedArgument> PortDefinedArguments { get; } = new List<RtePortDefinedArgument>();

        public void AddPortDefinedArgument(RtePortDefinedArgument argument) => PortDefinedArguments.Add(argument);
    }

    public class RteRequireClientServerPort : RteClientServerPort
    {
        public RteRequireClientServerPort(string name, RteOperation operation, RteRunnable? runnable)
            : base(name, operation, runnable)
        {
            Direction = RtePortDirection.Required;
        }

        public double Timeout { get; set; }

        /// <summary>Whether the client calls the operation synchronously or asynchronously.</summary>
        public RteOperationAccessType AccessType { get; set; }

        public List<RteConstant> PortDefinedArgumentValues { get; } = new List<RteConstant>();

        public void AddPortDefinedArgumentValue(RteConstant value) => PortDefinedArgumentValues.Add(value);
    }

    /// <summary>An argument the RTE passes to a server runnable from the port (port-defined argument value).</summary>
    public class RtePortDefinedArgument
    {
        public RtePortDefinedArgument(RteDataType dataType)
        {
            DataType = dataType;
        }

        public RteDataType DataType { get; }
    }

    public abstract class RteModePort : RtePort
    {
        protected RteModePort(string name)
            : base(name)
        {
        }
    }

    public class RteProvideModePort : RteModePort
    {
        public RteProvideModePort(string name)
            : base(name)
        {
            Direction = RtePortDirection.Provided;
        }

        public uint QueueLength { get; set; }

        public double? ModeSwitchedAckTimeout { get; set; }

        /// <summary>The port exists only to raise mode switch events (no mode manager access).</summary>
        public bool PortForEventOnly { get; set; }

        /// <summary>The mode machine instance is a BSW module's, common to all components (any component may access it).</summary>
        public bool IsCommonModeMachineInstance { get; set; }
    }

    public class RteRequireModePort : RteModePort
    {
        public RteRequireModePort(string name)
            : base(name)
        {
            Direction = RtePortDirection.Required;
        }

        public bool UseEnhancedApi { get; set; }

        /// <summary>The mode switch events raised through this port.</summary>
        public List<RteViewEvent> ModeSwitchEvents { get; } = new List<RteViewEvent>();

        public void AddModeSwitchEvent(RteViewEvent rteEvent) => RteSwc.AddOnce(ModeSwitchEvents, rteEvent);
    }

    public abstract class RteTriggerPort : RtePort
    {
        protected RteTriggerPort(string name)
            : base(name)
        {
        }

        /// <summary>Who releases the trigger (a provided port's kind; User for a required port).</summary>
        public RteTriggerTypeEnum TriggerType { get; protected set; }
    }

    public class RteProvideTriggerPort : RteTriggerPort
    {
        public RteProvideTriggerPort(string name, RteTriggerTypeEnum triggerType, uint? queueLength)
            : base(name)
        {
            Direction = RtePortDirection.Provided;
            TriggerType = triggerType;
            QueueLength = queueLength;
        }

        public uint? QueueLength { get; }
    }

    public class RteRequireTriggerPort : RteTriggerPort
    {
        public RteRequireTriggerPort(string name)
            : base(name)
        {
            Direction = RtePortDirection.Required;
        }
    }

    public abstract class RteCalprmPort : RtePort
    {
        protected RteCalprmPort(string name)
            : base(name)
        {
        }
    }

    public class RteProvideCalprmPort : RteCalprmPort
    {
        public RteProvideCalprmPort(string name)
            : base(name)
        {
            Direction = RtePortDirection.Provided;
        }
    }

    public class RteRequireCalprmPort : RteCalprmPort
    {
        public RteRequireCalprmPort(string name)
            : base(name)
        {
            Direction = RtePortDirection.Required;
        }
    }

    /// <summary>A port to the outside of the ECU (a delegation port of the root composition).</summary>
    public abstract class RteExternalPort : RtePort
    {
        protected RteExternalPort(string name)
            : base(name)
        {
        }
    }

    public class RteProvideExternalPort : RteExternalPort
    {
        public RteProvideExternalPort(string name)
            : base(name)
        {
            Direction = RtePortDirection.Provided;
        }
    }

    public class RteRequireExternalPort : RteExternalPort
    {
        public RteRequireExternalPort(string name)
            : base(name)
        {
            Direction = RtePortDirection.Required;
        }
    }

    /// <summary>The port between a data element and its COM signal(s): the RTE calls COM through it.</summary>
    public abstract class RteComPort : RtePort
    {
        protected RteComPort()
            : base(string.Empty)
        {
        }

        public ComSignalProcessing ComSignalProcessing { get; set; }

        public RteComNetworkRepresentation? NetworkRepresentation { get; set; }

        public string? SignalGroupName { get; set; }

        public long? ComGroupID { get; set; }

        public string? ComGroupIDString { get; set; }

        public List<long> ComIDs { get; } = new List<long>();

        public List<string> ComIDStrings { get; } = new List<string>();

        public List<string> SignalNames { get; } = new List<string>();

        /// <summary>The ports of the group's signals (a signal group port has one per element).</summary>
        public List<RteComPort> Components { get; } = new List<RteComPort>();

        public void AddComID(long id) => ComIDs.Add(id);

        public void AddComIDString(string id) => ComIDStrings.Add(id);

        public void AddSignalName(string name) => SignalNames.Add(name);

        public void AddComponent(RteComPort port) => Components.Add(port);
    }

    /// <summary>A COM port that provides received data to the RTE (for a required port of a component).</summary>
    public class RteProvideComPort : RteComPort
    {
        public RteProvideComPort()
        {
            Direction = RtePortDirection.Provided;
        }

        public string? ComCallbackName { get; set; }

        public string? ComCallbackInvalidationName { get; set; }

        public string? ComCallbackRxTimeoutName { get; set; }
    }

    /// <summary>A COM port that requires the data the component sends (for a provided port of a component).</summary>
    public class RteRequireComPort : RteComPort
    {
        public RteRequireComPort()
        {
            Direction = RtePortDirection.Required;
        }

        public string? ComCallbackTxAcknowledgeName { get; set; }

        public string? ComCallbackTxErrorName { get; set; }

        public string? ComCallbackTxTimeoutName { get; set; }
    }

    /// <summary>The base type a signal has on the network.</summary>
    public class RteComNetworkRepresentation
    {
        public RteComNetworkRepresentation(RteBaseType baseType)
        {
            BaseType = baseType;
        }

        public RteBaseType BaseType { get; }

        /// <summary>The scalings of the signal's network representation (from the system signal's compu method).</summary>
        public List<RteScaling> ComSignalScalings { get; } = new List<RteScaling>();

        public void AddComSignalScaling(RteScaling scaling) => RteSwc.AddOnce(ComSignalScalings, scaling);
    }

    /// <summary>An inter-runnable variable access of a runnable.</summary>
    public abstract class RteIrvPort : RtePort
    {
        protected RteIrvPort(RteAccessType accessType)
            : base(string.Empty)
        {
            AccessType = accessType;
        }

        public RteAccessType AccessType { get; }

        public RteProtection? Protection { get; set; }
    }

    public class RteIrvInport : RteIrvPort
    {
        public RteIrvInport(RteAccessType accessType)
            : base(accessType)
        {
            Direction = RtePortDirection.Required;
        }
    }

    public class RteIrvOutport : RteIrvPort
    {
        public RteIrvOutport(RteAccessType accessType)
            : base(accessType)
        {
            Direction = RtePortDirection.Provided;
        }
    }

    /// <summary>Connects provided ports (inputs: senders, servers, writers) with required ports (outputs).</summary>
    public class RteConnector
    {
        /// <summary>Provided ports: the senders of the connection.</summary>
        public List<RtePort> Inputs { get; } = new List<RtePort>();

        /// <summary>Required ports: the receivers of the connection.</summary>
        public List<RtePort> Outputs { get; } = new List<RtePort>();

        /// <summary>Sub-element mappings: a receiving (output) element's access string to the providing elements' (each once, in the order connected).</summary>
        public Dictionary<string, List<string>> ConnectedElements { get; } = new Dictionary<string, List<string>>();

        public void AddInput(RtePort port) => Add(Inputs, port);

        public void AddOutput(RtePort port) => Add(Outputs, port);

        public void RemoveInput(RtePort port) => Remove(Inputs, port);

        public void RemoveOutput(RtePort port) => Remove(Outputs, port);

        public void ConnectSubElements(string outputElement, string inputElement)
        {
            if (!ConnectedElements.TryGetValue(outputElement, out var inputs))
            {
                ConnectedElements[outputElement] = inputs = new List<string>();
            }

            if (!inputs.Contains(inputElement))
            {
                inputs.Add(inputElement);
            }
        }

        public bool HasSubelementMappings() => ConnectedElements.Count > 0;

        /// <summary>Whether the connector connects something: it has a provided and a required port.</summary>
        public bool IsConnected => Inputs.Count > 0 && Outputs.Count > 0;

        /// <summary>Takes over the sub-element mappings of another connector (when two connectors are merged).</summary>
        public void MergeConnectedElements(RteConnector other)
        {
            foreach (var pair in other.ConnectedElements)
                foreach (var input in pair.Value)
                    ConnectSubElements(pair.Key, input);
        }

        public void SortLists()
        {
            Inputs.Sort(ComparePorts);
            Outputs.Sort(ComparePorts);
        }

        private static int ComparePorts(RtePort a, RtePort b)
        {
            int byOwner = string.CompareOrdinal(a.Owner?.Name, b.Owner?.Name);
            return byOwner != 0 ? byOwner : string.CompareOrdinal(a.Name, b.Name);
        }

        private void Add(List<RtePort> list, RtePort port)
        {
            if (list.Contains(port))
                return;
            list.Add(port);
            port.Connectors.Add(this);
        }

        private void Remove(List<RtePort> list, RtePort port)
        {
            list.Remove(port);
            port.Connectors.Remove(this);
        }
    }
}
