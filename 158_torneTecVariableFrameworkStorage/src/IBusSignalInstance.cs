#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SignalInstance
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSignalInstance :
        IBusNamedBusObject
    {
        /// <inherit/>
        public LayoutStruct? Layout { get; }

        /// <inherit/>
        public ETransferProperty? TransferProperty { get; }

        /// <inherit/>
        public long? UpdateBitPosition { get; }

        /// <inherit/>
        public IBusISignalBase Signal { get; }

        /// <inherit/>
        public IBusStandardIPDU StandardIPDU { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusInPort> InPorts { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusOutPort> OutPorts { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusTransmissionModeCondition> SignalConditionss { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusTransmissionModeCondition> TransmissionModeConditions { get; }

    }
}
