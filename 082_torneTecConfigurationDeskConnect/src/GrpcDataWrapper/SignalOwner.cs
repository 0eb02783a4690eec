/*
 * Base for anything that owns signals. It keeps plain signals and structured signals in two
 * separate lists and records in Order which kind each addition was, so their original interleaving
 * can be rebuilt. Structured signals can hold signals of their own, which makes every owner the
 * root of a tree.
 */
using torneTec.ConfigurationDesk.Protos;
using Google.Protobuf.Collections;

namespace torneTec.ConfigurationDesk.Connector.GrpcDataWrapper
{
    public abstract class SignalOwner
    {
        public string Name { get; set; }
        public string Description { get; }
        public List<torneTec.ConfigurationDesk.Protos.Signal> Signals { get; }
        public List<StructuredSignal> StructuredSignals { get; }
        /// <summary>
        /// Holds one entry per added item, in call order: true for a structured signal and false
        /// for a plain one. For example, AddSignal, AddStructuredSignal, AddSignal gives Order
        /// [false, true, false], two Signals and one StructuredSignal. Items put straight into the
        /// lists leave Order out of step.
        /// </summary>
        public RepeatedField<bool> Order { get; }

        protected SignalOwner(string name, string description)
        {
            Name = name;
            Description = description;
            Signals = new List<torneTec.ConfigurationDesk.Protos.Signal>();
            StructuredSignals = new List<StructuredSignal>();
            Order = new RepeatedField<bool>();
        }

        /// <summary>
        /// Returns the new child so the caller can fill it with its own signals.
        /// </summary>
        public StructuredSignal AddStructuredSignal(string name, string description)
        {
            var structuredSignal = new StructuredSignal(name, description);
            StructuredSignals.Add(structuredSignal);
            Order.Add(true);
            return structuredSignal;
        }

        public void AddSignal(string name, string description, string unit, string dataType, int dataWidth, bool hasVariableNumberOfElements, string portId, string initialValue)
        {
            Signals.Add(new torneTec.ConfigurationDesk.Protos.Signal()
            {
                Name = name,
                Description = description,
                Unit = unit,
                DataType = dataType,
                DataWidth = dataWidth,
                HasVariableNumberOfElements = hasVariableNumberOfElements,
                PortId = portId,
                InitialValue = initialValue
            });
            Order.Add(false);
        }
    }
}
