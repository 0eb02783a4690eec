// torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.BusEntities: bus elements that the conversion makes itself, next to
// those of the imported bus data model: the surrogate CAN frame and frame triggering of a J1939 parameter group (J1939Helper).
namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.BusEntities
{
    using System.Collections.Generic;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>A CAN frame triggering made for a J1939 parameter group: a copy of the triggering of the group's PDU.</summary>
    internal class J1939FrameTriggering : ICANFrameTriggering
    {
        /// <summary>A new triggering with the values and links of the given one (the caller then sets its identifier, id and frame).</summary>
        internal static ICANFrameTriggering Clone(ICANFrameTriggering original)
        {
            return new J1939FrameTriggering
            {
                ID = original.ID,
                ShortName = original.ShortName,
                ShortName_isSet = original.ShortName_isSet,
                Identifier = original.Identifier,
                Identifier_isSet = original.Identifier_isSet,
                CanFrameTxBehavior = original.CanFrameTxBehavior,
                CanFrameTxBehavior_isSet = original.CanFrameTxBehavior_isSet,
                CanFrameBehavior = original.CanFrameBehavior,
                TxBitRateSwitch = original.TxBitRateSwitch,
                ExtendedAddressing = original.ExtendedAddressing,
                Frame = original.Frame,
                Channel = original.Channel,
                Cluster = original.Cluster,
                BusProtocol = original.BusProtocol,
                InPorts = new List<IInPort>(original.InPorts ?? new List<IInPort>()),
                OutPorts = new List<IOutPort>(original.OutPorts ?? new List<IOutPort>()),
                FrameTriggerings = new List<IFrameTriggering>(original.FrameTriggerings ?? new List<IFrameTriggering>()),
                IPDUTriggerings = new List<IIPDUTriggering>(original.IPDUTriggerings ?? new List<IIPDUTriggering>()),
                CommunicationControllers = new List<ICommunicationController>(original.CommunicationControllers ?? new List<ICommunicationController>()),
                EcuConnectors = new List<IECUConnector>(original.EcuConnectors ?? new List<IECUConnector>()),
            };
        }

        public string ID { get; set; }
        public string ShortName { get; set; }
        public bool ShortName_isSet { get; set; }
        public int Identifier { get; set; }
        public bool Identifier_isSet { get; set; }
        public ECanFrameTxBehavior CanFrameTxBehavior { get; set; }
        public bool CanFrameTxBehavior_isSet { get; set; }
        public ECanFrameTxBehavior CanFrameBehavior { get; set; }
        public bool TxBitRateSwitch { get; set; }
        public bool ExtendedAddressing { get; set; }
        public IFrame Frame { get; set; }
        public IChannel Channel { get; set; }
        public ICluster Cluster { get; set; }
        public EProtocol BusProtocol { get; set; }
        public IList<IInPort> InPorts { get; set; } = new List<IInPort>();
        public IList<IOutPort> OutPorts { get; set; } = new List<IOutPort>();
        public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
        public IList<IIPDUTriggering> IPDUTriggerings { get; set; } = new List<IIPDUTriggering>();
        public IList<IISignalTriggering> ISignalTriggerings { get; set; } = new List<IISignalTriggering>();
        public IList<ICommunicationController> CommunicationControllers { get; set; } = new List<ICommunicationController>();
        public IList<IECUConnector> EcuConnectors { get; set; } = new List<IECUConnector>();
    }

    /// <summary>The CAN frame of a J1939 surrogate frame triggering.</summary>
    internal class J1939Frame : IFrame
    {
        public string ID { get; set; }
        public string ShortName { get; set; }
        public bool ShortName_isSet { get; set; }
        public int PayloadLength { get; set; }
        public bool PayloadLength_isSet { get; set; }
        public bool Description_isSet { get; set; }
        public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
        public IList<IIPDUInstance> IPDUInstances { get; set; } = new List<IIPDUInstance>();
        public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
        public IList<IFrameTriggering> FrameTriggerings { get; set; } = new List<IFrameTriggering>();
    }
}
